using System;

class Program
{
	static void Main()
	{
		Console.Write("Lenght of array is: ");
		var len = int.Parse(Console.ReadLine());

		int[] numbers = new int[len];

		for (int i = 0; i < len; i++)
		{
			numbers[i] = int.Parse(Console.ReadLine());
		}

		// bestSum starts at int.MinValue so a window of all negative numbers can still be chosen.
		int sum = 0, bestSum = int.MinValue, bIndex = 0;
                            //sum je trenutna suma cetiri uzastopna elementa. U for loop gledamo koja cetvorka ima najvecu sumu
                            //bIndex nam oznacava index od kojeg mjesta trebamo zbrajat elemente

		for (int i = 0; i <= Math.Max(len - 4, 0); i++)
		{
			for (int j = i; j < i + 4 && j < len; j++)
			{
				sum += numbers[j];
			}

			// The strict comparison keeps the earliest window when two windows have equal sums.
			if (sum > bestSum)
			{
				bestSum = sum;
				bIndex = i;
			}

			// Reset so the next window starts its sum from zero.
			sum = 0;
		}
		for (int i = bIndex; i < bIndex + 4 && i < len; i++)
		{

			Console.Write(numbers[i]);
			Console.Write(" ");
		}

		Console.WriteLine("Best sum is: {0}", bestSum);
	}
}
