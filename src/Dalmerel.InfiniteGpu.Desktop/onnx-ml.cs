/*
 * Protobuf-generated enum of ONNX IR version numbers, rising by one from 0 to 11. OriginalName
 * keeps the proto names for Google.Protobuf reflection and JSON mapping, while the wire format
 * carries only the integers.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Onnx
{
    public enum Version
    {
        /// <summary>
        /// Proto3 requires a zero first value, and it is also what an unset field reads as.
        /// </summary>
        [pbr::OriginalName("_START_VERSION")] StartVersion = 0,
        [pbr::OriginalName("IR_VERSION_2017_10_10")] IrVersion20171010 = 1,
        [pbr::OriginalName("IR_VERSION_2017_10_30")] IrVersion20171030 = 2,
        [pbr::OriginalName("IR_VERSION_2017_11_3")] IrVersion2017113 = 3,
        [pbr::OriginalName("IR_VERSION_2019_1_22")] IrVersion2019122 = 4,
        [pbr::OriginalName("IR_VERSION_2019_3_18")] IrVersion2019318 = 5,
        [pbr::OriginalName("IR_VERSION_2019_9_19")] IrVersion2019919 = 6,
        [pbr::OriginalName("IR_VERSION_2020_5_8")] IrVersion202058 = 7,
        [pbr::OriginalName("IR_VERSION_2021_7_30")] IrVersion2021730 = 8,
        [pbr::OriginalName("IR_VERSION_2023_5_5")] IrVersion202355 = 9,
        [pbr::OriginalName("IR_VERSION_2024_3_26")] IrVersion2024326 = 10,
        /// <summary>
        /// Highest value, 11; renumbering any member would change how stored models decode.
        /// </summary>
        [pbr::OriginalName("IR_VERSION")] IrVersion = 11,
    }
}
