/*
 * Prints one integer twice, first in decimal and then as lowercase hexadecimal.
 */
using System;

namespace _04.HexadecimalInInteger
{
    class Program
    {
        static void Main()
        {
            int number = 254;
            Console.WriteLine("Decimal value: {0}", number);
            // The x format specifier gives lowercase hex digits, so 254 prints as fe.
            Console.WriteLine($"Hexadecimal value: {number:x}");
        }
    }
}
