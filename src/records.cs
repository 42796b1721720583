unsafe partial class Module1 {
    /// <summary>
    /// Releases the strings at 0, 28 and 52, from the last to the first. After tidy with _Built
    /// true each string is empty and inline with capacity 15, so running this twice frees nothing
    /// more.
    /// </summary>
    internal static unsafe void destroy(global::pj.RtcpFbCap* t) {
        tidy((global::std.basic_string*)((nint)t + 52L), true, 0U);
        tidy((global::std.basic_string*)((nint)t + 28L), true, 0U);
        tidy((global::std.basic_string*)t, true, 0U);
    }

    internal static unsafe void destroy(global::pj.SrtpCrypto* t, int _Flags) {
        tidy((global::std.basic_string*)((nint)t + 24L), true, 0U);
        tidy((global::std.basic_string*)t, true, 0U);
    }

    internal static unsafe void destroy(global::pj.CodecFmtp* t, int _Flags) {
        tidy((global::std.basic_string*)((nint)t + 24L), true, 0U);
        tidy((global::std.basic_string*)t, true, 0U);
    }

    /// <summary>
    /// CodecInfo's strings are at 0 and 28; the priority byte at 24 needs no release.
    /// </summary>
    internal static unsafe void destroy(global::pj.CodecInfo* t, int _Flags) {
        tidy((global::std.basic_string*)((nint)t + 28L), true, 0U);
        tidy((global::std.basic_string*)t, true, 0U);
    }

    internal static unsafe void destroy(global::pj.SipHeader* t, int _Flags) {
        tidy((global::std.basic_string*)((nint)t + 24L), true, 0U);
        tidy((global::std.basic_string*)t, true, 0U);
    }

    /// <summary>
    /// A SipMultipartPart holds a vector of SipHeader at 0 and strings at 12, 36 and 60; the vector
    /// goes last, and its header records are released by its own tidy.
    /// </summary>
    internal static unsafe void destroy(global::pj.SipMultipartPart* t) {
        tidy((global::std.basic_string*)((nint)t + 60L), true, 0U);
        tidy((global::std.basic_string*)((nint)t + 36L), true, 0U);
        tidy((global::std.basic_string*)((nint)t + 12L), true, 0U);
        tidy((global::std.vector_SipHeader*)t);
    }

    /// <summary>
    /// The strings at 4 and 28 and the em at 60 are released, again from the last to the first.
    /// </summary>
    internal static unsafe void destroy(global::pj.VideoDevInfo* t) {
        tidy((global::std.em*)((nint)t + 60L));
        tidy((global::std.basic_string*)((nint)t + 28L), true, 0U);
        tidy((global::std.basic_string*)((nint)t + 4L), true, 0U);
    }

    /// <summary>
    /// Same shape as the video record, with strings at 4 and 40 and an ei at 72.
    /// </summary>
    internal static unsafe void destroy(global::pj.AudioDevInfo* t) {
        tidy((global::std.ei*)((nint)t + 72L));
        tidy((global::std.basic_string*)((nint)t + 40L), true, 0U);
        tidy((global::std.basic_string*)((nint)t + 4L), true, 0U);
    }
}
