/*
 * Checks that the Hub and Receiver attributes apply only to interfaces, that ONNX IR versions
 * serialize to JSON by their proto name, and that the module initializer loads the Windows App
 * Runtime.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Google.Protobuf;
using TypedSignalR.Client;
using Xunit;

namespace Dalmerel.InfiniteGpu.Desktop.Tests
{
    public class DesktopTests
    {
        [Fact]
        public void HubAndReceiverMarkInterfacesOnly()
        {
            Assert.Equal(AttributeTargets.Interface, typeof(HubAttribute).GetCustomAttribute<AttributeUsageAttribute>().ValidOn);
            Assert.Equal(AttributeTargets.Interface, typeof(ReceiverAttribute).GetCustomAttribute<AttributeUsageAttribute>().ValidOn);
        }

        [Fact]
        public void IrVersionIsWrittenByItsOnnxName()
        {
            var writer = new StringWriter();
            JsonFormatter.Default.WriteValue(writer, Onnx.Version.IrVersion2017113);
            Assert.Equal("\"IR_VERSION_2017_11_3\"", writer.ToString());
        }

        [Fact]
        public void LoadingTheAssemblyLoadsTheWindowsAppRuntime()
        {
            RuntimeHelpers.RunModuleConstructor(typeof(Constants.Constants).Module.ModuleHandle);
            // /proc/self/maps lists the files mapped into this process, so the native runtime
            // appears there once loaded; this file exists only on Linux.
            Assert.Contains("Microsoft.WindowsAppRuntime", File.ReadAllText("/proc/self/maps"));
        }
    }
}
