/*
 * Builds one employee record from fixed local values and prints it as one console line.
 */
namespace _10.EmployeeInformations
{
    using System;

    class Program
    {
        static void Main()
        {

            string firstName = "Petar";
            string lastName = "Ivanov";
            byte age = 25;
            char gender = 'm';
            // This needs long because the value is above the int maximum of 2147483647.
            long personalIdNumber = 8704021700;
            int employeeNumber = 27560000;

            // The placeholders have no separators, so fields run together: age 25 followed by 'm'
            // prints as "25m".
            string result = string.Format(
                "{0}{1}{2}{3}{4}{5}",
                firstName,
                lastName,
                age,
                gender,
                personalIdNumber,
                employeeNumber);
            Console.WriteLine(result);
        }
    }
}
