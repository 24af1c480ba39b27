/*
 * Reads an integer and prints it as a 16-bit two's-complement bit string: a sign digit followed by
 * 15 bits, most significant first.
 */
using System;
using System.Collections.Generic;

class Program
{
    static void Main()
    {
        Console.Write("Enter number: ");
        int n = int.Parse(Console.ReadLine());
        if (n >= 0)
        {
            int number = n;
            List<int> reversed = new List<int>();
            // Collects the 15 low bits least significant first, so 5 yields 1,0,1,0,... before the
            // reverse.
            for (int i = 0; i < 15; i++)
            {
                reversed.Add(number % 2);
                number /= 2;
            }
            reversed.Reverse();
            Console.Write("0");
            foreach (int item in reversed)
            {
                Console.Write(item);
            }
            Console.WriteLine();
        }
        else
        {
            // Adds 32768 to the negative value, so -1 becomes 32767 and prints as sixteen ones.
            int number = (-32768 - n) * -1;
            List<int> reversed = new List<int>();
            for (int i = 0; i < 15; i++)
            {
                reversed.Add(number % 2);
                number /= 2;
            }
            reversed.Reverse();
            Console.Write("1");
            foreach (int item in reversed)
            {
                Console.Write(item);
            }
            Console.WriteLine();
        }
    }
}
