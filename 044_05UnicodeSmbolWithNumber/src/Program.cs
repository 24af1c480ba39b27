/*
 * Prints a character written as a Unicode escape, next to the letter H.
 */
using System;

namespace _05.UnicodeSmbolWithNumber
{
    class Program
    {
        static void Main()
        {
            char symbol = '\u0048';
            // The {0} placeholder prints the character itself, not its numeric code.
            Console.WriteLine("H is same like {0}", symbol);
        }
    }
}
