/// <summary>
/// Reads comma-separated integers from the console and prints the longest run of strictly
/// increasing adjacent values, keeping the earliest run on a tie. With no increasing pair, it
/// prints only the first value.
/// </summary>
class Program
{
    static void Main()
    {
        System.Console.WriteLine("Enter array, values sepaartet with comma");
        string array = System.Console.ReadLine();
        string[] splitArray = array.Split(',');

        int count = 0;
        int indexMax = 0 ;
        int counter = 0;
        for (int i = 0; i < splitArray.Length-1; i++)
        {
            int current = int.Parse(splitArray[i]);
            int next = int.Parse(splitArray[i + 1]);
            if (current < next)
            {
                // counter holds the number of rising steps in the run that ends at index i + 1.
                counter++;
            }
            else counter = 0;

            if (counter > count)
            {
                indexMax = i + 1;
                count = counter;
            }
        }
        // For "1,3,2,4,5" the best run ends at index 4 with two steps, so printing starts at index
        // 2 and outputs "2 4 5".
        int result = indexMax - count;
        for (int i = result; i <= indexMax; i++)
        {
            System.Console.Write("{0} ", splitArray[i]);
        }
    }
}
