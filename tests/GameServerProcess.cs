/*
 * Starts a separate game server with dotnet on a loopback port the system picked, and puts each
 * line it prints into a queue. A test can then wait for a line containing some text, and the
 * constructor returns only once a line with "listening" has come. Root is the folder two levels
 * above the test binaries, on which the paths in this file, Browser and Db are built.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

/// <summary>
/// Runs the game-server stand-in on a free port and collects the lines it prints.
/// </summary>
public class GameServerProcess : IDisposable
{
    readonly Process process_;
    readonly BlockingCollection<string> lines_ = new BlockingCollection<string>();

    public ushort Port { get; private set; }

    public static ushort FreePort()
    {
        // Port 0 lets the system choose a free port; the listener stops at once so the server can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = (ushort)((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public GameServerProcess()
    {
        Port = FreePort();
        string dll = Path.Combine(Root.Path, "stubs/GameServer/bin/GameServer.dll");
        process_ = Process.Start(new ProcessStartInfo("dotnet", dll + " " + Port) { UseShellExecute = false, RedirectStandardOutput = true });
        process_.OutputDataReceived += (s, e) => { if (e.Data != null) lines_.Add(e.Data); };
        process_.BeginOutputReadLine();
        WaitForLine("listening");
    }

    public string WaitForLine(string part)
    {
        string line;
        // Each wait is up to ten seconds per line, and lines without part are taken and dropped,
        // so a later call never sees them.
        while (lines_.TryTake(out line, 10000))
        {
            if (line.Contains(part))
                return line;
        }
        throw new TimeoutException("game server printed no line with " + part);
    }

    public void Dispose()
    {
        process_.Kill();
        process_.WaitForExit();
    }
}

public static class Root
{
    public static readonly string Path = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", ".."));
}
