/*
 * Writes a hard-coded first and last name to the console, separated by one space.
 */
namespace _06.PrintMyFirstAndLastName
{
    using System;

    class Program
    {
        static void Main()
        {
            string firstName = "Jane";
            string lastName = "Doe";

            Console.WriteLine("{0} {1}", firstName, lastName);
        }
    }
}
