/*
 * Prints the squares of 1 through 10, one per line, then their total, 385.
 */
using System;

public class Mystery {
    public static void Main(string[] args) {
        int square, number = 1, total = 0;
        while (number <= 10) {
            square = number * number;
            Console.WriteLine(square);
            total += square;
            number++;
        }
        Console.WriteLine("Total is {0}", total);
    }
}
