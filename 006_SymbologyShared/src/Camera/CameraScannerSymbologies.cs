using System;
using System.Runtime.Serialization;

namespace Symbology_Shared.Camera
{
    /// <summary>
    /// Symbologies of the camera scanner. The camera scanner casts each value to the decoder
    /// library's barcode format, so the numbers are that library's format flags; EnumMember holds
    /// the symbology name the client reports for a scan.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(CameraScannerSymbologies))]
    public enum CameraScannerSymbologies
    {
        [EnumMember(Value = "AZTEC")] Aztec = 1,
        [EnumMember(Value = "CODABAR")] Codabar = 2,
        [EnumMember(Value = "CODE39")] Code39 = 4,
        [EnumMember(Value = "CODE93")] Code93 = 8,
        [EnumMember(Value = "CODE128")] Code128 = 16,
        [EnumMember(Value = "DATAMATRIX")] DataMatrix = 32,
        [EnumMember(Value = "EAN8")] EAN8 = 64,
        [EnumMember(Value = "EAN13")] EAN13 = 128,
        [EnumMember(Value = "Interleaved 2of5")] Interleaved2of5 = 256,
        [EnumMember(Value = "Maxicode")] Maxicode = 512,
        [EnumMember(Value = "PDF417")] PDF417 = 1024,
        [EnumMember(Value = "QRCODE")] QRCode = 2048,
        [EnumMember(Value = "GS1 DATABAR")] GS1DataBar = 4096,
        [EnumMember(Value = "GS1 Databar Expanded")] GS1DataBarExpanded = 8192,
        [EnumMember(Value = "UPCA")] UPCA = 16384,
        [EnumMember(Value = "UPCE")] UPCE = 32768,
        [EnumMember(Value = "MSI")] MSI = 131072
    }
}
