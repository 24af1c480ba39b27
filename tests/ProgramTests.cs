using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

public class ProgramTests
{
    /// <summary>
    /// Starts a program as its user does, `dotnet &lt;folder&gt;.dll`, from the test's output folder
    /// unless another working directory is given.
    /// </summary>
    static Process Start(string program, string workingDirectory = null, string httpProxy = null, string argument = null)
    {
        var arguments = new List<string> { Path.Combine(AppContext.BaseDirectory, program + ".dll") };
        if (argument != null)
        {
            arguments.Add(argument);
        }
        var info = new ProcessStartInfo("dotnet", arguments)
        {
            WorkingDirectory = workingDirectory ?? AppContext.BaseDirectory,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
        };
        if (httpProxy != null)
        {
            info.Environment["http_proxy"] = httpProxy;
        }
        return Process.Start(info);
    }

    /// <summary>Writes the input to the program's standard input, closes it and returns all it prints.</summary>
    static string Run(string program, string input = "", string workingDirectory = null, string httpProxy = null)
    {
        using var process = Start(program, workingDirectory, httpProxy);
        process.StandardInput.Write(input);
        process.StandardInput.Close();
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return output;
    }

    [Theory]
    [InlineData("002_04SortNumbers", "2\n2\n5\n", "2\n2\n5\n")]
    [InlineData("002_04SortNumbers", "5\n5\n2\n", "2\n5\n5\n")]
    [InlineData("002_04SortNumbers", "2\n5\n2\n", "2\n2\n5\n")]
    [InlineData("003_part", "1F\n", "Enter hexadecimal number: 11111\n")]
    [InlineData("003_part", "1G\n", "Enter hexadecimal number: 10048\n")]
    [InlineData("004_part", "", "We are living in a YELLOW SUBMARINE. We don't have ANYTHING else.\n")]
    [InlineData("005_part", "5\n", "Enter number: 0000000000000101\n")]
    [InlineData("005_part", "-1\n", "Enter number: 1111111111111111\n")]
    [InlineData("007_15ChangeBitPlace", "8\n", "Please enter number n= 16777216\n")]
    [InlineData("008_3BitArray64", "", "1000")]
    [InlineData("009_6DivisibleBy3and7", "", "----------Lambda expresion result----------\n84\n21\n42\n63\n\n----------LINQ result----------\n84\n21\n42\n63\n")]
    [InlineData("010_part", "-12.5\n", "Enter decimal nummber: 5.21-")]
    [InlineData("011_07FibonacciSequence", "3\n", "Enter value for n: 0\n1\n1\n2\n")]
    [InlineData("012_04HexadecimalInInteger", "", "Decimal value: 254\nHexadecimal value: fe\n")]
    [InlineData("013_part", "1 2 3\n", "Enter positive integer values separated by spaces: Result is 6\n")]
    [InlineData("014_5TrapexeArea", "3\n5\n4\n", "Please enter value for a: Please enter value for b: Please enter value for h: Area of trapeze is: 16\n")]
    [InlineData("015_part", "100\n", "Enter value for N: The trailing zeros in 100! are 24: \n")]
    [InlineData("016_06PrintMyFirstAndLastName", "", "Jane Doe\n")]
    [InlineData("018_02HelloCSharp", "", "Hello C#\n")]
    [InlineData("020_03PrintMyName", "", "Alex Sampleton\n")]
    [InlineData("021_14IsPrime", "49\n", "Enter checked number: Number isn't prime.\n")]
    [InlineData("021_14IsPrime", "7\n", "Enter checked number: Number is prime.\n")]
    [InlineData("021_14IsPrime", "1\n", "Enter checked number: Number isn't prime.\n")]
    [InlineData("022_part", "6\n", "Enter decimal number: 110\n")]
    [InlineData("022_part", "0\n", "Enter decimal number: 0\n")]
    [InlineData("023_09PrintNumbers", "", "2\n-3\n4\n-5\n6\n-7\n8\n-9\n10\n-11\n")]
    [InlineData("024_08PrintNumberBetween", "3\n", "Please enter end of interval: 1\n2\n3\n")]
    [InlineData("024_08PrintNumberBetween", "x\n2\n", "Please enter end of interval: Please enter valid value for N.\nYou can check you culture!\nPlease enter corect value = 1\n2\n")]
    [InlineData("025_03MinAndMaxNumbersFromSequence", "3\n4\n-2\n9\n", "Enter lenght of array: Enter 1 value: Enter 2 value: Enter 3 value: Smaller value is -2\nBigger value is 9\n")]
    [InlineData("026_08SquareOfNumber", "", "12345 squared is 152,399,025.\n")]
    [InlineData("028_03FindBiggestNumber", "1\n3\n2\n", "Biggest value is 3\n")]
    [InlineData("028_03FindBiggestNumber", "4\n4\n4\n", "Varible are equals.\n")]
    [InlineData("029_04PrintSomeNumbers", "", "1\n101\n1001\n")]
    [InlineData("030_part", "3,2,3,4,2,2,4\n", "Enter array, values sepaartet with comma\n2 3 4 ")]
    [InlineData("030_part", "1,3,5,2\n", "Enter array, values sepaartet with comma\n1 3 5 ")]
    [InlineData("032_12PrintMyAge", "20\n", "My age is: My age after 10 years will be 30.\n")]
    [InlineData("034_part", "", "abcdedsa\n\n")]
    [InlineData("035_13ExerciseWithNULL", "", "Integer varible: 0 and double varible: 0.\n")]
    [InlineData("036_08GreatestCommonDivisor", "18\n48\n", "Please enter first number: Please enter second number: 48\n18\nGreatest common divisor is 6\n")]
    [InlineData("036_08GreatestCommonDivisor", "0\n5\n", "Please enter first number: Please enter second number: 5\n0\nGreatest common divisor is 5\n")]
    [InlineData("037_part", "101\n", "Enter binary number: 5\n")]
    [InlineData("037_part", "121\n", "Enter binary number: Invalid binary number!\n0\n")]
    [InlineData("038_09PrintIsoscelesTriangle", "", "    ©    \n   © ©   \n  ©   ©  \n © © © ©\n")]
    [InlineData("039_10CalculateBonusScore", "5\n", "Enter value in range [1-9]: 500\n")]
    [InlineData("039_10CalculateBonusScore", "10\n", "Enter value in range [1-9]: Please enter value between 1-9\n")]
    [InlineData("040_part", "6\n1\n-5\n4\n3\n2\n1\n", "Lenght of array is: 4 3 2 1 Best sum is: 10\n")]
    [InlineData("040_part", "3\n1\n2\n3\n", "Lenght of array is: 1 2 3 Best sum is: 6\n")]
    [InlineData("041_part", "a,b,b,b,c,c\n", "Enter array, values sepaartet with comma\nb b b ")]
    [InlineData("042_10EmployeeInformations", "", "PetarIvanov25m870402170027560000\n")]
    [InlineData("043_part", "", "abba\nlamal\nexe\n")]
    [InlineData("044_05UnicodeSmbolWithNumber", "", "H is same like H\n")]
    public void ProgramPrintsItsAnswer(string program, string input, string expected)
    {
        Assert.Equal(expected, Run(program, input));
    }

