/*
 * Declares IReceiverBinder, an empty internal interface with no members.
 */
namespace TypedSignalR.Client
{
    internal interface IReceiverBinder
    {
    }
}
