/*
 * Reads an upper bound from the console, asking again until the text parses as an int, then prints
 * each integer from 1 up to that bound, one per line.
 */
using System;

namespace _08.PrintNumberBetween
{
    class Program
    {
        private static int NumberValidetion(string n)
        {
            int num = 0;
            while (!int.TryParse(n, out num))
            {
                Console.WriteLine("Please enter valid value for N.\nYou can check you culture!");
                Console.Write("Please enter corect value = ");
                n = Console.ReadLine();
            }

            return num;
        }

        static void Main()
        {

            Console.Write("Please enter end of interval: ");
            string input = Console.ReadLine();
            int interval = NumberValidetion(input);

            // A bound of zero or less prints nothing; an input of 3 prints 1, 2 and 3.
            for (int i = 1; i <= interval; i++)
            {
                Console.WriteLine("{0}", i);

            }
        }
    }
}
