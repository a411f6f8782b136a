/*
 * Builds one string by appending two formatted messages to a StringBuilder, prints it and waits
 * for input.
 */
using System;
using System.Text;

class StringBuilderAppendFormat
{
    static void Main()
    {
        StringBuilder sb = new StringBuilder();
        // {1:C} shows 1234.56 as currency in the current culture's style.
        string formatString = "This {0} costs: {1:C}.\n";
        string formatString2;
        Object[] objectArgument = new Object[2];
        objectArgument[0] = "car";
        objectArgument[1] = 1234.56;

        // Append a formatted string. 
        sb.AppendFormat(formatString, objectArgument);

        // Reformat the string.  
        formatString2 = "Number:{0:d3}.\nNumber right aligned with spaces:{0, 4}.\n" +
            "Number left aligned with spaces:{0, -4}.";
        // The single argument 5 fills every {0}: d3 gives 005, width 4 right-aligns it and -4
        // left-aligns it.
        sb.AppendFormat(formatString2, 5);

        // Display the results. 
        Console.WriteLine(sb.ToString());
        // Blocks until a key is read, keeping the output visible.
        Console.Read();
    }
}
