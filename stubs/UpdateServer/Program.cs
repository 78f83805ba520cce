// Stand-in for the update server that the manager and the mod ask for LatestVersion.txt. It
// answers a GET of any URL ending in LatestVersion.txt with the version given on its command line,
// and 404 to anything else. The programs reach it as their HTTP proxy, through http_proxy.
// Usage: mono UpdateServer.exe VERSION [PORT]    (PORT defaults to 8080, on 127.0.0.1)
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

static class Program
{
    static void Main(string[] args)
    {
        string version = args[0];
        var listener = new TcpListener(IPAddress.Loopback, args.Length > 1 ? int.Parse(args[1]) : 8080);
        listener.Start();
        Console.WriteLine("Answering LatestVersion.txt with " + version + " on " + listener.LocalEndpoint);

        while (true)
        {
            using (TcpClient client = listener.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                string[] request = (reader.ReadLine() ?? "").Split(' ');
                while (!string.IsNullOrEmpty(reader.ReadLine())) { }

                bool found = request.Length > 1 && request[0] == "GET" && request[1].Split('?')[0].EndsWith("LatestVersion.txt");
                string body = found ? version : "Not Found";
                byte[] answer = Encoding.ASCII.GetBytes(string.Format("HTTP/1.1 {0}\r\nContent-Type: text/plain\r\nContent-Length: {1}\r\nConnection: close\r\n\r\n{2}",
                    found ? "200 OK" : "404 Not Found", body.Length, body));
                stream.Write(answer, 0, answer.Length);
            }
        }
    }
}
