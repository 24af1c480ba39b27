/*
 * Prints a fixed greeting constant to the console once when the program starts.
 */
using System;

namespace _02.HelloCSharp
{
    class HelloCSharp
    {
        static void Main()
        {
            const string HELLO = "Hello C#";
            Console.WriteLine("{0}",HELLO);  
        }
    }
}
