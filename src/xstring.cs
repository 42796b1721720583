unsafe partial class Module1 {
    internal static unsafe void tidy(global::std.basic_string* t, bool _Built, uint _Newsize) {
        if (_Built && (uint)(*((int*)t + 5)) >= 16U) {
            delete((void*)(*(int*)t), (uint)(*((int*)t + 5)) + 1U);
        }
        *((int*)t + 5) = 15;
        *((int*)t + 4) = (int)_Newsize;
        *((sbyte*)t + _Newsize) = 0;
    }

    internal static unsafe global::std.basic_string* assign(global::std.basic_string* t, global::std.basic_string* _Right, uint _Roff, uint _Count) {
        uint num = (uint)(*((int*)_Right + 4)) - _Roff;
        if (_Count < num) {
            num = _Count;
        }
        uint res = (uint)(*((int*)t + 5));
        if (num > res) {
            void* ptr = @new((num | 15U) + 1U);
            if (res >= 16U) {
                delete((void*)(*(int*)t), res + 1U);
            }
            *(int*)t = (int)ptr;
            *((int*)t + 5) = (int)(num | 15U);
        }
        sbyte* ptr2 = ((uint)(*((int*)t + 5)) < 16U) ? (sbyte*)t : (sbyte*)(*(int*)t);
        sbyte* ptr3 = ((uint)(*((int*)_Right + 5)) < 16U) ? (sbyte*)_Right : (sbyte*)(*(int*)_Right);
        memmove(ptr2, ptr3 + _Roff, num);
        *((int*)t + 4) = (int)num;
        ptr2[num] = 0;
        return t;
    }

    internal static unsafe void swap_storage(global::std.basic_string* t, global::std.basic_string* _Right) {
        for (int i = 0; i < 4; i++) {
            int num = *((int*)t + i);
            *((int*)t + i) = *((int*)_Right + i);
            *((int*)_Right + i) = num;
        }
    }
}
