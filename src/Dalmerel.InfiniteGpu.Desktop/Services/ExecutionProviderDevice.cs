/*
 * Hardware targets an execution provider can use; Cpu is 0, so it is the enum default.
 */
namespace Dalmerel.InfiniteGpu.Desktop.Services
{
    public enum ExecutionProviderDevice
    {
        Cpu,
        Gpu,
        Npu
    }
}
