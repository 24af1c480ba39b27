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

        //Swapping the tags with whitespaces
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

                // Markers are overwritten with spaces rather than removed, so arr keeps its length
                // and indices. The regex below collapses the extra spaces.
                for (int i = upperCaseStartIndex; i < upperCaseStartIndex + upperCaseStart.Length; i++)
                {
                    arr[i] = ' ';
                }

                for (int i = upperCaseEndIndex; i < upperCaseEndIndex + upperCaseEnd.Length; i++)
                {
                    arr[i] = ' ';
                }
            }
        }

        //Output the final string
        string output = new string(arr);
        // We use a regular expression to remove all multiple whitespaces
        string finalString = Regex.Replace(output, @"\s+", " ");

        Console.WriteLine(finalString);
    }
}
