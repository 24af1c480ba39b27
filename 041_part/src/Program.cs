/*
 * Reads comma-separated values and prints the longest run of equal adjacent strings, compared
 * exactly, so spaces count.
 */
using System;

class Program
{
    static void Main()
    {
        Console.WriteLine("Enter array, values sepaartet with comma");
        string input = Console.ReadLine();
        string[] values = input.Split(',');
        int maxLen = 0;
        int maxI = 0;
        int Len = 0;
        int i;
        // Len counts matches after a run's first element; strict > keeps the earliest longest run.
        for (i = 0; i < values.Length - 1; i++)
        {
            if (values[i] == values[i + 1])
            {
                Len++;
            }
            else
            {
                Len = 0;
            }
            if (Len > maxLen)
            {
                maxI = i + 1;
                maxLen = Len;
            }
        }
        // For "a,b,b,b,c", maxI=3 and maxLen=2, so indices 1 to 3 print; without repeats only the
        // first value prints.
        i = maxI - maxLen;
        for (; i <= maxI; i++)
        {
            Console.Write("{0} ", values[i]);
        }
    }
}
