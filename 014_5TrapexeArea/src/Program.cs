/*
 * Reads three numbers from the console as doubles and prints the trapezoid area, the average of
 * the first two times the third.
 */
using System;

namespace _5.TrapexeArea
{
    class Program
    {
        static void Main()
        {
            Console.Write("Please enter value for a: ");
            var a = double.Parse(Console.ReadLine());
            Console.Write("Please enter value for b: ");
            var b = double.Parse(Console.ReadLine());
            Console.Write("Please enter value for h: ");
            var h = double.Parse(Console.ReadLine());
            // For example, a=3, b=5, h=2 gives ((3+5)/2)*2 = 8.
            var solution = ((a + b) / 2) * h;
            Console.WriteLine("Area of trapeze is: {0}", solution);
           
        }
    }
}
