/*
 * Wraps a 64-bit unsigned value and enumerates its binary digits as ints. It builds a string of
 * bits, most significant first, and parses each character back to 0 or 1.
 */
using System.Collections;
using System.Collections.Generic;

namespace _3.BitArray64
{
    class BitArray64 : IEnumerable<int>
    {
        private ulong bitArray;

        public BitArray64(ulong value)
        {
            this.bitArray = value;
        }

        public IEnumerator<int> GetEnumerator()
        {
            string bits = this.ULongToBinary(bitArray);

            for (int i = 0; i < bits.Length; i++)
            {
                yield return int.Parse(bits[i].ToString());
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private string ULongToBinary(ulong number)
        {
            string result = string.Empty;

            // For zero the loop never runs, so the string is empty and enumeration yields nothing.
            // Leading zeros never appear.
            while (number != 0)
            {
                var lastBit = number % 2;
                number /= 2;
                // Prepending keeps the most significant bit first; for example, 8 becomes "1000".
                result = lastBit + result;
            }

            return result;
        }
    }
}
