/*
 * Calls a fixed set of System.Math methods on literal doubles and prints each call's text beside
 * its result, one line per call.
 */
using System;

public class MathTest
{
    public static void Main(String[] args)
    {
        // "{0}" takes the double's default string form, and the literal "\n" ends each line rather
        // than the platform newline that WriteLine would add.
        Console.Write("Math.Abs( 23.7 ) = {0}\n", Math.Abs(23.7D));
        Console.Write("Math.Abs( 0.0 ) = {0}\n", Math.Abs(0.0D));
        Console.Write("Math.Abs( -23.7 ) = {0}\n", Math.Abs(-23.7D));
        Console.Write("Math.Ceiling( 9.2 ) = {0}\n", Math.Ceiling(9.2));
        // Ceiling rounds toward positive infinity, so -9.8 gives -9, whereas Floor gives -10.
        Console.Write("Math.Ceiling( -9.8 ) = {0}\n", Math.Ceiling(-9.8D));
        Console.Write("Math.Cos( 0.0 ) = {0}\n", Math.Cos(0.0D));
        Console.Write("Math.Exp( 1.0 ) = {0}\n", Math.Exp(1.0D));
        Console.Write("Math.Exp( 2.0 ) = {0}\n", Math.Exp(2.0D));
        Console.Write("Math.Floor( 9.2 ) = {0}\n", Math.Floor(9.2D));
        Console.Write("Math.Floor( -9.8 ) = {0}\n", Math.Floor(-9.8D));
        // Log is the natural logarithm, so these lines give about 1 and 2.
        Console.Write("Math.Log( Math.E ) = {0}\n", Math.Log(Math.E));
        Console.Write("Math.Log( Math.E * Math.E ) = {0}\n", Math.Log(Math.E * Math.E));
        Console.Write("Math.Max( 2.3, 12.7 ) = {0}\n", Math.Max(2.3D, 12.7D));
        Console.Write("Math.Max( -2.3, -12.7 ) = {0}\n", Math.Max(-2.3D, -12.7D));
        Console.Write("Math.Min( 2.3, 12.7 ) = {0}\n", Math.Min(2.3D, 12.7D));
        Console.Write("Math.Min( -2.3, -12.7 ) = {0}\n", Math.Min(-2.3D, -12.7D));
        Console.Write("Math.Pow( 2.0, 7.0 ) = {0}\n", Math.Pow(2.0D, 7.0D));
        // An exponent of 0.5 takes the square root, so 9.0 gives 3.
        Console.Write("Math.Pow( 9.0, 0.5 ) = {0}\n", Math.Pow(9.0D, 0.5));
        Console.Write("Math.Sin( 0.0 ) = {0}\n", Math.Sin(0.0D));
        Console.Write("Math.Sqrt( 900.0 ) = {0}\n", Math.Sqrt(900.0D));
        Console.Write("Math.Sqrt( 9.0 ) = {0}\n", Math.Sqrt(9.0D));
        Console.Write("Math.Tan( 0.0 ) = {0}\n", Math.Tan(0.0D));
    }
}
