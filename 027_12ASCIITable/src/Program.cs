/*
 * Prints one line for each of the 128 ASCII codes, giving its decimal value, its lowercase
 * hexadecimal value and a readable label for the character.
 */
using System;

namespace _12.ASCIITable
{
    class Program
    {
        static void Main()
        {
            for (int i = 0; i < 128; i++)
            {
                char symbol = (char)i;

                string symbolResult = null;

                // Whitespace is tested before control characters because tab, newline, vertical
                // tab, form feed and carriage return are both, and they need escape labels so the
                // table layout isn't broken.
                if (Char.IsWhiteSpace(symbol))
                {
                    switch (symbol)
                    {
                        case '\n':
                            symbolResult = @"\n";
                            break;
                        case '\r':
                            symbolResult = @"\r";
                            break;
                        case ' ':
                            symbolResult = "space";
                            break;
                        case '\t':
                            symbolResult = @"\t";
                            break;
                        case '\v':
                            symbolResult = @"\v";
                            break;
                        case '\f':
                            symbolResult = @"\f";
                            break;
                    }
                }
                else if (Char.IsControl(symbol))
                {
                    symbolResult = "control";
                }
                else
                {
                    // Only printable characters reach this branch, so 65 prints as A.
                    symbolResult = symbol.ToString();
                }

                // {1:x} formats the same integer as unpadded lowercase hexadecimal, so 127 prints
                // as 7f.
                Console.WriteLine("Decimal value: {0}   Hexadecimal value: {1:x}    ASCII Symbol: {2}", i, i, symbolResult);

            }

        }
    }
}
