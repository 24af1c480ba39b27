/*
 * Reads three integers from the console and prints the largest, or a notice when all three are
 * equal.
 */
using System;

namespace _03.FindBiggestNumber
{
	class Program
	{
		static void Main()
		{
			int firstVar = Int32.Parse(Console.ReadLine());
			int secondVar = Int32.Parse(Console.ReadLine());
			int thirdVar = Int32.Parse(Console.ReadLine());
			int maxVar = Math.Max(firstVar, secondVar);
			if (thirdVar > maxVar)
			{
				Console.WriteLine("Biggest value is {0}", thirdVar);
			}
			else if (maxVar > thirdVar)
			{
				Console.WriteLine("Biggest value is {0}", maxVar);
			}
			else if (firstVar == secondVar && secondVar == thirdVar)
			{
				Console.WriteLine("Varible are equals.");
			}
			else
			{
				// Reached when the third ties the larger of two unequal values, e.g. 5, 3, 5
				// prints 5.
				Console.WriteLine("Biggest value is {0}", maxVar);
			}
		}
	}
}
