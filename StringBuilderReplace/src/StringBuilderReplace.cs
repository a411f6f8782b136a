/*
 * Shows two strings, replaces a substring in one and characters within a range in the other, then
 * prints both again.
 */
using System;
using System.Text;

class StringBuilderReplace
{
    static void Main()
    {
        StringBuilder first = new StringBuilder("Happy Birthday Jane");
        StringBuilder second = new StringBuilder("good bye greg");

        Console.WriteLine("Before replacements:\n" + first.ToString() + "\n" + second.ToString());

        first.Replace("Jane", "Greg"); // Switch with Greg.
        // Only indices 0 to 4 change, so this yields "Good bye greg".
        second.Replace('g', 'G', 0, 5); // Capitalize "g"'s in "good".

        Console.WriteLine("\nAfter replacements:\n" + first.ToString() + "\n" + second.ToString());
        // Blocks until input arrives.
        Console.Read();
    }
}
