// Stand-in for the Lanlero web API, which is not part of this project: starts the stand-in server.
using System;

namespace Lanlero.Stubs.LanleroApi;

public static class Program
{
    /// <summary>
    /// Usage: Lanlero.Stubs.LanleroApi.exe PORT DATAFILE. Serves on 127.0.0.1:PORT until Enter or end of input.
    /// </summary>
    public static int Main(string[] args)
    {
        if (args.Length < 2 || !int.TryParse(args[0], out int port))
        {
            Console.Error.WriteLine("Usage: Lanlero.Stubs.LanleroApi.exe PORT DATAFILE");
            return 1;
        }
        using (var server = new LanleroApiServer(port, args[1]))
        {
            server.Start();
            Console.WriteLine($"Lanlero API stand-in listening on {server.BaseUrl}");
            if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        return 0;
    }
}
