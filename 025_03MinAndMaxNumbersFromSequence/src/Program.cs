/*
 * Reads a user-chosen count of integers from the console, sorts them in place, and prints the
 * first and last elements as the smallest and largest.
 */
using System;

namespace _03.MinAndMaxNumbersFromSequence
{
    class Program
    {
        static void Main()
        {
            Console.Write("Enter lenght of array: ");
            int lenghtFirstArray = int.Parse(Console.ReadLine());
            int[] firstArray = new int[lenghtFirstArray];

            for (int i = 0; i < lenghtFirstArray; i++)
            {
                Console.Write("Enter {0} value: ",i+1);
                firstArray[i] = int.Parse(Console.ReadLine());
            }
            // Sorting ascending puts the minimum at index 0 and the maximum at the last index, so
            // inputs 5, 2, 9 become 2, 5, 9.
            Array.Sort(firstArray);
            Console.WriteLine("Smaller value is {0}\nBigger value is {1}", firstArray[0],firstArray[lenghtFirstArray-1]);
        }
    }
}
