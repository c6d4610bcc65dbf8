/*
 * Defines a memberless attribute that the compiler allows only on interface declarations.
 */
using System;

namespace TypedSignalR.Client
{
    [AttributeUsage(AttributeTargets.Interface)]
    public class HubAttribute : Attribute
    {
    }
}
