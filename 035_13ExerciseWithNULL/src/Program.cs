/*
 * Prints a zero int and a zero double to the console.
 */
namespace _13.ExerciseWithNULL
{
    using System;

    internal class Program
    {
        private static void Main()
        {
            int i = 0;
            double d = 0;
            // A double zero formats as "0", not "0.0".
            Console.WriteLine("Integer varible: {0} and double varible: {1}.", i, d);
        }
    }
}
