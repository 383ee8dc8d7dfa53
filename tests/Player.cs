using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

// The engine's state is static, so each run is a player process of its own, one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Runs the player as a person would: typed commands in, what it prints out.
class Player
{
    public readonly string Data = Directory.CreateTempSubdirectory("player").FullName;
    public string Output = "";
    public string Proxy = "http://127.0.0.1:9";

    public Player(params (string, object)[] prefs)
    {
        if (prefs.Length > 0) File.WriteAllLines(Path.Combine(Data, "prefs.txt"), prefs.Select(p => p.Item1 + "\t" + p.Item2));
    }

    public Player Run(string commands, string options = "")
    {
        var start = new ProcessStartInfo("dotnet", $"\"{Path.Combine(AppContext.BaseDirectory, "Player.dll")}\" --data \"{Data}\" {options}")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        start.Environment["http_proxy"] = start.Environment["HTTP_PROXY"] = Proxy;
        using Process p = Process.Start(start);
        Task<string> read = p.StandardOutput.ReadToEndAsync();
        p.StandardInput.Write(commands.Replace("; ", "\n"));
        p.StandardInput.Close();
        Output = read.Result;
        p.WaitForExit();
        return this;
    }

    // The show lines of each object of that name, in the order they were printed.
    public string[] Shown(string name) => Output.Split('\n').Where(l => l.StartsWith(name + ": ")).ToArray();
    public string Last(string name) => Shown(name).Last();
    public bool Has(string text) => Output.Contains(text);

    // The x or y of a shown "pos (x, y, z)" or "velocity (x, y)".
    public static float Value(string line, string key, int index) =>
        float.Parse(line.Split(key + " (")[1].Split(')')[0].Split(", ")[index], System.Globalization.CultureInfo.InvariantCulture);

    // A proxy on this machine that answers every request with the body and keeps the request line.
    public static (string proxy, Task<string> request) Listener(string body)
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Task<string> request = Task.Run(() =>
        {
            using TcpClient client = listener.AcceptTcpClient();
            using NetworkStream stream = client.GetStream();
            string first = new StreamReader(stream).ReadLine();
            byte[] answer = Encoding.ASCII.GetBytes($"HTTP/1.1 200 OK\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n{body}");
            stream.Write(answer);
            listener.Stop();
            return first;
        });
        return ("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port, request);
    }
}
