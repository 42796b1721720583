unsafe partial class Module1 {
    /// <summary>
    /// With _Built false nothing is read, so raw memory can be set up; with true, a heap buffer of
    /// capacity+1 bytes is freed first. Either way the string ends inline with capacity 15, so
    /// _Newsize must stay at most 15.
    /// </summary>
    internal static unsafe void tidy(global::std.basic_string* t, bool _Built, uint _Newsize) {
        if (_Built && (uint)(*((int*)t + 5)) >= 16U) {
            delete((void*)(*(int*)t), (uint)(*((int*)t + 5)) + 1U);
        }
        *((int*)t + 5) = 15;
        *((int*)t + 4) = (int)_Newsize;
        *((sbyte*)t + _Newsize) = 0;
    }

    internal static unsafe global::std.basic_string* assign(global::std.basic_string* t, global::std.basic_string* _Right, uint _Roff, uint _Count) {
        // Needs _Roff no greater than the size; count becomes the smaller of _Count and what is
        // left past _Roff.
        uint count = (uint)(*((int*)_Right + 4)) - _Roff;
        if (_Count < count) {
            count = _Count;
        }
        uint cap = (uint)(*((int*)t + 5));
        if (count > cap) {
            // Rounds up to a multiple of 16 less one, so 21 gives capacity 31 in a 32-byte block;
            // the capacity never shrinks.
            void* buf = @new((count | 15U) + 1U);
            if (cap >= 16U) {
                delete((void*)(*(int*)t), cap + 1U);
            }
            *(int*)t = (int)buf;
            *((int*)t + 5) = (int)(count | 15U);
        }
        sbyte* dst = ((uint)(*((int*)t + 5)) < 16U) ? (sbyte*)t : (sbyte*)(*(int*)t);
        sbyte* src = ((uint)(*((int*)_Right + 5)) < 16U) ? (sbyte*)_Right : (sbyte*)(*(int*)_Right);
        // memmove allows overlap, which happens when t is _Right; then count never exceeds the
        // capacity, so the buffer was not freed above.
        memmove(dst, src + _Roff, count);
        *((int*)t + 4) = (int)count;
        dst[count] = 0;
        return t;
    }

    internal static unsafe void swap_storage(global::std.basic_string* t, global::std.basic_string* _Right) {
        // Only the first 16 bytes, the inline chars or the heap pointer, are exchanged; size and
        // capacity stay put.
        for (int i = 0; i < 4; i++) {
            int tmp = *((int*)t + i);
            *((int*)t + i) = *((int*)_Right + i);
            *((int*)_Right + i) = tmp;
        }
    }
}
