/*
 * Splits a fixed sentence into words and prints each word that reads the same forwards and
 * backwards.
 */
using System;

internal class Program
{
    private static void Main()
    {
        string text = "abba other word lamal second first third exe fourth";
        // Adjacent separators would produce empty strings, which the check below passes and prints
        // as blank lines.
        var splitedText = text.Split(new char[]{ ' ', ',', '.', '!', '?' });
        for (int i = 0; i < splitedText.Length; i++)
        {
            string wordFromText = splitedText[i];
            bool isPalindrome = true;
            // Compares mirrored pairs up to the middle: for "lamal", j is 0 and 1 and the centre
            // is skipped.
            for (int j = 0; j < wordFromText.Length/2; j++)
            {
                if (wordFromText[j] != wordFromText[wordFromText.Length - j - 1])
                {
                    isPalindrome = false;
                    break;
                }
            }
            if (isPalindrome)
            {
                Console.WriteLine(wordFromText);
            }
        }
    }
}
