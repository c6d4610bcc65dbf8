/*
 * Attaches a T receiver to a HubConnection, returning an IDisposable handle for the binding.
 */
namespace TypedSignalR.Client
{
    internal interface IReceiverBinder<in T> : IReceiverBinder
    {
        System.IDisposable Bind(Microsoft.AspNetCore.SignalR.Client.HubConnection connection, T receiver);
    }
}
