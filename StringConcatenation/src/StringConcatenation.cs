using System;
internal class StringConcatenation
{
    private static void Main(string[] args)
    {
        string newString;
        string string1 = "Happy ";
        string string2 = "Birthday";
        newString = "string1 = \"" + string1 + "\"" + "\n" +
                    "string2 = \"" + string2 + "\"";
        Console.WriteLine(newString);
        // Concatenation with the + operator is treated the same as 
        // the static String.Concat method.
        Console.WriteLine("\nResult of String.Concat( string1, string2 ) = " + string1 + string2);
        // Strings are immutable, so the concatenations above built new strings and string1 still
        // holds "Happy ".
        Console.WriteLine("string1 after concatenation = " + string1);
        // Console.Read returns after Enter is pressed, keeping the window open.
        Console.Read();
    }
}
