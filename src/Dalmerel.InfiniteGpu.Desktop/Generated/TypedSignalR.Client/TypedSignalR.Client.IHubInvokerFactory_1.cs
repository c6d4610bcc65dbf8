/*
 * Builds a T invoker bound to a HubConnection and cancellation token; covariant T lets
 * derived-invoker factories serve base types.
 */
namespace TypedSignalR.Client
{
    internal interface IHubInvokerFactory<out T> : IHubInvokerFactory
    {
        T CreateHubInvoker(Microsoft.AspNetCore.SignalR.Client.HubConnection connection, System.Threading.CancellationToken cancellationToken);
    }
}
