using System.Runtime.CompilerServices;

unsafe partial class Module1 {
    internal static unsafe global::std.r* end(global::std.vector_Buddy_ptr* t, global::std.r* x) {
        *(int*)x = *((int*)t + 1);
        return x;
    }

    internal static unsafe global::std.q* begin(global::std.vector_Buddy_ptr* t, global::std.q* x) {
        *(int*)x = *(int*)t;
        return x;
    }

    internal static unsafe global::std.r* begin(global::std.vector_Buddy_ptr* t, global::std.r* x) {
        *(int*)x = *(int*)t;
        return x;
    }

    internal static unsafe void destroy(global::std.vector_Buddy_ptr* t) {
        tidy(t);
    }

    internal static unsafe global::std.vector_Buddy_ptr* move_assign(global::std.vector_Buddy_ptr* t, global::std.vector_Buddy_ptr* _Right) {
        if (t != _Right) {
            tidy(t);
            *(int*)t = *(int*)_Right;
            *((int*)t + 1) = *((int*)_Right + 1);
            *((int*)t + 2) = *((int*)_Right + 2);
            *(int*)_Right = 0;
            *((int*)_Right + 1) = 0;
            *((int*)_Right + 2) = 0;
        }
        return t;
    }

    internal static unsafe global::std.basic_string* assign(global::std.basic_string* t, global::std.basic_string* _Right) {
        if (t != _Right) {
            assign(t, _Right, 0U, uint.MaxValue);
        }
        return t;
    }
    
    internal static unsafe global::std.basic_string* move_assign(global::std.basic_string* t, global::std.basic_string* _Right) {
        if (t != _Right) {
            tidy(t, true, 0U);
            move_from(t, _Right);
        }
        return t;
    }

    internal static unsafe void destroy(global::std.ew* t) {
    }

