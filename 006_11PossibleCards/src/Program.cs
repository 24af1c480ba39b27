/*
 * Prints every rank and suit pairing of a 52-card deck to the console, one card per line. The
 * outer loop picks the rank and the inner loop the suit, so each rank's four suits appear together
 * and are followed by a blank line.
 */
using System;

namespace _11.PossibleCards
{
    class Program
    {
        static void Main()
        {
            // i runs 0 to 12 and maps to ranks 2 through Ace; for example, i = 8 prints "10".
            for (int i = 0; i < 13; i++)
            {
                // j picks one of four suits, so 13 ranks times 4 suits gives 52 card lines.
                for (int j = 0; j < 4; j++)
                {
                    // The rank and a space are written without a newline, so the suit ends the
                    // same line, as in "Jack Hearts".
                    switch (i)
                    {
                        case 0: Console.Write("2"); Console.Write(' '); break;
                        case 1: Console.Write("3"); Console.Write(' '); break;
                        case 2: Console.Write("4"); Console.Write(' '); break;
                        case 3: Console.Write("5"); Console.Write(' '); break;
                        case 4: Console.Write("6"); Console.Write(' '); break;
                        case 5: Console.Write("7"); Console.Write(' '); break;
                        case 6: Console.Write("8"); Console.Write(' '); break;
                        case 7: Console.Write("9"); Console.Write(' '); break;
                        case 8: Console.Write("10"); Console.Write(' '); break;
                        case 9: Console.Write("Jack"); Console.Write(' '); break;
                        case 10: Console.Write("Queen"); Console.Write(' '); break;
                        case 11: Console.Write("King"); Console.Write(' '); break;
                        case 12: Console.Write("Ace"); Console.Write(' '); break;
                        default: break;
                    }
                    switch (j)
                    {
                        case 0: Console.WriteLine("Diamonds"); break;
                        case 1: Console.WriteLine("Hearts"); break;
                        case 2: Console.WriteLine("Spades"); break;
                        case 3: Console.WriteLine("Clubs"); break;
                        default:
                            break;
                    }
                }
                // An empty line after each rank's four suits separates the rank groups.
                Console.WriteLine();
            }
        }
    }
}
