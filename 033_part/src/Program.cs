using System;
using System.Net;

class Program
{
    static void Main()
    {
        string fromAdress = "http://www.devbg.org/img/Logo-BASD.jpg";

        string outputNameFile = "Logo-BASD.jpg";

        try
        {
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(fromAdress, outputNameFile);
            }
            Console.WriteLine("Job is DONE!");
        }
        catch (Exception)
        {
        }
    }

}
