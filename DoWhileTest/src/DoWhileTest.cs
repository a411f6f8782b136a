using System;

public class DoWhileTest
{
    public static void Main (String[] args)
    {
        int counter = 1;
        do
        {
            // Prints the current value, then increments it, so the output runs from 1 to 10.
            System.Console.Write ("{0}  ", counter++);
        } while (counter <= 10);
		System.Console.WriteLine ();
    }
}
