/*
 * Prints the desktop app's constants, the ExecutionProviderDevice names and two ONNX IR version
 * enum values, then checks whether a local interface carries the Hub attribute.
 */
#:project ../src/Dalmerel.InfiniteGpu.Desktop
using System;
using Dalmerel.InfiniteGpu.Desktop.Constants;
using Dalmerel.InfiniteGpu.Desktop.Services;
using Google.Protobuf;
using TypedSignalR.Client;

Console.WriteLine(Constants.AppName);
Console.WriteLine(Constants.BackendBaseUri);
Console.WriteLine(Constants.FrontendUri);
Console.WriteLine(string.Join(", ", Enum.GetNames<ExecutionProviderDevice>()));
// WriteValue writes an enum by its proto name as a quoted JSON string, with no newline after it.
JsonFormatter.Default.WriteValue(Console.Out, Onnx.Version.IrVersion2017113);
Console.WriteLine();
JsonFormatter.Default.WriteValue(Console.Out, Onnx.Version.IrVersion);
Console.WriteLine();
Console.WriteLine(Attribute.IsDefined(typeof(IGpuHub), typeof(HubAttribute)));

[Hub]
interface IGpuHub
{
}
