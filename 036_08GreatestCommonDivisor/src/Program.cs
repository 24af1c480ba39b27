/*
 * Reads two integers, puts the larger first, echoes both, then prints their greatest common
 * divisor using Euclid's repeated remainders.
 */
using System;

namespace _08.GreatestCommonDivisor
{
    class Program
    {
        static void Main()
        {
            Console.Write("Please enter first number: ");
            var number1 = int.Parse(Console.ReadLine());

            Console.Write("Please enter second number: ");
            var number2 = int.Parse(Console.ReadLine());

            int currentNumber = 0;
            int remainder;

            // Puts the larger value first, so 12 and 18 become 18 and 12.
            if (number1 < number2)
            {
                currentNumber = number2;
                number2 = number1;
                number1 = currentNumber;
            }

            Console.WriteLine(number1);
            Console.WriteLine(number2);

            // A zero divisor skips the modulo, which avoids a division by zero.
            remainder = number2 == 0 ? 0 : number1 % number2;

            // For 18 and 12: 18 % 12 = 6, then 12 % 6 = 0, leaving 6.
            while (remainder != 0)
            {
                number1 = number2;
                number2 = remainder;
                remainder = number1 % number2;
            }

            // If the smaller input is zero, the other input is the answer.
            Console.WriteLine("Greatest common divisor is {0}", number2 == 0 ? number1 : number2);
        }
    }
}
