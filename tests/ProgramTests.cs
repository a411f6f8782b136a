/*
 * Runs each small console program's own Main through reflection and compares everything it writes
 * with an exact expected string. Each test goes through Run, which swaps the process-wide Console
 * output, Console input and current culture, then puts them back afterwards. Because of that swap,
 * the tests depend on running one at a time.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

// Every test swaps the one process-wide Console, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProgramTests
{
    // Runs a program's own Main, as its assembly's entry point, with empty input, and returns
    // all that it wrote. The culture is en-US, so currency and decimals read the same on any machine.
    private static string Run(string program)
    {
        // Loads the program's assembly by name. An assembly with no entry point leaves main null,
        // and the invoke below then throws.
        MethodInfo main = Assembly.Load(program).EntryPoint;
        // Console and culture are saved first so the finally block can put them back even when
        // Main throws.
        TextWriter stdout = Console.Out;
        TextReader stdin = Console.In;
        CultureInfo culture = CultureInfo.CurrentCulture;
        // Set before the writer is made, which keeps the culture it was made in.
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Console.SetIn(new StringReader(""));
        try
        {
            // Main is static, so no target object is passed. It may take no parameters, or one
            // string array, which receives an empty array. An exception from Main comes back
            // wrapped by reflection and fails the test.
            main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] });
        }
        finally
        {
            Console.SetOut(stdout);
            Console.SetIn(stdin);
            CultureInfo.CurrentCulture = culture;
        }
        // Read after the restore, so it holds every write Main made.
        return output.ToString();
    }

    [Fact]
    public void SubStringPrintsBothSubstrings()
    {
        Assert.Equal("Substring from index 20 to end is \"hijklm\"\n" +
                     "Substring from index 0 to 6 is \"abcdef\"\n", Run("SubString"));
    }

    [Fact]
    public void Mystery3PrintsTenAlternatingRows()
    {
        // Five copies of the two-row pair make the ten rows.
        Assert.Equal(string.Concat(Enumerable.Repeat(">>>>>>>>>>\n<<<<<<<<<<\n", 5)), Run("Mystery3"));
    }

    [Fact]
    public void CalculateSumsOneToTen()
    {
        // 1 + 2 + ... + 10 = 55.
        Assert.Equal("The sum is: 55\n", Run("Calculate"));
    }

    [Fact]
    public void MethodOverloadTestCallsEachOverloadBeforeItsResult()
    {
        // 7 × 7 = 49 and 7.5 × 7.5 = 56.25, and each overload's message comes before its result.
        Assert.Equal("Called square with int argument: 7\n" +
                     "Square of integer 7 is 49\n" +
                     "Called square with double argument: 7.5\n" +
                     "Square of double 7.5 is 56.25\n", Run("MethodOverloadTest"));
    }

    [Fact]
    public void MysteryPrintsSquaresAndTheirTotal()
    {
        // The squares of 1 to 10 are printed, then 1 + 4 + ... + 100 = 385.
        Assert.Equal("1\n4\n9\n16\n25\n36\n49\n64\n81\n100\nTotal is 385\n", Run("Mystery"));
    }

    [Fact]
    public void Mystery2PrintsTenAlternatingRows()
    {
        Assert.Equal(string.Concat(Enumerable.Repeat("****\n++++++++\n", 5)), Run("Mystery2"));
    }

    [Fact]
    public void StringBuilderReplacePrintsBeforeAndAfter()
    {
        Assert.Equal("Before replacements:\nHappy Birthday Jane\ngood bye greg\n" +
                     "\nAfter replacements:\nHappy Birthday Greg\nGood bye greg\n", Run("StringBuilderReplace"));
    }

    [Fact]
    public void StringBuilderAppendFormatFormatsCurrencyAndPadding()
    {
        // Under en-US the currency shows $ and comma grouping. 5 padded to width four is three
        // spaces then 5 when right-aligned, and 5 then three spaces when left-aligned. 005 is 5
        // zero-padded to three digits.
        Assert.Equal("This car costs: $1,234.56.\n" +
                     "Number:005.\n" +
                     "Number right aligned with spaces:   5.\n" +
                     "Number left aligned with spaces:5   .\n", Run("StringBuilderAppendFormat"));
    }

    [Fact]
    public void StringConcatenationLeavesString1Unchanged()
    {
        // string1 still shows its trailing space, unchanged, because Concat builds a new string.
        Assert.Equal("string1 = \"Happy \"\nstring2 = \"Birthday\"\n" +
                     "\nResult of String.Concat( string1, string2 ) = Happy Birthday\n" +
                     "string1 after concatenation = Happy \n", Run("StringConcatenation"));
    }

    [Fact]
    public void DoWhileTestCountsOneToTen()
    {
        // Each number, the last included, is followed by two spaces before the single line end.
        Assert.Equal("1  2  3  4  5  6  7  8  9  10  \n", Run("DoWhileTest"));
    }

    [Fact]
    public void MathTestPrintsEachResult()
    {
        // Whole results such as 10 or 128 print with no decimal point, and Math.Abs(0.0) prints as
        // 0.
        Assert.Equal("Math.Abs( 23.7 ) = 23.7\n" +
                     "Math.Abs( 0.0 ) = 0\n" +
                     "Math.Abs( -23.7 ) = 23.7\n" +
                     "Math.Ceiling( 9.2 ) = 10\n" +
                     "Math.Ceiling( -9.8 ) = -9\n" +
                     "Math.Cos( 0.0 ) = 1\n" +
                     "Math.Exp( 1.0 ) = 2.718281828459045\n" +
                     "Math.Exp( 2.0 ) = 7.38905609893065\n" +
                     "Math.Floor( 9.2 ) = 9\n" +
                     "Math.Floor( -9.8 ) = -10\n" +
                     "Math.Log( Math.E ) = 1\n" +
                     "Math.Log( Math.E * Math.E ) = 2\n" +
                     "Math.Max( 2.3, 12.7 ) = 12.7\n" +
                     "Math.Max( -2.3, -12.7 ) = -2.3\n" +
                     "Math.Min( 2.3, 12.7 ) = 2.3\n" +
                     "Math.Min( -2.3, -12.7 ) = -12.7\n" +
                     "Math.Pow( 2.0, 7.0 ) = 128\n" +
                     "Math.Pow( 9.0, 0.5 ) = 3\n" +
                     "Math.Sin( 0.0 ) = 0\n" +
                     "Math.Sqrt( 900.0 ) = 30\n" +
                     "Math.Sqrt( 9.0 ) = 3\n" +
                     "Math.Tan( 0.0 ) = 0\n", Run("MathTest"));
    }
}