    internal static unsafe void tidy(global::std.er* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 5), 32U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.vector_RtcpFbCap* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.RtcpFbCap*)ptr2);
                    ptr2 = (void*)((nint)ptr2 + 76L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 76), 76U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.vector_SrtpCrypto* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.SrtpCrypto*)ptr2, 0);
                    ptr2 = (void*)((nint)ptr2 + 52L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 52), 52U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ea* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void free_node(global::std.ft* t) {
        deallocate((void*)(*(int*)t), 1U, 64U);
    }

    internal static unsafe void erase(global::std.map* t, global::std.map_node* _Rootnode) {
        global::std.map_node* next;
        if (*((sbyte*)_Rootnode + 13) == 0) {
            do {
                erase(t, (global::std.map_node*)(*((int*)_Rootnode + 2)));
                next = (global::std.map_node*)(*(int*)_Rootnode);
                destroy((global::std.pair*)((nint)_Rootnode + 16L), 0U);
                deallocate(_Rootnode, 1U, 64U);
                _Rootnode = next;
            }
            while (*((sbyte*)next + 13) == 0);
        }
    }
    
    internal static unsafe global::std.map* assign(global::std.map* t, global::std.map* _Right) {
        if (t != _Right) {
            global::std.map._Copy_tag x;
            clear(t);
            copy(t, _Right, x);
        }
        return t;
    }

    internal static unsafe void tidy(global::std.vector_SipMultipartPart* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.SipMultipartPart*)ptr2);
                    ptr2 = (void*)((nint)ptr2 + 184L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 184), 184U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.vector_SipHeader* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.SipHeader*)ptr2, 0);
                    ptr2 = (void*)((nint)ptr2 + 88L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 88), 88U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.vector_CodecFmtp* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.CodecFmtp*)ptr2, 0);
                    ptr2 = (void*)((nint)ptr2 + 48L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 48), 48U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.vector_CodecInfo* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.CodecInfo*)ptr2, 0);
                    ptr2 = (void*)((nint)ptr2 + 52L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 52), 52U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ek* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }
    
    internal static unsafe void tidy(global::std.vector_VideoDevInfo* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.VideoDevInfo*)ptr2);
                    ptr2 = (void*)((nint)ptr2 + 72L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 72), 72U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.em* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.vector_AudioDevInfo* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            void* ptr = (void*)(*((int*)t + 1));
            void* ptr2 = (void*)num;
            if (ptr2 != ptr) {
                do {
                    destroy((global::pj.AudioDevInfo*)ptr2);
                    ptr2 = (void*)((nint)ptr2 + 84L);
                }
                while (ptr2 != ptr);
            }
            num = (uint)*(int*)t;
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 84), 84U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ei* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.eg* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 3), 8U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ef* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((*((int*)t + 2) - (int)num) / 12), 12U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ec* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.eq* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 5), 32U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ep* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 5), 32U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ds* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((uint)(*((int*)t + 2))) - num, 1U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.dr* t) {
        uint num = (uint)*(int*)t;
        if (num != 0U) {
            deallocate((void*)num, (uint)((int)((uint)(*((int*)t + 2))) - (int)num >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void destroy(global::std.string_storage._Bxty* t) {
    }

    internal static unsafe int compare(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size) {
        uint count = (_Left_size < _Right_size) ? _Left_size : _Right_size;
        if (count != 0U) {
            int result = 0;
            for (uint i = 0U; i < count; i++) {
                byte b = (byte)_Left[i];
                byte b2 = (byte)_Right[i];
                if (b < b2) {
                    result = -1;
                    break;
                }
                if (b > b2) {
                    result = 1;
                    break;
                }
            }
            if (result != 0) {
                return result;
            }
        }
        if (_Left_size < _Right_size) {
            return -1;
        }
        return (_Left_size > _Right_size) ? 1 : 0;
    }

    internal static unsafe void swap(global::std.basic_string* t, global::std.basic_string* _Right) {
        uint num;
        if (t != _Right) {
            swap_storage(t, _Right);
            num = (uint)(*((int*)t + 4));
            *((int*)t + 4) = *((int*)_Right + 4);
            *((int*)_Right + 4) = (int)num;
            num = (uint)(*((int*)t + 5));
            *((int*)t + 5) = *((int*)_Right + 5);
            *((int*)_Right + 5) = (int)num;
        }
    }

    internal static unsafe void move_from(global::std.basic_string* t, global::std.basic_string* _Right) {
        if ((uint)(*((int*)_Right + 5)) < 16U) {
            uint num = (uint)(*((int*)_Right + 4) + 1);
            if (num != 0U) {
                memmove(t, _Right, num);
            }
        }
        else {
            if (t != null) {
                *(int*)t = *(int*)_Right;
            }
            *(int*)_Right = 0;
        }
        *((int*)t + 4) = *((int*)_Right + 4);
        *((int*)t + 5) = *((int*)_Right + 5);
        tidy(_Right, false, 0U);
    }

    internal static unsafe global::pj.SrtpCrypto* move(global::pj.SrtpCrypto* _First, global::pj.SrtpCrypto* _Last, global::pj.SrtpCrypto* _Dest) {
        global::pj.SrtpCrypto* ptr = _Dest;
        global::pj.SrtpCrypto* ptr2 = _First;
        if (_First != _Last) {
            int num = (int)((long)_First - (long)_Dest);
            do {
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                move_assign((global::std.basic_string*)((nint)ptr + 24L), (global::std.basic_string*)((byte*)ptr + num + 24L));
                *(int*)((nint)ptr + 48L) = *(int*)((nint)ptr2 + 48L);
                ptr = (global::pj.SrtpCrypto*)((nint)ptr + 52L);
                ptr2 = (global::pj.SrtpCrypto*)((nint)ptr2 + 52L);
            }
            while (ptr2 != _Last);
        }
        return ptr;
    }

    internal static unsafe global::pj.SslCertName* move(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Dest) {
        global::pj.SslCertName* ptr = _Dest;
        global::pj.SslCertName* ptr2 = _First;
        if (_First != _Last) {
            int num = (int)((long)_First - (long)_Dest);
            do {
                *(int*)ptr = *(int*)ptr2;
                move_assign((global::std.basic_string*)((nint)ptr + 4L), (global::std.basic_string*)((byte*)ptr + num + 4L));
                ptr = (global::pj.SslCertName*)((nint)ptr + 28L);
                ptr2 = (global::pj.SslCertName*)((nint)ptr2 + 28L);
            }
            while (ptr2 != _Last);
        }
        return ptr;
    }

    internal static unsafe global::pj.SslCertName* copy(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Dest) {
        global::pj.SslCertName* ptr = _Dest;
        global::pj.SslCertName* ptr2 = _First;
        if (_First != _Last) {
            int num = (int)((long)_First - (long)_Dest);
            do {
                *(int*)ptr = *(int*)ptr2;
                assign((global::std.basic_string*)((nint)ptr + 4L), (global::std.basic_string*)((byte*)ptr + num + 4L));
                ptr = (global::pj.SslCertName*)((nint)ptr + 28L);
                ptr2 = (global::pj.SslCertName*)((nint)ptr2 + 28L);
            }
            while (ptr2 != _Last);
        }
        return ptr;
    }

    internal static unsafe global::pj.CodecFmtp* move(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Dest) {
        global::pj.CodecFmtp* ptr = _Dest;
        global::pj.CodecFmtp* ptr2 = _First;
        if (_First != _Last) {
            int num = (int)((long)_First - (long)_Dest);
            do {
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                move_assign((global::std.basic_string*)((nint)ptr + 24L), (global::std.basic_string*)((byte*)ptr + num + 24L));
                ptr = (global::pj.CodecFmtp*)((nint)ptr + 48L);
                ptr2 = (global::pj.CodecFmtp*)((nint)ptr2 + 48L);
            }
            while (ptr2 != _Last);
        }
        return ptr;
    }

    internal static unsafe global::pj.CodecFmtp* copy(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Dest) {
        global::pj.CodecFmtp* ptr = _Dest;
        global::pj.CodecFmtp* ptr2 = _First;
        if (_First != _Last) {
            int num = (int)((long)_First - (long)_Dest);
            do {
                assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                assign((global::std.basic_string*)((nint)ptr + 24L), (global::std.basic_string*)((byte*)ptr + num + 24L));
                ptr = (global::pj.CodecFmtp*)((nint)ptr + 48L);
                ptr2 = (global::pj.CodecFmtp*)((nint)ptr2 + 48L);
            }
            while (ptr2 != _Last);
        }
        return ptr;
    }

    internal static unsafe global::pj.CodecInfo* move(global::pj.CodecInfo* _First, global::pj.CodecInfo* _Last, global::pj.CodecInfo* _Dest) {
        global::pj.CodecInfo* ptr = _Dest;
        global::pj.CodecInfo* ptr2 = _First;
        if (_First != _Last) {
            int num = (int)((long)_First - (long)_Dest);
            do {
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                (*((byte*)ptr + 24L)) = (*((byte*)ptr + num + 24L));
                move_assign((global::std.basic_string*)((nint)ptr + 28L), (global::std.basic_string*)((nint)ptr2 + 28L));
                ptr = (global::pj.CodecInfo*)((nint)ptr + 52L);
                ptr2 = (global::pj.CodecInfo*)((nint)ptr2 + 52L);
            }
            while (ptr2 != _Last);
        }
        return ptr;
    }

    internal static unsafe global::pj.ToneDigitMapDigit* move(global::pj.ToneDigitMapDigit* _First, global::pj.ToneDigitMapDigit* _Last, global::pj.ToneDigitMapDigit* _Dest) {
        global::pj.ToneDigitMapDigit* ptr = _Dest;
        global::pj.ToneDigitMapDigit* ptr2 = _First;
        if (_First != _Last) {
            int num = (int)((long)_First - (long)_Dest);
            do {
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                *(int*)((nint)ptr + 24L) = *(int*)((byte*)ptr + num + 24L);
                *(int*)((nint)ptr + 28L) = *(int*)((nint)ptr2 + 28L);
                ptr = (global::pj.ToneDigitMapDigit*)((nint)ptr + 32L);
                ptr2 = (global::pj.ToneDigitMapDigit*)((nint)ptr2 + 32L);
            }
            while (ptr2 != _Last);
        }
        return ptr;
    }

    internal static unsafe global::pj.SrtpCrypto* move_backward(global::pj.SrtpCrypto* _First, global::pj.SrtpCrypto* _Last, global::pj.SrtpCrypto* _Dest) {
        global::pj.SrtpCrypto* ptr = _Dest;
        global::pj.SrtpCrypto* ptr2 = _Last;
        if (_First != _Last) {
            int num = (int)((long)_Last - (long)_Dest);
            do {
                ptr2 = (global::pj.SrtpCrypto*)((nint)ptr2 - 52L);
                ptr = (global::pj.SrtpCrypto*)((nint)ptr - 52L);
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                move_assign((global::std.basic_string*)((nint)ptr + 24L), (global::std.basic_string*)((byte*)ptr + num + 24L));
                *(int*)((nint)ptr + 48L) = *(int*)((nint)ptr2 + 48L);
            }
            while (ptr2 != _First);
        }
        return ptr;
    }

    internal static unsafe global::pj.SslCertName* move_backward(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Dest) {
        global::pj.SslCertName* ptr = _Dest;
        global::pj.SslCertName* ptr2 = _Last;
        if (_First != _Last) {
            int num = (int)((long)_Last - (long)_Dest);
            do {
                ptr2 = (global::pj.SslCertName*)((nint)ptr2 - 28L);
                ptr = (global::pj.SslCertName*)((nint)ptr - 28L);
                *(int*)ptr = *(int*)ptr2;
                move_assign((global::std.basic_string*)((nint)ptr + 4L), (global::std.basic_string*)((byte*)ptr + num + 4L));
            }
            while (ptr2 != _First);
        }
        return ptr;
    }

    internal static unsafe global::pj.CodecFmtp* move_backward(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Dest) {
        global::pj.CodecFmtp* ptr = _Dest;
        global::pj.CodecFmtp* ptr2 = _Last;
        if (_First != _Last) {
            int num = (int)((long)_Last - (long)_Dest);
            do {
                ptr2 = (global::pj.CodecFmtp*)((nint)ptr2 - 48L);
                ptr = (global::pj.CodecFmtp*)((nint)ptr - 48L);
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                move_assign((global::std.basic_string*)((nint)ptr + 24L), (global::std.basic_string*)((byte*)ptr + num + 24L));
            }
            while (ptr2 != _First);
        }
        return ptr;
    }

    internal static unsafe global::pj.CodecInfo* move_backward(global::pj.CodecInfo* _First, global::pj.CodecInfo* _Last, global::pj.CodecInfo* _Dest) {
        global::pj.CodecInfo* ptr = _Dest;
        global::pj.CodecInfo* ptr2 = _Last;
        if (_First != _Last) {
            int num = (int)((long)_Last - (long)_Dest);
            do {
                ptr2 = (global::pj.CodecInfo*)((nint)ptr2 - 52L);
                ptr = (global::pj.CodecInfo*)((nint)ptr - 52L);
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                (*((byte*)ptr + 24L)) = (*((byte*)ptr + num + 24L));
                move_assign((global::std.basic_string*)((nint)ptr + 28L), (global::std.basic_string*)((nint)ptr2 + 28L));
            }
            while (ptr2 != _First);
        }
        return ptr;
    }

    internal static unsafe global::pj.VideoMedia* move_backward(global::pj.VideoMedia* _First, global::pj.VideoMedia* _Last, global::pj.VideoMedia* _Dest) {
        global::pj.VideoMedia* ptr = _Dest;
        global::pj.VideoMedia* ptr2 = _Last;
        if (_First != _Last) {
            int num = (int)((long)_Last - (long)_Dest);
            do {
                ptr2 = (global::pj.VideoMedia*)((nint)ptr2 - 12L);
                ptr = (global::pj.VideoMedia*)((nint)ptr - 12L);
                *(int*)((nint)ptr + 4L) = *(int*)((byte*)ptr + num + 4L);
                *(int*)((nint)ptr + 8L) = *(int*)((nint)ptr2 + 8L);
            }
            while (ptr2 != _First);
        }
        return ptr;
    }

    internal static unsafe global::pj.ToneDigitMapDigit* move_backward(global::pj.ToneDigitMapDigit* _First, global::pj.ToneDigitMapDigit* _Last, global::pj.ToneDigitMapDigit* _Dest) {
        global::pj.ToneDigitMapDigit* ptr = _Dest;
        global::pj.ToneDigitMapDigit* ptr2 = _Last;
        if (_First != _Last) {
            int num = (int)((long)_Last - (long)_Dest);
            do {
                ptr2 = (global::pj.ToneDigitMapDigit*)((nint)ptr2 - 32L);
                ptr = (global::pj.ToneDigitMapDigit*)((nint)ptr - 32L);
                move_assign((global::std.basic_string*)ptr, (global::std.basic_string*)ptr2);
                *(int*)((nint)ptr + 24L) = *(int*)((byte*)ptr + num + 24L);
                *(int*)((nint)ptr + 28L) = *(int*)((nint)ptr2 + 28L);
            }
            while (ptr2 != _First);
        }
        return ptr;
    }

    internal static unsafe byte* find(byte* _First, byte* _Last, byte* _Val) {
        global::std.dh tag;
        return find(_First, _Last, _Val, tag);
    }

    internal static unsafe void fill(global::pj.SrtpCrypto* _First, global::pj.SrtpCrypto* _Last, global::pj.SrtpCrypto* _Val) {
        global::pj.SrtpCrypto* ptr = _First;
        if (_First != _Last) {
            global::pj.SrtpCrypto* ptr2 = (global::pj.SrtpCrypto*)((byte*)_Val + 24L);
            global::pj.SrtpCrypto* ptr3 = (global::pj.SrtpCrypto*)((byte*)_Val + 48L);
            do {
                assign((global::std.basic_string*)ptr, (global::std.basic_string*)_Val);
                global::pj.SrtpCrypto* ptr4 = (global::pj.SrtpCrypto*)((byte*)ptr + 48L);
                assign((global::std.basic_string*)((byte*)ptr4 - 24L), (global::std.basic_string*)ptr2);
                (*((int*)ptr4)) = (*((int*)ptr3));
                ptr = (global::pj.SrtpCrypto*)((nint)ptr + 52L);
            }
            while (ptr != _Last);
        }
    }

    internal static unsafe void fill(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Val) {
        global::pj.SslCertName* ptr = _First;
        if (_First != _Last) {
            global::pj.SslCertName* ptr2 = (global::pj.SslCertName*)((byte*)_Val + 4L);
            do {
                *(int*)ptr = *(int*)_Val;
                assign((global::std.basic_string*)((nint)ptr + 4L), (global::std.basic_string*)ptr2);
                ptr = (global::pj.SslCertName*)((nint)ptr + 28L);
            }
            while (ptr != _Last);
        }
    }

    internal static unsafe void fill(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Val) {
        global::pj.CodecFmtp* ptr = _First;
        if (_First != _Last) {
            global::pj.CodecFmtp* ptr2 = (global::pj.CodecFmtp*)((byte*)_Val + 24L);
            do {
                assign((global::std.basic_string*)ptr, (global::std.basic_string*)_Val);
                assign((global::std.basic_string*)((nint)ptr + 24L), (global::std.basic_string*)ptr2);
                ptr = (global::pj.CodecFmtp*)((nint)ptr + 48L);
            }
            while (ptr != _Last);
        }
    }

    internal static unsafe void fill(global::pj.CodecInfo* _First, global::pj.CodecInfo* _Last, global::pj.CodecInfo* _Val) {
        global::pj.CodecInfo* ptr = _First;
        if (_First != _Last) {
            global::pj.CodecInfo* ptr2 = (global::pj.CodecInfo*)((nint)_Val + 24L);
            global::pj.CodecInfo* ptr3 = (global::pj.CodecInfo*)((nint)_Val + 28L);
            do {
                assign((global::std.basic_string*)ptr, (global::std.basic_string*)_Val);
                global::pj.CodecInfo* ptr4 = (global::pj.CodecInfo*)((nint)ptr + 28L);
                ((*((byte*)ptr4 - 4L))) = (*((byte*)ptr2));
                assign((global::std.basic_string*)((nint)ptr4), (global::std.basic_string*)ptr3);
                ptr = (global::pj.CodecInfo*)((nint)ptr + 52L);
            }
            while (ptr != _Last);
        }
    }

    internal static unsafe void fill(global::pj.VideoMedia* _First, global::pj.VideoMedia* _Last, global::pj.VideoMedia* _Val) {
        if (_First != _Last) {
            global::pj.VideoMedia* ptr = (global::pj.VideoMedia*)((nint)_Val + 4L);
            global::pj.VideoMedia* ptr2 = (global::pj.VideoMedia*)((nint)_Val + 8L);
            global::pj.VideoMedia* ptr3 = (global::pj.VideoMedia*)((nint)_First + 8L);
            do {
                *(int*)((nint)ptr3 - 4L) = *(int*)ptr;
                *(int*)ptr3 = *(int*)ptr2;
                ptr3 = (global::pj.VideoMedia*)((nint)ptr3 + 12L);
            }
            while ((global::pj.VideoMedia*)((nint)ptr3 - 8L) != _Last);
        }
    }

    internal static unsafe void fill(global::pj.ToneDigitMapDigit* _First, global::pj.ToneDigitMapDigit* _Last, global::pj.ToneDigitMapDigit* _Val) {
        global::pj.ToneDigitMapDigit* ptr = _First;
        if (_First != _Last) {
            global::pj.ToneDigitMapDigit* ptr2 = (global::pj.ToneDigitMapDigit*)((byte*)_Val + 24L);
            global::pj.ToneDigitMapDigit* ptr3 = (global::pj.ToneDigitMapDigit*)((nint)_Val + 28L);
            do {
                assign((global::std.basic_string*)ptr, (global::std.basic_string*)_Val);
                *(int*)((nint)ptr + 28L - 4L) = *(int*)ptr2;
                *(int*)((nint)ptr + 28L) = *(int*)ptr3;
                ptr = (global::pj.ToneDigitMapDigit*)((nint)ptr + 32L);
            }
            while (ptr != _Last);
        }
    }

    internal static unsafe byte* find(byte* _First, byte* _Last, byte* _Val, global::std.dh tag) {
        byte b = (byte)(*(sbyte*)_Val);
        bool flag = (b > byte.MaxValue);
        if (flag) {
            return _Last;
        }
        int num = (int)(b);
        byte* ptr = (byte*)memchr(_First, num, (uint)((int)((long)_Last - (long)_First)));
        if (ptr == null) {
            ptr = _Last;
        }
        return ptr;
    }

    internal static unsafe global::pj.CallMediaInfo* copy(global::pj.CallMediaInfo* _First, global::pj.CallMediaInfo* _Last, global::pj.CallMediaInfo* _Dest) {
        uint num = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, num);
        return (global::pj.CallMediaInfo*)((byte*)_Dest + num);
    }

    internal static unsafe global::pj.CallMediaInfo* uninitialized_move(global::pj.CallMediaInfo* _First, global::pj.CallMediaInfo* _Last, global::pj.CallMediaInfo* _Dest, global::std.allocator* _Al) {
        global::std._General_ptr_iterator_tag argForLocalConstructor0;
        global::std._Any_tag argForLocalConstructor1;
        return uninitialized_move(_First, _Last, _Dest, _Al, argForLocalConstructor0, argForLocalConstructor1);
    }

    internal static unsafe global::pj.Buddy** copy(global::pj.Buddy** _First, global::pj.Buddy** _Last, global::pj.Buddy** _Dest) {
        uint num = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, num);
        return (global::pj.Buddy**)((byte*)_Dest + num);
    }

    internal static unsafe global::pj.CodecInfo** copy(global::pj.CodecInfo** _First, global::pj.CodecInfo** _Last, global::pj.CodecInfo** _Dest) {
        uint num = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, num);
        return (global::pj.CodecInfo**)((byte*)_Dest + num);
    }

    internal static unsafe global::pj.VideoDevInfo** copy(global::pj.VideoDevInfo** _First, global::pj.VideoDevInfo** _Last, global::pj.VideoDevInfo** _Dest) {
        uint num = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, num);
        return (global::pj.VideoDevInfo**)((byte*)_Dest + num);
    }
}
