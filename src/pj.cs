/*
 * Gives each of the module's record types a fixed byte size and no fields, so that sizeof, arrays
 * and pointer arithmetic over them step by exactly the size the module expects, while their
 * contents are only reached as raw bytes.
 */
using System.Runtime.InteropServices;

// The module's records, in the 32-bit layout it was compiled for: only their sizes are declared.
namespace pj {
    [StructLayout(LayoutKind.Sequential, Size = 76)] internal struct RtcpFbCap { }
    [StructLayout(LayoutKind.Sequential, Size = 52)] internal struct SrtpCrypto { }
    [StructLayout(LayoutKind.Sequential, Size = 184)] internal struct SipMultipartPart { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal struct SipHeader { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct CodecFmtp { }
    [StructLayout(LayoutKind.Sequential, Size = 52)] internal struct CodecInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct VideoDevInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 84)] internal struct AudioDevInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] internal struct SslCertName { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct ToneDigitMapDigit { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VideoMedia { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct CallMediaInfo { }
    /// <summary>
    /// With no Size given, this empty struct takes one byte, so sizeof(Buddy) is 1.
    /// </summary>
    internal struct Buddy { }
}
