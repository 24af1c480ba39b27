/*
 * Prints the input with each run of repeated characters reduced to one character, so the sample
 * string prints abcdedsa.
 */
using System;
using System.Text;

class Program
{
    static void Main()
    {
        string input = "aaaaabbbbbcdddeeeedssaa";
        char c = input[0];
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < input.Length - 1; i++)
        {
            if (c != input[i + 1])
            {
                sb.Append(c);
                c = input[i + 1];
            }
        }
        Console.Write(sb);
        // The loop appends a run's character only when a different one follows, so the final run
        // is written here.
        if (sb[sb.Length - 1] != input[input.Length - 1])
        {
            Console.WriteLine(input[input.Length - 1]);
        }
        Console.WriteLine(); 
    }
}
