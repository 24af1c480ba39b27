/*
 * Reads an integer, swaps its bits 3, 4 and 5 with bits 24, 25 and 26 pair by pair, and prints the
 * result. All six bits are read from the original n before any change, and then each pair is
 * handled by its own block.
 */
using System;

namespace _15.ChangeBitPlace {
    class Program {
        static void Main() {
            Console.Write("Please enter number n= ");
            // int.Parse throws on input that is not a valid Int32; negative values also work,
            // because bit 31 (the sign) is never touched.
            int n = int.Parse(Console.ReadLine());
            int place1 = 3;
            int place2 = 4;
            int place3 = 5;
            // These hold bit positions, not counts, and pair in order with place1, place2 and
            // place3.
            int bits1 = 24;
            int bits2 = 25;
            int bits3 = 26;
            int mask1 = 1 << place1;
            int bit1PlaceN1 = n & mask1;
            // Masking and then shifting down leaves exactly 0 or 1, so the pairs can be compared
            // directly.
            int bit1N1 = bit1PlaceN1 >> place1;

            int mask2 = 1 << place2;
            int bit2PlaceN1 = n & mask2;
            int bit2N1 = bit2PlaceN1 >> place2;

            int mask3 = 1 << place3;
            int bit3PlaceN1 = n & mask3;
            int bit3N1 = bit3PlaceN1 >> place3;

            int mask4 = 1 << bits1;
            int bit4PlaceN2 = n & mask4;
            int bit4N2 = bit4PlaceN2 >> bits1;

            int mask5 = 1 << bits2;
            int bit5PlaceN2 = n & mask5;
            int bit5N2 = bit5PlaceN2 >> bits2;

            int mask6 = 1 << bits3;
            int bit6PlaceN2 = n & mask6;
            int bit6N2 = bit6PlaceN2 >> bits3;

            // Equal bits need no swap; when they differ, flipping both is the swap. For n = 8, bit
            // 3 is 1 and bit 24 is 0, so bit 3 is cleared and bit 24 is set, giving 16777216.
            if (bit1N1 != bit4N2) {
                int mask;
                int currentMask;
                if (bit1N1 == 0) {
                    mask = 1 << place1;
                    n = n | mask;
                    currentMask = ~(1 << bits1);
                    n = n & currentMask;
                } else {
                    mask = ~(1 << place1);
                    n = n & mask;
                    currentMask = 1 << bits1;
                    n = n | currentMask;

                }
            }

            if (bit2N1 != bit5N2) {
                int mask;
                int currentMask;
                if (bit2N1 == 0) {
                    mask = 1 << place2;
                    n = n | mask;
                    currentMask = ~(1 << bits2);
                    n = n & currentMask;
                } else {
                    mask = ~(1 << place2);
                    n = n & mask;
                    currentMask = 1 << bits2;
                    n = n | currentMask;

                }
            }
            if (bit3N1 != bit6N2) {
                int mask;
                int currentMask;
                if (bit3N1 == 0) {
                    mask = 1 << place3;
                    n = n | mask;
                    currentMask = ~(1 << bits3);
                    n = n & currentMask;
                } else {
                    mask = ~(1 << place3);
                    n = n & mask;
                    currentMask = 1 << bits3;
                    n = n | currentMask;
                }
            }
            Console.WriteLine(n);
        }
    }
}
