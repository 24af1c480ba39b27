/*
 * Prints primes below N with a sieve: each printed number zeroes its multiples, and the next
 * nonzero entry becomes the next number.
 */
using System;
class Program
{
    static void Main()
    {
        int N = 10000000;

        int[] arr = new int[N];
        int i = 0;
        while (i < N)
        {
            arr[i] = i;
            i++;
        }

        int number = 2;
        bool flag = true;
        while (flag)
        {
            Console.Write("{0} ", number);
            i = number;
            while (i < N)
            {
                // This also zeroes arr[number] itself, so the scan below moves past it; after 2,
                // arr[3] is found first.
                if (arr[i] % number == 0)
                {
                    arr[i] = 0;
                }
                i++;
            }
            i = number;
            while (i < N)
            {
                // Stops before arr[N-1] is tested, so that entry is never printed.
                if (i == (N - 1))
                {
                    flag = false;
                    break;
                }
                if (arr[i] != 0)
                {
                    number = arr[i];
                    break;
                }
                i++;
            }
        }
    }
}
