/*
 * Writes three fixed short values to the console, one per line.
 */
using System;
namespace _04.PrintSomeNumbers
{
    class Program
    {
        static void Main()
        {
            // Each value fits within the range of short.
            short[] numbers = new short[3] { 1, 101, 1001 };
            foreach (var num in numbers)
            {
                Console.WriteLine("{0}", num);
            }
        }
    }
}
