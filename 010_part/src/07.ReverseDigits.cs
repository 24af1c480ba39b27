/*
 * Reads a decimal from the console and prints its text form backwards, so a sign or separator
 * moves too, e.g. -1.5 prints 5.1-.
 */
using System;

class Program
{
    static void ReverseDecimalNumber(decimal n)
    {
        char[] decNum = n.ToString().ToCharArray();
        for (int i = 0; i < decNum.Length; i++)
        {
            // Index Length-i-1 walks from the last character to the first; for "12.5", i=0 prints
            // index 3, '5'.
            Console.Write("{0}", decNum[(decNum.Length - i) - 1]);
        }
    }

    static void Main()
    {
        Console.Write("Enter decimal nummber: ");
        decimal decNumber = decimal.Parse(Console.ReadLine());
        ReverseDecimalNumber(decNumber);
    }
}
