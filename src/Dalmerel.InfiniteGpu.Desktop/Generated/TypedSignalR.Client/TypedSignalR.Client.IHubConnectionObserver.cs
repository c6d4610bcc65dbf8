/*
 * Callback contract for SignalR connection lifecycle: closed or reconnecting with an exception,
 * reconnected with a connection id.
 */
namespace TypedSignalR.Client
{
    internal interface IHubConnectionObserver
    {
        System.Threading.Tasks.Task OnClosed(System.Exception exception);
        System.Threading.Tasks.Task OnReconnected(string connectionId);
        System.Threading.Tasks.Task OnReconnecting(System.Exception exception);
    }
}
