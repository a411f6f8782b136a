/*
 * Demonstrates overload resolution: Square(7) binds to the int version and Square(7.5) to the
 * double one, each logging its argument before returning the product.
 */
using System;

public class MethodOverloadTest
{
    public static void Main(string[] args)
    {
        MethodOverload methodOverload = new MethodOverload();
        methodOverload.TestOverloadedMethods();
    }
}


public class MethodOverload
{
    /// <summary>
    /// Each Square call runs before its Write, so its "Called square" line prints first.
    /// </summary>
    public void TestOverloadedMethods()
    {
        // Call with int argument.
        Console.Write("Square of integer 7 is {0}\n", Square(7));

        // Call with double argument.
        Console.Write("Square of double 7.5 is {0}\n", Square(7.5));
    }

    // Overload taking an integer argument.
    public int Square(int intValue)
    {
        Console.Write("Called square with int argument: {0}\n",
                                         intValue);
        // Unchecked by default, so results past int.MaxValue wrap instead of throwing.
        return (intValue * intValue);
    }

    // Overload taking a double argument.
    public double Square(double doubleValue)
    {
        Console.Write("Called square with double argument: {0}\n",
                                         doubleValue);
        return (doubleValue * doubleValue);
    }
}
