/*
 * Reads a decimal integer from the console and prints its binary digits, found by repeated
 * division by two.
 */
using System;
using System.Collections.Generic;

class Program
{
	static void Main()
	{
		Console.Write("Enter decimal number: ");
		// A negative entry becomes its 32-bit two's-complement value, so -1 prints thirty-two
		// ones.
		uint number = (uint)int.Parse(Console.ReadLine());
		List<uint> reminders = new List<uint>();
		while (number != 0)
		{
			reminders.Add(number % 2);
			number /= 2;
		}
		if (reminders.Count == 0)
		{
			reminders.Add(0);
		}
		// Remainders are collected lowest bit first, so 6 gives 0,1,1, reversed to print 110.
		reminders.Reverse();
		for (int i = 0; i < reminders.Count; i++)
		{
			Console.Write("{0}", reminders[i]);
		}
		Console.WriteLine();
	}
}
