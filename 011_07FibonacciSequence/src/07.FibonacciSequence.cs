/*
 * Reads n and prints Fibonacci numbers as BigInteger so large terms don't overflow; for n = 3 it
 * prints 0, 1, 1, 2, and n of zero or less prints nothing.
 */
using System;
using System.Numerics;

namespace _07.FibonacciSequence
{
    class Program
    {
        static void Main()
        {
            Console.Write("Enter value for n: ");
            int number = int.Parse(Console.ReadLine());
            BigInteger first = 0;
            BigInteger second = 0;
            BigInteger third = 1;
            BigInteger nextFibonachi = 0;
            for (int i = 0; i < number; i++)
            {
                if (i == 0)
                {
                    Console.WriteLine(first);
                }
                // Shifting the pair before adding lets the first pass produce 1 from the seeded
                // third.
                second = third;
                third = nextFibonachi;
                nextFibonachi = third + second;
                Console.WriteLine(nextFibonachi);
            }
        }
    }
}
