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


            int smallest = 0;
            int middle = 0;
            int largest = 0;
            if (a <= b && b <= c)
            {
                smallest = a;
                middle = b;
                largest = c;
            }
            else if (b < a && a < c)
            {
                smallest = b;
                middle = a;
                largest = c;
            }
            else if (c < a && a < b)
            {
                smallest = c;
                middle = a;
                largest = b;
            }
            else if (b < c && c < b)
            {
                smallest = b;
                middle = c;
                largest = a;

            }
            else if (c <= b && b <= a)
            {
                smallest = c;
                middle = b;
                largest = a;

            }
            else if (a <= c && c < b)
            {
                smallest = a;
                middle = c;
                largest = b;

            }
            else if (a > b && b < c)
            {
                smallest = b;
                middle = c;
                largest = a;

            }

            Console.WriteLine("{0}\n{1}\n{2}", smallest, middle, largest);


        }
    }
}
