// Stands in for the web server www.devbg.org, which 033_part downloads Logo-BASD.jpg from and
// which cannot be reached here. It answers a GET with the file under www/ at the request's path,
// or 404 where there is none, for whatever host the request names; 033_part reaches it through
// http_proxy=http://127.0.0.1:PORT.
using System;
using System.IO;
using System.Net;

class Program
{
    static void Main(string[] args)
    {
        string port = args.Length > 0 ? args[0] : "8080";
        string root = Path.Combine(AppContext.BaseDirectory, "www");

        var listener = new HttpListener();
        // "*" takes requests for any host; a 127.0.0.1 prefix would answer 404 to www.devbg.org.
        listener.Prefixes.Add($"http://*:{port}/");
        listener.Start();
        Console.WriteLine("Serving {0} on port {1}", root, port);

        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            string file = Path.Combine(root, context.Request.Url.AbsolutePath.TrimStart('/'));
            if (File.Exists(file))
            {
                byte[] body = File.ReadAllBytes(file);
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
            }
            else
            {
                context.Response.StatusCode = 404;
            }
            context.Response.Close();
        }
    }
}
