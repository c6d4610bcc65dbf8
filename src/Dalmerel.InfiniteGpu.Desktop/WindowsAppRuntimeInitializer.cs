/*
 * A module initializer asks the native Windows App Runtime loader to load the runtime before any
 * other code in this assembly runs.
 */
namespace Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS
{
    internal static class WindowsAppRuntimeInitializer
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void EnsureIsLoaded()
        {
            NativeMethods.WindowsAppRuntime_EnsureIsLoaded();
        }
    }
}
