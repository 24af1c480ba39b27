/*
 * Reads an integer and prints it times 10, 100 or 1000 for the ranges 1-3, 4-6 and 7-9.
 */
using System;

namespace _10.CalculateBonusScore
{
    class Program
    {
        static void Main()
        {
            Console.Write("Enter value in range [1-9]: ");
            // Non-numeric input throws here, so the default message only covers numbers outside
            // 1-9.
            int num = int.Parse(Console.ReadLine());
            // Stays 0 for values outside 1-9, which reach the default case; for example, 5 sets it
            // to 2 and prints 500.
            int flag = 0;
            if (num >= 1 && num <= 3)
            {
                flag = 1;
            }
            else if (num >= 4 && num <= 6)
            {
                flag = 2;
            }
            else if (num >= 7 && num <= 9)
            {
                flag = 3;
            }
            switch (flag)
            {
                case 1:
                    Console.WriteLine("{0}", num * 10);
                    break;
                case 2:
                    Console.WriteLine("{0}",num * 100);
                    break;
                case 3:
                    Console.WriteLine("{0}", num * 1000);
                    break;
                default:
                    Console.WriteLine("Please enter value between 1-9");
                    break;
            }

        }
    }
}
