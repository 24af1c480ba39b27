using System;

class Program
{
    /// <summary>
    /// Returns the largest k with 5^k &lt;= n by counting base-5 digits; for n=30 the loop visits
    /// 30, 6, 1, 0, which is three steps, so it returns 2.
    /// </summary>
    static int CalculatePower(int n)
    {
        int powerOfFive = 0;
        while (n != 0)
        {
            n /= 5;
            powerOfFive++;
        }
        return powerOfFive - 1;
    }

    static void Main()
    {
        Console.Write("Enter value for N: ");
        int n = int.Parse(Console.ReadLine());

        int powerOfFive = CalculatePower(n);
        int trailingZeroes = 0;

        // Sums n/5^k for each k down to 1, which counts the factors of five in n!; for n=30 that
        // gives 1+6, so 7.
        while (powerOfFive > 0)
        {
            int currExp = (int)Math.Pow(5, powerOfFive);
            int curNum = n / currExp;
            trailingZeroes += curNum;
            powerOfFive--;
        }

        Console.WriteLine("The trailing zeros in {0}! are {1}: ", n, trailingZeroes);
    }
}
