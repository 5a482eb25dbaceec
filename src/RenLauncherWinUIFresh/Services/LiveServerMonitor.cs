using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RenLauncherWinUIFresh.Models;

namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// One load's merged servers, with the error of any feed that failed (null when all worked).
/// </summary>
public sealed class LiveServersUpdatedEventArgs : EventArgs
{
    public LiveServersUpdatedEventArgs(IReadOnlyList<LiveServer> servers, Exception? error)
    {
        Servers = servers;
        Error = error;
    }

    public IReadOnlyList<LiveServer> Servers { get; }
    public Exception? Error { get; }
}

/// <summary>
/// Keeps the latest merged live list: it loads on request and once a minute after Start, and
/// raises ServersUpdated after each load, on the thread that did the load.
/// </summary>
public sealed class LiveServerMonitor
{
    private static readonly TimeSpan RefreshInterval = TimeSpan.FromMinutes(1);

    private readonly LauncherConfigService _configService;
    private readonly LiveServerLoader _loader;
    private readonly object _sync = new();
    private Task? _currentLoad;
    private Timer? _timer;

    public LiveServerMonitor(LauncherConfigService configService, LiveServerLoader? loader = null)
    {
        _configService = configService;
        _loader = loader ?? new LiveServerLoader();
    }

    public event EventHandler<LiveServersUpdatedEventArgs>? ServersUpdated;

    public LiveServerLoadResult LastResult { get; private set; } = new LiveServerLoadResult();

    public IReadOnlyList<LiveServer> CurrentServers => LastResult.Servers;

    public Exception? LastError { get; private set; }

    /// <summary>
    /// Starts the timer: a load now, then one a minute.
    /// </summary>
    public void Start()
    {
        lock (_sync)
        {
            _timer ??= new Timer(_ => _ = RefreshNowAsync(), null, TimeSpan.Zero, RefreshInterval);
        }
    }

    /// <summary>
    /// Only one load runs at a time: a call made during a load waits for that load. The token stops
    /// this caller's wait, not the load that others may be waiting for.
    /// </summary>
    public Task RefreshNowAsync(CancellationToken cancellationToken = default)
    {
        Task load;
        lock (_sync)
        {
            load = _currentLoad ??= Task.Run(LoadAsync);
        }
        return load.WaitAsync(cancellationToken);
    }

    private async Task LoadAsync()
    {
        LiveServerLoadResult result;
        Exception? error;
        try
        {
            // The config is read afresh, so each load sees the latest saved settings.
            (result, error) = await _loader.LoadAsync(_configService.Load());
            LastResult = result;
            LastError = error;
        }
        finally
        {
            lock (_sync)
            {
                _currentLoad = null;
            }
        }

        ServersUpdated?.Invoke(this, new LiveServersUpdatedEventArgs(result.Servers, error));
    }
}
