/*
 * Reads an integer from the console and reports whether it is prime by trial division up to its
 * square root.
 */
using System;

namespace _14.IsPrime
{
    class Program
    {
        static void Main()
        {
            Console.Write("Enter checked number: ");
            int number = int.Parse(Console.ReadLine());
            // Any factor above the square root pairs with one below it, so 49 stops at 7, where 49
            // % 7 == 0 finds it.
            int maxDelitel = (int)Math.Sqrt(number);
            // Values below 2 start flagged as not prime.
            bool devidable = number < 2;
            for (int i = 2; i <= maxDelitel; i++)
            {
                if (number % i == 0)
                {
                     devidable = true;
                    break;
                }
            }
            if (devidable)
            {
                Console.WriteLine("Number isn't prime.");
            }
            else
            {
                Console.WriteLine("Number is prime.");
            }
        }
    }
}
