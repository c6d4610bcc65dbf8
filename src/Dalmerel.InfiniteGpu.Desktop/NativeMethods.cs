/*
 * Exposes one P/Invoke into Microsoft.WindowsAppRuntime.dll that returns an int result to the
 * caller.
 */
namespace Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS
{
    internal static class NativeMethods
    {
        /// <summary>
        /// ExactSpelling disables A/W suffix probing, so this exact export name must exist or the
        /// call throws EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Microsoft.WindowsAppRuntime.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, ExactSpelling = true, EntryPoint = "WindowsAppRuntime_EnsureIsLoaded")]
        internal static extern int WindowsAppRuntime_EnsureIsLoaded();
    }
}
