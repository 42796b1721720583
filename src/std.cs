/*
 * Gives the library types their byte sizes so that pointers to them can be declared and offset. A
 * string is 24 bytes, every vector is a 12-byte triple of pointers, and a map is an 8-byte
 * head-and-size pair whose nodes are 64 bytes each. No fields are declared, so every use spells
 * out the offset itself, as in *((int*)s + 5) for a string's capacity. The empty structs carry no
 * data; passed by value, they only pick an overload.
 */
using System.Runtime.InteropServices;

// The standard-library types of the module, in the 32-bit layout it was compiled for: only their sizes are
// declared; the code reads and writes them through pointers and the offsets it spells out.
namespace std {
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct basic_string { }   // chars or pointer at 0, size 16, capacity 20
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct string_storage {   // the string's storage
        /// <summary>
        /// 16 bytes hold 15 chars plus the terminator, which is why strings move to the heap from
        /// length 16 on.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    // vectors: begin, end and end-of-capacity pointers at 0, 4, 8
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_Buddy_ptr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ds { }   // elements of 1 byte
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct dr { }   // elements of 4 bytes
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ea { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ec { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ei { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ek { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct em { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct eg { }   // elements of 8 bytes
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ef { }   // elements of 12 bytes
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct er { }   // elements of 32 bytes
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ep { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct eq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_SipHeader { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_SrtpCrypto { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_SipMultipartPart { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_AudioDevInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_CodecInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_VideoDevInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_CodecFmtp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_RtcpFbCap { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct q { }     // vector iterators
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct r { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct map {   // map<string,string>: head node at 0, size at 4
        /// <summary>
        /// Passed by value to copy only to pick that overload.
        /// </summary>
        internal struct _Copy_tag { }
    }
    // map node: left 0, parent 4, right 8, colour 12, is-nil 13, value 16
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct map_node { }
    /// <summary>
    /// 24 + 24 bytes, key string then value string; a map node keeps this pair at 16, so the key is
    /// at 16 and the value at 40.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct pair { }   // the node's pair: key at 0, value at 24
    /// <summary>
    /// free_node is handed a map cast to ft, so this one pointer is the map's head node at offset
    /// 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ft { }    // holds one node pointer
    internal struct ew { }
    internal struct dh { }
    internal struct allocator { }
    internal struct _General_ptr_iterator_tag { }
    internal struct _Any_tag { }
}
