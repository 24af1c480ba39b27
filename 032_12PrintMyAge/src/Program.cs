/*
 * Reads an age from the console and prints that age plus ten.
 */
namespace _12.PrintMyAge
{
    using System;

    internal class Program
    {
        private static void Main()
        {
            Console.Write("My age is: ");
            // Input outside 0–255 or not numeric makes byte.Parse throw.
            byte myAge = byte.Parse(Console.ReadLine());
            // The unchecked cast wraps past 255, so 250 becomes 4.
            byte myAgeAfter10Years = (byte)(myAge + 10);
            Console.WriteLine("My age after 10 years will be {0}.", myAgeAfter10Years);
        }
    }
}
