/*
 * Enumerates the bits of 8, printing 1000 with no trailing newline.
 */
using System;

namespace _3.BitArray64
{
    class Program
    {
        static void Main()
        {
            BitArray64 ba = new BitArray64(8);

            foreach (var bit in ba)
            {
                Console.Write(bit);
            }
        }
    }
}
