using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Tests;

/// <summary>
/// Starts the stand-in back end (stubs/Backend) on a free loopback port for the tests of one class.
/// </summary>
public sealed class StandInBackend : IDisposable
{
    private readonly Process _process;
    private readonly ServiceProvider _provider;

    public string HostUrl { get; }

    public StandInBackend()
    {
        // Port 0 lets the OS pick a free port; the listener is stopped at once so the back end can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        HostUrl = $"http://127.0.0.1:{port}";

        // Tests run from bin/<configuration>/<framework>, so the parent folder's name is the
        // configuration to look under.
        var configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent!.Name;
        var dll = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../../stubs/Backend/bin", configuration, "net10.0/DocBackendStandIn.dll"));
        _process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls {HostUrl}") { RedirectStandardOutput = true, UseShellExecute = false })!;
        while (_process.StandardOutput.ReadLine() is { } line && !line.Contains("Now listening on"))
        {
        }

        _provider = new ServiceCollection().AddDeloGraphQlApi((_, options) => options.HostUrl = HostUrl).BuildServiceProvider();
    }

    /// <summary>
    /// A manager in a scope of its own, so each test has its own session.
    /// </summary>
    public IGraphQlApiManager NewManager() => _provider.CreateScope().ServiceProvider.GetRequiredService<IGraphQlApiManager>();

    public async Task<IGraphQlApiManager> LoggedInManager()
    {
        var manager = NewManager();
        Assert.True((await manager.LoginAsync(new LoginParameters("tester", "secret"))).Success);
        return manager;
    }

    public void Dispose()
    {
        _provider.Dispose();
        // True also kills any child processes of the back end.
        _process.Kill(true);
        _process.Dispose();
    }
}

public record LoginParameters(string User, string Password, string ApplicationName = "tests") : ILoginParameters;