    [Fact]
    public void ReadOddLinesWritesTheFileAndPrintsItsOddLines()
    {
        string root = Directory.CreateTempSubdirectory().FullName;
        Directory.CreateDirectory(Path.Combine(root, "UsingFiles"));
        string workingDirectory = Directory.CreateDirectory(Path.Combine(root, "bin", "Debug")).FullName;

        string output = Run("001_part", workingDirectory: workingDirectory);

        Assert.Equal(string.Concat(Enumerable.Range(0, 10).Select(i => $"Line {2 * i + 1}\n")), output);
        Assert.Equal(Enumerable.Range(0, 20).Select(i => $"Line {i}"), File.ReadAllLines(Path.Combine(root, "UsingFiles", "01.ReadOddLines.txt")));
        Directory.Delete(root, true);
    }

    [Fact]
    public void DownloadSavesTheLogoServedByTheStandIn()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string port = ((IPEndPoint)probe.LocalEndpoint).Port.ToString();
        probe.Stop();
        using var server = Start("DevBg", argument: port);
        server.StandardOutput.ReadLine();
        string folder = Directory.CreateTempSubdirectory().FullName;

        string output = Run("033_part", workingDirectory: folder, httpProxy: $"http://127.0.0.1:{port}");
        server.Kill();

        Assert.Equal("Job is DONE!\n", output);
        Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "www", "img", "Logo-BASD.jpg")), File.ReadAllBytes(Path.Combine(folder, "Logo-BASD.jpg")));
        Directory.Delete(folder, true);
    }

    [Theory]
    [InlineData(1, 2, 3)]
    [InlineData(1, 3, 2)]
    [InlineData(2, 1, 3)]
    [InlineData(2, 3, 1)]
    [InlineData(3, 1, 2)]
    [InlineData(3, 2, 1)]
    public void SortNumbersPrintsAnyOrderAscending(int a, int b, int c)
    {
        Assert.Equal("1\n2\n3\n", Run("002_04SortNumbers", $"{a}\n{b}\n{c}\n"));
    }

    [Fact]
    public void PossibleCardsPrintsEveryRankInEverySuit()
    {
        string[] ranks = "2 3 4 5 6 7 8 9 10 Jack Queen King Ace".Split(' ');
        string[] suits = { "Diamonds", "Hearts", "Spades", "Clubs" };
        string expected = string.Concat(ranks.Select(rank => string.Concat(suits.Select(suit => $"{rank} {suit}\n")) + "\n"));
        Assert.Equal(expected, Run("006_11PossibleCards"));
    }

    [Fact]
    public void DelegatesExerciseShowsTheTime()
    {
        using var process = Start("017_7DelelagatesExercise");
        string firstLine = process.StandardOutput.ReadLine();
        process.Kill();
        Assert.Matches(@"^\d\d:\d\d:\d\d$", firstLine);
    }

    [Fact]
    public void PrimesStartWithTheSmallestPrimes()
    {
        const string expected = "2 3 5 7 11 13 ";
        using var process = Start("019_part");
        var buffer = new char[expected.Length];
        int read = process.StandardOutput.ReadBlock(buffer, 0, buffer.Length);
        process.Kill();
        Assert.Equal(expected, new string(buffer, 0, read));
    }

    [Fact]
    public void AsciiTableNamesEveryCharacter()
    {
        var names = new Dictionary<int, string> { [9] = @"\t", [10] = @"\n", [11] = @"\v", [12] = @"\f", [13] = @"\r", [32] = "space" };
        string expected = string.Concat(Enumerable.Range(0, 128).Select(i =>
            $"Decimal value: {i}   Hexadecimal value: {i:x}    ASCII Symbol: {(names.TryGetValue(i, out string name) ? name : i < 32 || i == 127 ? "control" : ((char)i).ToString())}\n"));
        Assert.Equal(expected, Run("027_12ASCIITable"));
    }

    [Fact]
    public void SumWithAccuracyPrintsEachPartialHarmonicSum()
    {
        var expected = new StringBuilder();
        double sum = 1;
        // The term 1/1001, the first below 0.001, is still added before the loop stops.
        for (int k = 2; k <= 1001; k++)
        {
            sum += 1.0 / k;
            expected.Append(sum).Append('\n');
        }
        expected.Append("Result of sum is: 7.486\n");
        Assert.Equal(expected.ToString(), Run("031_10CalculateSumWithAccuracy"));
    }
}
