using System;

namespace _09.PrintNumbers
{
    class Program
    {
        static void Main()
        {
            // byte suffices since the counter only spans 0 to 10.
            byte i = 0;
            while (i < 10)
            {
                if (i % 2 == 0)
                {
                    int num1 = i + 2;
                    Console.WriteLine("{0}", num1);
                }
                else
                {
                    // Simplifies to -(i + 2): for odd i like 3, 3 - 8 gives -5, so magnitudes
                    // follow the even lines.
                    int num2 = i - (2 * i + 2);
                    Console.WriteLine("{0}", num2);
                }
                i++;
            }
        }
    }
}
