/*
 * Writes one fixed name to standard output, then exits.
 */
using System;

namespace _03.PrintMyName
{
    class Program
    {
        static void Main()
        {
            string msg = "Alex Sampleton";

            // The {0} placeholder inserts msg unchanged.
            Console.WriteLine("{0}", msg);
        }
    }
}
