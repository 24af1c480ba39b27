/*
 * Prints the values in a fixed array that are divisible by both 3 and 7, once with a List FindAll
 * predicate and once with a LINQ query.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace _6.DivisibleBy3and7
{
    class Program
    {
        static void Main()
        {
            int[] numbers = new[] { 84, 3, 7, 21, 42, 33, 2, 43, 54, 65, 63 };
            List<int> resultList = numbers.ToList().FindAll(x => (x % 3 == 0) && (x % 7 == 0));
            Console.WriteLine("----------Lambda expresion result----------");
            foreach (var num in resultList)
            {
                Console.WriteLine(num);
            }
            

            // The query is deferred and runs during the loop below; both passes print 84, 21, 42,
            // 63 in array order.
            var numResults = from number in numbers
                             where number % 3 == 0 && number % 7 == 0
                             select number;

            Console.WriteLine("\n----------LINQ result----------");
            foreach (int num in numResults)
            {
                Console.WriteLine(num);
            }
        }
    }
}
