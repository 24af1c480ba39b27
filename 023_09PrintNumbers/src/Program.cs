/*
 * Prints 2 through 11, one per line, with the odd values negated: 2, -3, 4, -5, up to -11.
 */
using System;

namespace _09.PrintNumbers
{
    class Program
    {
        static void Main()
        {
            byte i = 0;
            while (i < 10)
            {
                if (i % 2 == 0)
                {
                    Console.WriteLine("{0}", i + 2);
                }
                else
                {
                    // This equals -(i + 2), so i = 3 prints -5.
                    Console.WriteLine("{0}", i - (2 * i + 2));
                }
                i++;
            }
        }
    }
}
