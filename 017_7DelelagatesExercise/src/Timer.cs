/*
 * Prints the current time, waits the given number of seconds, then clears the console.
 */
using System;
using System.Threading;

namespace _7.DelelagatesExercise
{
    public class Timer
    {
        public static void PrintTime(int interval)
        {
            Console.WriteLine("{0:hh:mm:ss}", DateTime.Now);
            // Sleep takes milliseconds, so an interval of 1 waits 1000 ms.
            Thread.Sleep(interval * 1000);
            Console.Clear();
        }
    }
}
