/*
 * Adds harmonic terms 1/2, 1/3, ... to 1 until a term adds under 0.001, printing each partial sum.
 */
using System;

namespace _10.CalculateSumWithAccuracy
{
    class Program
    {
        static void Main()
        {
            double previousSum = 0;
            double newSum = 1;
            // Declared double so that 1 / i uses floating-point division rather than integer
            // division, which would give zero.
            double i = 1;
            while (newSum - previousSum >= 0.001)
            {
                i++;
                previousSum = newSum;
                newSum = previousSum + 1 / i;
                Console.WriteLine(newSum);
            }
            Console.WriteLine("Result of sum is: {0:#.000}", newSum);
        }
    }
}
