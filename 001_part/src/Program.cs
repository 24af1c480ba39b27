/*
 * Writes twenty numbered lines to a Windows-1251 text file, then reads it back and prints only the
 * lines at odd zero-based positions.
 */
using System;
using System.IO;
using System.Text;

class Program
{
    static void Main()
    {
        // Code-page encodings such as Windows-1251 are not available by default on .NET Core, so
        // GetEncoding would throw without this registration.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        string path = "../../UsingFiles/01.ReadOddLines.txt";

        var stream = new FileStream(path, FileMode.Create);
        stream.Dispose();

        using (var writter = new StreamWriter(path, false,
            Encoding.GetEncoding("Windows-1251")))
        {
            for (int i = 0; i < 20; i++)
            {
                writter.WriteLine("Line {0}", i);
            }
        }

        using (var reader = new StreamReader(path))
        {
            string line = reader.ReadLine();
            int currentLine = 0;
            while (line != null)
            {
                if (currentLine % 2 != 0)
                {
                    Console.WriteLine(line);
                }
                line = reader.ReadLine();
                currentLine++;
            }
        }
    }
}
