using System;

namespace _04.SortNumbers
{
    class Program
    {
        static void Main()
        {
            int a = int.Parse(Console.ReadLine());
            int b = int.Parse(Console.ReadLine());
            int c = int.Parse(Console.ReadLine());


            int maxOne = 0;
            int maxTwo = 0;
            int maxThree = 0;
            if (a <= b && b <= c)
            {
                maxOne = a;
                maxTwo = b;
                maxThree = c;
            }
            else if (b < a && a < c)
            {
                maxOne = b;
                maxTwo = a;
                maxThree = c;
            }
            else if (c < a && a < b)
            {
                maxOne = c;
                maxTwo = a;
                maxThree = b;
            }
            else if (b < c && c < b)
            {
                maxOne = b;
                maxTwo = c;
                maxThree = a;

            }
            else if (c <= b && b <= a)
            {
                maxOne = c;
                maxTwo = b;
                maxThree = a;

            }
            else if (a <= c && c < b)
            {
                maxOne = a;
                maxTwo = c;
                maxThree = b;

            }
            else if (a > b && b < c)
            {
                maxOne = b;
                maxTwo = c;
                maxThree = a;

            }

            Console.WriteLine("{0}\n{1}\n{2}", maxOne, maxTwo, maxThree);


        }
    }
}
