using System;

class SubString
{
    static void Main(string[] args)
    {
        // Length is 26, so Substring(20) yields the last six characters, "hijklm".
        string a = "abcdefghijklmabcdefghijklm";

        // From index 20 to end of "string a"
        Console.WriteLine("Substring from index 20 to end is \"" + a.Substring(20) + "\"");

        // From index 0 to 5
        Console.WriteLine("Substring from index 0 to 6 is \"" + a.Substring(0, 6) + "\"");
        // Blocks until input arrives, keeping the console window open.
        Console.Read();
    }
}
