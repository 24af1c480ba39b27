/*
 * Reads one console line of space-separated integers, parses each piece and prints their sum.
 */
using System;

class Program
{
    static void Main()
    {
        Console.Write("Enter positive integer values separated by spaces: ");
        string input = Console.ReadLine();
        string[] stringValues = input.Split(' ');
        int result = 0;
        for (int i = 0; i < stringValues.Length; i++)
        {
            // An empty piece from doubled or trailing spaces makes int.Parse throw; totals beyond
            // int range wrap, since the default context is unchecked.
            result += int.Parse(stringValues[i]);
        }
        Console.WriteLine("Result is {0}", result);
    }
}
