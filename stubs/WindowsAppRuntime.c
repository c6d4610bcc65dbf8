/* Stand-in for the Windows App Runtime (Microsoft.WindowsAppRuntime.dll), which exists only on Windows. */
int WindowsAppRuntime_EnsureIsLoaded(void)
{
    return 0; /* S_OK */
}
