/*
 * Reads a line, sums each character times its power of two from the right, and prints the decimal
 * value, or an error message and then 0.
 */
using System;

class Program
{
    static void Main()
    {
        Console.Write("Enter binary number: ");
        string binaryNumber = Console.ReadLine();
        char[] charsOfNumber = binaryNumber.ToCharArray();

        int decimalNumber = 0;
        for (int i = 0; i < binaryNumber.Length; i++)
        {
            int currNumber;
            // Index from the end, so i is the power of two: "101" gives 1*1 + 0*2 + 1*4 = 5. A
            // non-digit becomes -1 so the check below rejects it.
            if (!int.TryParse(charsOfNumber[binaryNumber.Length - i - 1].ToString(), out currNumber))
            {
                currNumber = -1;
            }
            decimalNumber += currNumber *(int)Math.Pow(2, i);

            if (currNumber != 0 && currNumber != 1)
            {
                Console.WriteLine("Invalid binary number!");
                decimalNumber = 0;
                break;
            }
        }
        Console.WriteLine(decimalNumber);
    }
}
