using System;
using System.Diagnostics;
using System.IO;

[Xunit.CollectionDefinition("Server start")]
public sealed class ServerStartCollection : Xunit.ICollectionFixture<ServerProcess>
{
}

/// <summary>The server start, run as its own process on the loopback address of its settings, as a user runs it.</summary>
public sealed class ServerProcess : IDisposable
{
    private readonly Process process;

    public ServerProcess()
    {
        var start = new ProcessStartInfo("mono", Path.Combine(Database.Root, "stubs/ServerStart/bin/Debug/net48/ServerStart.exe"))
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        this.process = Process.Start(start);
        var line = this.process.StandardOutput.ReadLine();
        if (line == null || !line.StartsWith("Serving", StringComparison.Ordinal))
        {
            throw new InvalidOperationException("The server start did not come up: " + line);
        }
    }

    public void Dispose()
    {
        this.process.Kill();
        this.process.WaitForExit();
    }
}
