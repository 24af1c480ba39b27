using System;
using System.Text.RegularExpressions;

class Program
{
    static void Main()
    {
        string str = "We are living in a <upcase>yellow submarine</upcase>. We don't have <upcase>anything</upcase> else.";
        char[] arr = str.ToCharArray();
        string upperCaseStart = "<upcase>";
        string upperCaseEnd = "</upcase>";
        int upperCaseStartIndex = 0;
        int upperCaseEndIndex = 0;

        //Swapping the start tags with whitespaces and the end tags with '\0'
        while (true)
        {
            // Searches run on the unchanged str, so found positions stay valid while arr is
            // edited. The nth start marker is paired with the nth end marker.
            upperCaseStartIndex = str.IndexOf(upperCaseStart, upperCaseStartIndex + 1);
            upperCaseEndIndex = str.IndexOf(upperCaseEnd, upperCaseEndIndex + 1);

            if (upperCaseStartIndex < 0)
            {
                break;
            }
            else
            {
                // Only the text between the markers is upper-cased, so "yellow submarine" becomes
                // "YELLOW SUBMARINE".
                for (int i = upperCaseStartIndex + upperCaseStart.Length; i < upperCaseEndIndex; i++)
                {
                    arr[i] = char.ToUpper(arr[i]);
                }

                // Markers are overwritten rather than removed, so arr keeps its length and indices:
                // the start marker with spaces, which the regex below collapses, and the end marker
                // with '\0', which is dropped, so no space is left before a following period.
                for (int i = upperCaseStartIndex; i < upperCaseStartIndex + upperCaseStart.Length; i++)
                {
                    arr[i] = ' ';
                }

                for (int i = upperCaseEndIndex; i < upperCaseEndIndex + upperCaseEnd.Length; i++)
                {
                    arr[i] = '\0';
                }
            }
        }

        //Output the final string
        string output = new string(arr).Replace("\0", "");
        // We use a regular expression to remove all multiple whitespaces
        string finalString = Regex.Replace(output, @"\s+", " ");

        Console.WriteLine(finalString);
    }
}
