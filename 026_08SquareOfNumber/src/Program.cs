/*
 * Squares a short and prints the grouped result.
 */
namespace _08.SquareOfNumber
{
    using System;

    class Program
    {
        static void Main()
        {
            short value = 12345;
            // Shorts multiply as int, so 152,399,025 fits.
            int result = value * value;
            Console.WriteLine("12345 squared is {0:000,000,000}.", result);
        }
    }
}
