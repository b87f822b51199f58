using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;

namespace PelneNia.DORMETOR.Tests.Common;

/// <summary>
/// Starts one built program of the solution (its dll beside the test assembly's configuration) as its own
/// process, the way the README starts it, and stops it again.
/// </summary>
public sealed class ProgramProcess : IDisposable
{
    private readonly Process _process;
    private readonly StringBuilder _output = new();

    public int Port { get; }
    public string Output { get { lock (_output) return _output.ToString(); } }

    private ProgramProcess(Process process, int port)
    {
        _process = process;
        Port = port;
        _process.OutputDataReceived += (_, e) => { lock (_output) _output.AppendLine(e.Data); };
        _process.ErrorDataReceived += (_, e) => { lock (_output) _output.AppendLine(e.Data); };
        _process.BeginOutputReadLine();
        _process.BeginErrorReadLine();
    }

    /// <summary>The repository root (the folder holding Dormetor.sln).</summary>
    public static string RepoRoot
    {
        get
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Dormetor.sln")))
                dir = dir.Parent;
            return dir?.FullName ?? throw new InvalidOperationException("Dormetor.sln nicht gefunden");
        }
    }

    public static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>The built dll of a project folder, e.g. ("PelneNia.DORMETOR.AMM.Service", "PelneNia.DORMETOR.AMM.Service").</summary>
    public static string Dll(string folder, string assembly)
    {
        var configuration = AppContext.BaseDirectory.Contains($"{Path.DirectorySeparatorChar}Release{Path.DirectorySeparatorChar}") ? "Release" : "Debug";
        return Path.Combine(RepoRoot, folder, "bin", configuration, "net10.0", assembly + ".dll");
    }

    /// <summary>The one start argument of the services: base64 of the UTF-8 settings JSON.</summary>
    public static string Argument(JsonNode settings) =>
        Convert.ToBase64String(Encoding.UTF8.GetBytes(settings.ToJsonString()));

    /// <summary>Starts <paramref name="dll"/> with <paramref name="args"/> and waits until it accepts connections on <paramref name="port"/>.</summary>
    public static ProgramProcess Start(string dll, int port, params string[] args)
    {
        var info = new ProcessStartInfo("dotnet")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            WorkingDirectory = Path.GetDirectoryName(dll)!,
        };
        info.ArgumentList.Add(dll);
        foreach (var arg in args)
            info.ArgumentList.Add(arg);
        var program = new ProgramProcess(Process.Start(info)!, port);
        var deadline = DateTime.UtcNow.AddSeconds(60);
        while (DateTime.UtcNow < deadline)
        {
            if (program._process.HasExited)
                throw new InvalidOperationException($"{Path.GetFileName(dll)} endete mit {program._process.ExitCode}:\n{program.Output}");
            try
            {
                using var client = new TcpClient();
                client.Connect(IPAddress.Loopback, port);
                return program;
            }
            catch (SocketException)
            {
                Thread.Sleep(200);
            }
        }
        program.Dispose();
        throw new TimeoutException($"{Path.GetFileName(dll)} antwortet nicht auf Port {port}:\n{program.Output}");
    }

    public void Dispose()
    {
        try
        {
            if (!_process.HasExited)
            {
                _process.Kill(entireProcessTree: true);
                _process.WaitForExit(10000);
            }
        }
        catch (InvalidOperationException)
        {
        }
        _process.Dispose();
    }
}
