/*
 * Sums the integers 1 through 10 in a loop and prints 55.
 */
using System;
public class Calculate
{
  public static void Main(String[] args)
  {
    int total;
    int loopIndex = 1;
    total = 0;
    // Inclusive bound, so 10 itself is added.
    while (loopIndex <= 10)
    {
      total += loopIndex;
      loopIndex++;
    }
    Console.Write("The sum is: {0}\n", total);
  }
}
