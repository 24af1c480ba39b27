/*
 * Reads a hexadecimal string from the console and prints its binary form. Each character maps to
 * an int whose decimal digits spell its four-bit pattern, and Main joins those patterns into one
 * string.
 */
using System;
using System.Text;

class Program
{
    /// <summary>
    /// Returns, for example, 1011 for 'B' or 'b', so the value printed in decimal shows the bits;
    /// any other character returns 48.
    /// </summary>
    static int HexadecimalValue(char n)
    {
        switch (n)
        {
            case '0': return 0;
            case '1': return 1;
            case '2': return 10;
            case '3': return 11;
            case '4': return 100;
            case '5': return 101;
            case '6': return 110;
            case '7': return 111;
            case '8': return 1000;
            case '9': return 1001;
            case 'A': return 1010;
            case 'B': return 1011;
            case 'C': return 1100;
            case 'D': return 1101;
            case 'E': return 1110;
            case 'F': return 1111;
            case 'a': return 1010;
            case 'b': return 1011;
            case 'c': return 1100;
            case 'd': return 1101;
            case 'e': return 1110;
            case 'f': return 1111;
            default: return 48;
        }
    }
    static void Main()
    {
        Console.Write("Enter hexadecimal number: ");
        string hexadecimal = Console.ReadLine();
        char[] arrByCharacters = hexadecimal.ToCharArray();
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < hexadecimal.Length; i++)
        {
            int digit = HexadecimalValue(arrByCharacters[i]);
            // Only the first digit drops leading zeros; later digits pad to four places, so "1F"
            // gives "1" + "1111" = "11111" and "10" gives "1" + "0000".
            sb.Append(i == 0 ? digit.ToString() : digit.ToString("D4"));
        }
        Console.WriteLine(sb);
    }
}
