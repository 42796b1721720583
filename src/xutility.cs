unsafe partial class Module1 {
    /// <summary>
    /// The iterator is filled from word 1 of the vector, the address just past its last element,
    /// which the tidy loops also treat as the stop point. The same pointer it is returned, so a
    /// caller's stack slot serves as the result.
    /// </summary>
    internal static unsafe global::std.r* end(global::std.vector_Buddy_ptr* t, global::std.r* it) {
        *(int*)it = *((int*)t + 1);
        return it;
    }

    /// <summary>
    /// The iterator's first word is set to word 0 of the vector, the address of its first element,
    /// and it is returned. An empty or unallocated vector yields the same value here as end does.
    /// </summary>
    internal static unsafe global::std.q* begin(global::std.vector_Buddy_ptr* t, global::std.q* it) {
        *(int*)it = *(int*)t;
        return it;
    }

    /// <summary>
    /// This is the same as the begin above, filling an iterator of type r instead of q.
    /// </summary>
    internal static unsafe global::std.r* begin(global::std.vector_Buddy_ptr* t, global::std.r* it) {
        *(int*)it = *(int*)t;
        return it;
    }

    /// <summary>
    /// All the work is passed to the tidy overload for this vector type; nothing else of t is
    /// touched.
    /// </summary>
    internal static unsafe void destroy(global::std.vector_Buddy_ptr* t) {
        tidy(t);
    }

    /// <summary>
    /// The three words (first, last and end of storage) are taken from _Right and then zeroed
    /// there. _Right is left looking like a vector with no storage, so its own later tidy or
    /// destroy has nothing to release. The self check matters: with t == _Right, tidy would empty
    /// the vector and the copies would then copy zeros.
    /// </summary>
    internal static unsafe global::std.vector_Buddy_ptr* move_assign(global::std.vector_Buddy_ptr* t, global::std.vector_Buddy_ptr* _Right) {
        if (t != _Right) {
            // tidy runs before the words are overwritten, while t's words still describe its own
            // buffer. Otherwise the old storage would no longer be reachable from t.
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

    /// <summary>
    /// The four-argument overload is given offset 0 and count uint.MaxValue, so the whole of _Right
    /// is requested. Assigning a string to itself skips the call entirely.
    /// </summary>
    internal static unsafe global::std.basic_string* assign(global::std.basic_string* t, global::std.basic_string* _Right) {
        if (t != _Right) {
            assign(t, _Right, 0U, uint.MaxValue);
        }
        return t;
    }
    
    internal static unsafe global::std.basic_string* move_assign(global::std.basic_string* t, global::std.basic_string* _Right) {
        if (t != _Right) {
            // t is emptied first so that move_from can overwrite its words with _Right's
            // representation.
            tidy(t, true, 0U);
            move_from(t, _Right);
        }
        return t;
    }

    internal static unsafe void destroy(global::std.ew* t) {
    }

    /// <summary>
    /// Word 0 is the start of the buffer and word 2 the end of its capacity. The element count
    /// passed to deallocate is their byte difference divided by the element size. A zero start
    /// means nothing is allocated, so the call does nothing. Zeroing all three words afterwards
    /// makes a second tidy a no-op.
    /// </summary>
    internal static unsafe void tidy(global::std.er* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            // With 32-byte elements, a buffer spanning 1000 to 1128 gives 128 >> 5 = 4 elements of
            // size 32.
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 5), 32U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Each element in [first, last) is destroyed before the whole buffer from first to end of
    /// capacity is released. Slots between last and capacity hold no live elements, so the loop
    /// stops at word 1 while the deallocation uses word 2.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_RtcpFbCap* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            // The empty check is needed because the loop below is do/while and would otherwise
            // destroy one element even when first equals last.
            if (it != last) {
                do {
                    destroy((global::pj.RtcpFbCap*)it);
                    // Elements are 76 bytes apart, the same size used for the count and size
                    // passed to deallocate below.
                    it = (void*)((nint)it + 76L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            // A buffer of 760 bytes of capacity gives 760 / 76 = 10 elements released.
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 76), 76U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// This has the same destroy-then-release pattern as above, for 52-byte SrtpCrypto elements,
    /// each destroyed with a second argument of 0.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_SrtpCrypto* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            if (it != last) {
                do {
                    destroy((global::pj.SrtpCrypto*)it, 0);
                    it = (void*)((nint)it + 52L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 52), 52U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Elements here are 4 bytes, so the byte span is shifted right by 2. A 40-byte capacity
    /// releases 10 elements. No per-element destroy is run.
    /// </summary>
    internal static unsafe void tidy(global::std.ea* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// The node whose address sits in word 0 of t is released as one 64-byte block. The value
    /// inside it is not destroyed here.
    /// </summary>
    internal static unsafe void free_node(global::std.ft* t) {
        deallocate((void*)(*(int*)t), 1U, 64U);
    }

    /// <summary>
    /// Byte 13 of a node marks the nil node that ends every branch, so erase stops there. The
    /// subtree at word 2 is erased by recursion. The chain through word 0 is followed in the loop
    /// instead of recursing, which keeps recursion to one level per step along word 2.
    /// </summary>
    internal static unsafe void erase(global::std.map* t, global::std.map_node* _Rootnode) {
        global::std.map_node* next;
        if (*((sbyte*)_Rootnode + 13) == 0) {
            do {
                erase(t, (global::std.map_node*)(*((int*)_Rootnode + 2)));
                // The word-0 pointer is read before the node is freed, since it cannot be read
                // afterwards.
                next = (global::std.map_node*)(*(int*)_Rootnode);
                // The stored pair starts 16 bytes into the node. It is destroyed before its
                // 64-byte node is returned to deallocate.
                destroy((global::std.pair*)((nint)_Rootnode + 16L), 0U);
                deallocate(_Rootnode, 1U, 64U);
                _Rootnode = next;
            }
            while (*((sbyte*)next + 13) == 0);
        }
    }
    
    /// <summary>
    /// t is cleared and then rebuilt as a copy of _Right. The self check matters because clearing t
    /// would also empty _Right when both are the same map.
    /// </summary>
    internal static unsafe global::std.map* assign(global::std.map* t, global::std.map* _Right) {
        if (t != _Right) {
            global::std.map._Copy_tag tag;
            clear(t);
            copy(t, _Right, tag);
        }
        return t;
    }

    /// <summary>
    /// Same pattern as above, for SipMultipartPart elements 184 bytes apart.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_SipMultipartPart* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            if (it != last) {
                do {
                    destroy((global::pj.SipMultipartPart*)it);
                    it = (void*)((nint)it + 184L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 184), 184U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Same pattern as above, for 88-byte SipHeader elements destroyed with a second argument of 0.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_SipHeader* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            if (it != last) {
                do {
                    destroy((global::pj.SipHeader*)it, 0);
                    it = (void*)((nint)it + 88L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 88), 88U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Same pattern as above, for 48-byte CodecFmtp elements.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_CodecFmtp* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            if (it != last) {
                do {
                    destroy((global::pj.CodecFmtp*)it, 0);
                    it = (void*)((nint)it + 48L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 48), 48U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Same pattern as above, for 52-byte CodecInfo elements.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_CodecInfo* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            if (it != last) {
                do {
                    destroy((global::pj.CodecInfo*)it, 0);
                    it = (void*)((nint)it + 52L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 52), 52U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Same as the other 4-byte cases: capacity bytes &gt;&gt; 2 elements, no per-element destroy.
    /// </summary>
    internal static unsafe void tidy(global::std.ek* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }
    
    /// <summary>
    /// Same pattern as above, for 72-byte VideoDevInfo elements.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_VideoDevInfo* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            if (it != last) {
                do {
                    destroy((global::pj.VideoDevInfo*)it);
                    it = (void*)((nint)it + 72L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 72), 72U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.em* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Same pattern as above, for 84-byte AudioDevInfo elements.
    /// </summary>
    internal static unsafe void tidy(global::std.vector_AudioDevInfo* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            void* last = (void*)(*((int*)t + 1));
            void* it = (void*)first;
            if (it != last) {
                do {
                    destroy((global::pj.AudioDevInfo*)it);
                    it = (void*)((nint)it + 84L);
                }
                while (it != last);
            }
            first = (uint)*(int*)t;
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 84), 84U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ei* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Elements are 8 bytes, so the shift is 3. A 64-byte capacity releases 8 elements.
    /// </summary>
    internal static unsafe void tidy(global::std.eg* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 3), 8U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Twelve is not a power of two, so the division is explicit. A 36-byte capacity gives 3
    /// elements.
    /// </summary>
    internal static unsafe void tidy(global::std.ef* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)((*((int*)t + 2) - (int)first) / 12), 12U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ec* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Same as the first 32-byte case: span &gt;&gt; 5 elements of size 32.
    /// </summary>
    internal static unsafe void tidy(global::std.eq* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 5), 32U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.ep* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 5), 32U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    /// <summary>
    /// Elements are single bytes, so the element count is simply the byte span between word 0 and
    /// word 2.
    /// </summary>
    internal static unsafe void tidy(global::std.ds* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)*((int*)t + 2) - first, 1U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void tidy(global::std.dr* t) {
        uint first = (uint)*(int*)t;
        if (first != 0U) {
            deallocate((void*)first, (uint)(*((int*)t + 2) - (int)first >> 2), 4U);
            *(int*)t = 0;
            *((int*)t + 1) = 0;
            *((int*)t + 2) = 0;
        }
    }

    internal static unsafe void destroy(global::std.string_storage._Bxty* t) {
    }

    /// <summary>
    /// Bytes are compared as unsigned values up to the shorter length. The first difference decides
    /// the result as -1 or 1. If the shared prefix matches, the shorter input is smaller. For
    /// example, "ab" against "abc" matches for 2 bytes and returns -1, while "b" against "abc"
    /// returns 1 at the first byte. Two empty inputs return 0.
    /// </summary>
    internal static unsafe int compare(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size) {
        uint count = (_Left_size < _Right_size) ? _Left_size : _Right_size;
        if (count != 0U) {
            int result = 0;
            for (uint i = 0U; i < count; i++) {
                // The cast to byte makes values of 128 and above compare as larger than ASCII
                // letters, rather than as negative numbers.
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
        // This is reached when the prefixes are equal or one size is zero, so only the lengths
        // remain to decide.
        if (_Left_size < _Right_size) {
            return -1;
        }
        return (_Left_size > _Right_size) ? 1 : 0;
    }

    /// <summary>
    /// swap_storage exchanges the first words, then words 4 and 5 (the length and the capacity that
    /// move_from tests against 16) are exchanged here. Swapping a string with itself does nothing.
    /// </summary>
    internal static unsafe void swap(global::std.basic_string* t, global::std.basic_string* _Right) {
        uint tmp;
        if (t != _Right) {
            swap_storage(t, _Right);
            tmp = (uint)(*((int*)t + 4));
            *((int*)t + 4) = *((int*)_Right + 4);
            *((int*)_Right + 4) = (int)tmp;
            tmp = (uint)(*((int*)t + 5));
            *((int*)t + 5) = *((int*)_Right + 5);
            *((int*)_Right + 5) = (int)tmp;
        }
    }

    internal static unsafe void move_from(global::std.basic_string* t, global::std.basic_string* _Right) {
        // A capacity below 16 means the characters live inside the object's own first 16 bytes.
        // They have to be copied, because no separate buffer exists to hand over.
        if ((uint)(*((int*)_Right + 5)) < 16U) {
            // The length plus one byte is copied, covering the characters and the byte after them.
            // For example, length 5 with capacity 15 copies 6 bytes.
            uint bytes = (uint)(*((int*)_Right + 4) + 1);
            if (bytes != 0U) {
                memmove(t, _Right, bytes);
            }
        }
        else {
            *(int*)t = *(int*)_Right;
            *(int*)_Right = 0;
        }
        *((int*)t + 4) = *((int*)_Right + 4);
        *((int*)t + 5) = *((int*)_Right + 5);
        // _Right is reset after its length and capacity have been read into t, so the copied
        // values are not lost.
        tidy(_Right, false, 0U);
    }

    /// <summary>
    /// Each 52-byte record is moved front to back: two strings at offsets 0 and 24 are
    /// move-assigned and the int at offset 48 is copied. Because the order is forward, _Dest must
    /// not lie inside (_First, _Last) when ranges overlap. The return value is the end of the
    /// written range.
    /// </summary>
    internal static unsafe global::pj.SrtpCrypto* move(global::pj.SrtpCrypto* _First, global::pj.SrtpCrypto* _Last, global::pj.SrtpCrypto* _Dest) {
        global::pj.SrtpCrypto* dest = _Dest;
        global::pj.SrtpCrypto* src = _First;
        if (_First != _Last) {
            do {
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                move_assign((global::std.basic_string*)((nint)dest + 24L), (global::std.basic_string*)((nint)src + 24L));
                *(int*)((nint)dest + 48L) = *(int*)((nint)src + 48L);
                dest = (global::pj.SrtpCrypto*)((nint)dest + 52L);
                src = (global::pj.SrtpCrypto*)((nint)src + 52L);
            }
            while (src != _Last);
        }
        return dest;
    }

    /// <summary>
    /// Each 28-byte record has an int at offset 0, copied directly, and a string at offset 4, which
    /// is move-assigned.
    /// </summary>
    internal static unsafe global::pj.SslCertName* move(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Dest) {
        global::pj.SslCertName* dest = _Dest;
        global::pj.SslCertName* src = _First;
        if (_First != _Last) {
            do {
                *(int*)dest = *(int*)src;
                move_assign((global::std.basic_string*)((nint)dest + 4L), (global::std.basic_string*)((nint)src + 4L));
                dest = (global::pj.SslCertName*)((nint)dest + 28L);
                src = (global::pj.SslCertName*)((nint)src + 28L);
            }
            while (src != _Last);
        }
        return dest;
    }

    /// <summary>
    /// This copies instead of moving: the string is assigned, so each source record keeps its text.
    /// It returns one past the last record written.
    /// </summary>
    internal static unsafe global::pj.SslCertName* copy(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Dest) {
        global::pj.SslCertName* dest = _Dest;
        global::pj.SslCertName* src = _First;
        if (_First != _Last) {
            do {
                *(int*)dest = *(int*)src;
                assign((global::std.basic_string*)((nint)dest + 4L), (global::std.basic_string*)((nint)src + 4L));
                dest = (global::pj.SslCertName*)((nint)dest + 28L);
                src = (global::pj.SslCertName*)((nint)src + 28L);
            }
            while (src != _Last);
        }
        return dest;
    }

    /// <summary>
    /// Each 48-byte record holds two strings, at offsets 0 and 24. Both are move-assigned, front to
    /// back.
    /// </summary>
    internal static unsafe global::pj.CodecFmtp* move(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Dest) {
        global::pj.CodecFmtp* dest = _Dest;
        global::pj.CodecFmtp* src = _First;
        if (_First != _Last) {
            do {
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                move_assign((global::std.basic_string*)((nint)dest + 24L), (global::std.basic_string*)((nint)src + 24L));
                dest = (global::pj.CodecFmtp*)((nint)dest + 48L);
                src = (global::pj.CodecFmtp*)((nint)src + 48L);
            }
            while (src != _Last);
        }
        return dest;
    }

    /// <summary>
    /// This is the copying counterpart of the move above. Both strings are assigned, so the source
    /// range is left unchanged.
    /// </summary>
    internal static unsafe global::pj.CodecFmtp* copy(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Dest) {
        global::pj.CodecFmtp* dest = _Dest;
        global::pj.CodecFmtp* src = _First;
        if (_First != _Last) {
            do {
                assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                assign((global::std.basic_string*)((nint)dest + 24L), (global::std.basic_string*)((nint)src + 24L));
                dest = (global::pj.CodecFmtp*)((nint)dest + 48L);
                src = (global::pj.CodecFmtp*)((nint)src + 48L);
            }
            while (src != _Last);
        }
        return dest;
    }

    /// <summary>
    /// Each 52-byte record has a string at 0, one byte at 24 and a string at 28. The three bytes
    /// between them are not copied.
    /// </summary>
    internal static unsafe global::pj.CodecInfo* move(global::pj.CodecInfo* _First, global::pj.CodecInfo* _Last, global::pj.CodecInfo* _Dest) {
        global::pj.CodecInfo* dest = _Dest;
        global::pj.CodecInfo* src = _First;
        if (_First != _Last) {
            do {
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                *((byte*)dest + 24L) = *((byte*)src + 24L);
                move_assign((global::std.basic_string*)((nint)dest + 28L), (global::std.basic_string*)((nint)src + 28L));
                dest = (global::pj.CodecInfo*)((nint)dest + 52L);
                src = (global::pj.CodecInfo*)((nint)src + 52L);
            }
            while (src != _Last);
        }
        return dest;
    }

    /// <summary>
    /// Each 32-byte record has a string at 0, move-assigned, and two ints at 24 and 28, copied.
    /// </summary>
    internal static unsafe global::pj.ToneDigitMapDigit* move(global::pj.ToneDigitMapDigit* _First, global::pj.ToneDigitMapDigit* _Last, global::pj.ToneDigitMapDigit* _Dest) {
        global::pj.ToneDigitMapDigit* dest = _Dest;
        global::pj.ToneDigitMapDigit* src = _First;
        if (_First != _Last) {
            do {
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                *(int*)((nint)dest + 24L) = *(int*)((nint)src + 24L);
                *(int*)((nint)dest + 28L) = *(int*)((nint)src + 28L);
                dest = (global::pj.ToneDigitMapDigit*)((nint)dest + 32L);
                src = (global::pj.ToneDigitMapDigit*)((nint)src + 32L);
            }
            while (src != _Last);
        }
        return dest;
    }

    /// <summary>
    /// Records are moved from the back, each pointer being stepped down by 52 before use. This lets
    /// _Dest (the end of the target range) lie past _First in an overlapping range, as when
    /// elements shift toward the end. It returns the start of the written range.
    /// </summary>
    internal static unsafe global::pj.SrtpCrypto* move_backward(global::pj.SrtpCrypto* _First, global::pj.SrtpCrypto* _Last, global::pj.SrtpCrypto* _Dest) {
        global::pj.SrtpCrypto* dest = _Dest;
        global::pj.SrtpCrypto* src = _Last;
        if (_First != _Last) {
            do {
                src = (global::pj.SrtpCrypto*)((nint)src - 52L);
                dest = (global::pj.SrtpCrypto*)((nint)dest - 52L);
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                move_assign((global::std.basic_string*)((nint)dest + 24L), (global::std.basic_string*)((nint)src + 24L));
                *(int*)((nint)dest + 48L) = *(int*)((nint)src + 48L);
            }
            while (src != _First);
        }
        return dest;
    }

    /// <summary>
    /// This is the backward counterpart for 28-byte SslCertName records: the int is copied and the
    /// string move-assigned, last record first.
    /// </summary>
    internal static unsafe global::pj.SslCertName* move_backward(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Dest) {
        global::pj.SslCertName* dest = _Dest;
        global::pj.SslCertName* src = _Last;
        if (_First != _Last) {
            do {
                src = (global::pj.SslCertName*)((nint)src - 28L);
                dest = (global::pj.SslCertName*)((nint)dest - 28L);
                *(int*)dest = *(int*)src;
                move_assign((global::std.basic_string*)((nint)dest + 4L), (global::std.basic_string*)((nint)src + 4L));
            }
            while (src != _First);
        }
        return dest;
    }

    /// <summary>
    /// This is the backward counterpart for 48-byte CodecFmtp records, moving both strings.
    /// </summary>
    internal static unsafe global::pj.CodecFmtp* move_backward(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Dest) {
        global::pj.CodecFmtp* dest = _Dest;
        global::pj.CodecFmtp* src = _Last;
        if (_First != _Last) {
            do {
                src = (global::pj.CodecFmtp*)((nint)src - 48L);
                dest = (global::pj.CodecFmtp*)((nint)dest - 48L);
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                move_assign((global::std.basic_string*)((nint)dest + 24L), (global::std.basic_string*)((nint)src + 24L));
            }
            while (src != _First);
        }
        return dest;
    }

    /// <summary>
    /// This is the backward counterpart for 52-byte CodecInfo records, including the single byte at
    /// offset 24.
    /// </summary>
    internal static unsafe global::pj.CodecInfo* move_backward(global::pj.CodecInfo* _First, global::pj.CodecInfo* _Last, global::pj.CodecInfo* _Dest) {
        global::pj.CodecInfo* dest = _Dest;
        global::pj.CodecInfo* src = _Last;
        if (_First != _Last) {
            do {
                src = (global::pj.CodecInfo*)((nint)src - 52L);
                dest = (global::pj.CodecInfo*)((nint)dest - 52L);
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                *((byte*)dest + 24L) = *((byte*)src + 24L);
                move_assign((global::std.basic_string*)((nint)dest + 28L), (global::std.basic_string*)((nint)src + 28L));
            }
            while (src != _First);
        }
        return dest;
    }

    /// <summary>
    /// Only the words at offsets 4 and 8 of each 12-byte record are copied. The first word of each
    /// destination record is left as it was.
    /// </summary>
    internal static unsafe global::pj.VideoMedia* move_backward(global::pj.VideoMedia* _First, global::pj.VideoMedia* _Last, global::pj.VideoMedia* _Dest) {
        global::pj.VideoMedia* dest = _Dest;
        global::pj.VideoMedia* src = _Last;
        if (_First != _Last) {
            do {
                src = (global::pj.VideoMedia*)((nint)src - 12L);
                dest = (global::pj.VideoMedia*)((nint)dest - 12L);
                *(int*)((nint)dest + 4L) = *(int*)((nint)src + 4L);
                *(int*)((nint)dest + 8L) = *(int*)((nint)src + 8L);
            }
            while (src != _First);
        }
        return dest;
    }

    /// <summary>
    /// This is the backward counterpart for 32-byte ToneDigitMapDigit records.
    /// </summary>
    internal static unsafe global::pj.ToneDigitMapDigit* move_backward(global::pj.ToneDigitMapDigit* _First, global::pj.ToneDigitMapDigit* _Last, global::pj.ToneDigitMapDigit* _Dest) {
        global::pj.ToneDigitMapDigit* dest = _Dest;
        global::pj.ToneDigitMapDigit* src = _Last;
        if (_First != _Last) {
            do {
                src = (global::pj.ToneDigitMapDigit*)((nint)src - 32L);
                dest = (global::pj.ToneDigitMapDigit*)((nint)dest - 32L);
                move_assign((global::std.basic_string*)dest, (global::std.basic_string*)src);
                *(int*)((nint)dest + 24L) = *(int*)((nint)src + 24L);
                *(int*)((nint)dest + 28L) = *(int*)((nint)src + 28L);
            }
            while (src != _First);
        }
        return dest;
    }

    internal static unsafe byte* find(byte* _First, byte* _Last, byte* _Val) {
        global::std.dh tag;
        // The tag is an uninitialised local passed only to pick the four-argument overload below.
        // Its value is not read.
        return find(_First, _Last, _Val, tag);
    }

    /// <summary>
    /// Every record in [_First, _Last) receives a copy of _Val, strings assigned and the int
    /// copied. _Val is read again for each record, so it must not lie inside the range being
    /// filled.
    /// </summary>
    internal static unsafe void fill(global::pj.SrtpCrypto* _First, global::pj.SrtpCrypto* _Last, global::pj.SrtpCrypto* _Val) {
        global::pj.SrtpCrypto* it = _First;
        if (_First != _Last) {
            global::pj.SrtpCrypto* val_str = (global::pj.SrtpCrypto*)((byte*)_Val + 24L);
            global::pj.SrtpCrypto* val_int = (global::pj.SrtpCrypto*)((byte*)_Val + 48L);
            do {
                assign((global::std.basic_string*)it, (global::std.basic_string*)_Val);
                global::pj.SrtpCrypto* it_int = (global::pj.SrtpCrypto*)((byte*)it + 48L);
                // it_int points at offset 48, so stepping back 24 reaches the second string of the
                // current record.
                assign((global::std.basic_string*)((byte*)it_int - 24L), (global::std.basic_string*)val_str);
                *(int*)it_int = *(int*)val_int;
                it = (global::pj.SrtpCrypto*)((nint)it + 52L);
            }
            while (it != _Last);
        }
    }

    /// <summary>
    /// The int at offset 0 and the string at offset 4 of _Val are copied into each 28-byte record.
    /// </summary>
    internal static unsafe void fill(global::pj.SslCertName* _First, global::pj.SslCertName* _Last, global::pj.SslCertName* _Val) {
        global::pj.SslCertName* it = _First;
        if (_First != _Last) {
            global::pj.SslCertName* val_str = (global::pj.SslCertName*)((byte*)_Val + 4L);
            do {
                *(int*)it = *(int*)_Val;
                assign((global::std.basic_string*)((nint)it + 4L), (global::std.basic_string*)val_str);
                it = (global::pj.SslCertName*)((nint)it + 28L);
            }
            while (it != _Last);
        }
    }

    /// <summary>
    /// Both strings of _Val are assigned into every 48-byte record.
    /// </summary>
    internal static unsafe void fill(global::pj.CodecFmtp* _First, global::pj.CodecFmtp* _Last, global::pj.CodecFmtp* _Val) {
        global::pj.CodecFmtp* it = _First;
        if (_First != _Last) {
            global::pj.CodecFmtp* val_str = (global::pj.CodecFmtp*)((byte*)_Val + 24L);
            do {
                assign((global::std.basic_string*)it, (global::std.basic_string*)_Val);
                assign((global::std.basic_string*)((nint)it + 24L), (global::std.basic_string*)val_str);
                it = (global::pj.CodecFmtp*)((nint)it + 48L);
            }
            while (it != _Last);
        }
    }

    /// <summary>
    /// it_str points at offset 28, so it_str - 4 is the single byte at offset 24, written before
    /// the second string is assigned.
    /// </summary>
    internal static unsafe void fill(global::pj.CodecInfo* _First, global::pj.CodecInfo* _Last, global::pj.CodecInfo* _Val) {
        global::pj.CodecInfo* it = _First;
        if (_First != _Last) {
            global::pj.CodecInfo* val_byte = (global::pj.CodecInfo*)((nint)_Val + 24L);
            global::pj.CodecInfo* val_str = (global::pj.CodecInfo*)((nint)_Val + 28L);
            do {
                assign((global::std.basic_string*)it, (global::std.basic_string*)_Val);
                global::pj.CodecInfo* it_str = (global::pj.CodecInfo*)((nint)it + 28L);
                *((byte*)it_str - 4L) = *(byte*)val_byte;
                assign((global::std.basic_string*)it_str, (global::std.basic_string*)val_str);
                it = (global::pj.CodecInfo*)((nint)it + 52L);
            }
            while (it != _Last);
        }
    }

    /// <summary>
    /// The pointer is kept at offset 8 of the current record, and offset 4 is reached as it - 4.
    /// Only those two words are written, matching move_backward above.
    /// </summary>
    internal static unsafe void fill(global::pj.VideoMedia* _First, global::pj.VideoMedia* _Last, global::pj.VideoMedia* _Val) {
        if (_First != _Last) {
            global::pj.VideoMedia* val_int1 = (global::pj.VideoMedia*)((nint)_Val + 4L);
            global::pj.VideoMedia* val_int2 = (global::pj.VideoMedia*)((nint)_Val + 8L);
            global::pj.VideoMedia* it_int2 = (global::pj.VideoMedia*)((nint)_First + 8L);
            do {
                *(int*)((nint)it_int2 - 4L) = *(int*)val_int1;
                *(int*)it_int2 = *(int*)val_int2;
                // For example, with _First 100 and _Last 124, words 104 and 108 are written, then
                // 116 and 120. The pointer goes 108, 120, 132, and 132 - 8 = 124 ends the loop.
                it_int2 = (global::pj.VideoMedia*)((nint)it_int2 + 12L);
            }
            while ((global::pj.VideoMedia*)((nint)it_int2 - 8L) != _Last);
        }
    }

    /// <summary>
    /// The string of _Val is assigned and its two ints at 24 and 28 are copied into each 32-byte
    /// record.
    /// </summary>
    internal static unsafe void fill(global::pj.ToneDigitMapDigit* _First, global::pj.ToneDigitMapDigit* _Last, global::pj.ToneDigitMapDigit* _Val) {
        global::pj.ToneDigitMapDigit* it = _First;
        if (_First != _Last) {
            global::pj.ToneDigitMapDigit* val_int1 = (global::pj.ToneDigitMapDigit*)((byte*)_Val + 24L);
            global::pj.ToneDigitMapDigit* val_int2 = (global::pj.ToneDigitMapDigit*)((nint)_Val + 28L);
            do {
                assign((global::std.basic_string*)it, (global::std.basic_string*)_Val);
                *(int*)((nint)it + 24L) = *(int*)val_int1;
                *(int*)((nint)it + 28L) = *(int*)val_int2;
                it = (global::pj.ToneDigitMapDigit*)((nint)it + 32L);
            }
            while (it != _Last);
        }
    }

    internal static unsafe byte* find(byte* _First, byte* _Last, byte* _Val, global::std.dh tag) {
        // memchr looks for the byte *_Val across the byte span of the range. For an empty range
        // the span is 0.
        byte* found = (byte*)memchr(_First, *_Val, (uint)((long)_Last - (long)_First));
        if (found == null) {
            // A missing byte gives _Last, so callers can test the result against the end of the
            // range instead of against null.
            found = _Last;
        }
        return found;
    }

    /// <summary>
    /// The records are copied as raw bytes with memmove, which allows overlapping ranges. The
    /// result is _Dest advanced by the same byte count, so three 100-byte records return _Dest +
    /// 300.
    /// </summary>
    internal static unsafe global::pj.CallMediaInfo* copy(global::pj.CallMediaInfo* _First, global::pj.CallMediaInfo* _Last, global::pj.CallMediaInfo* _Dest) {
        uint bytes = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, bytes);
        return (global::pj.CallMediaInfo*)((byte*)_Dest + bytes);
    }

    /// <summary>
    /// Both tags are uninitialised locals that only select the six-argument overload; their values
    /// are not read.
    /// </summary>
    internal static unsafe global::pj.CallMediaInfo* uninitialized_move(global::pj.CallMediaInfo* _First, global::pj.CallMediaInfo* _Last, global::pj.CallMediaInfo* _Dest, global::std.allocator* _Al) {
        global::std._General_ptr_iterator_tag iterator_tag;
        global::std._Any_tag any_tag;
        return uninitialized_move(_First, _Last, _Dest, _Al, iterator_tag, any_tag);
    }

    /// <summary>
    /// Pointers are copied as raw bytes. The returned position is _Dest plus the byte span, one
    /// past the last pointer written.
    /// </summary>
    internal static unsafe global::pj.Buddy** copy(global::pj.Buddy** _First, global::pj.Buddy** _Last, global::pj.Buddy** _Dest) {
        uint bytes = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, bytes);
        return (global::pj.Buddy**)((byte*)_Dest + bytes);
    }

    /// <summary>
    /// This is the same raw memmove copy, for arrays of CodecInfo pointers.
    /// </summary>
    internal static unsafe global::pj.CodecInfo** copy(global::pj.CodecInfo** _First, global::pj.CodecInfo** _Last, global::pj.CodecInfo** _Dest) {
        uint bytes = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, bytes);
        return (global::pj.CodecInfo**)((byte*)_Dest + bytes);
    }

    /// <summary>
    /// This is the same raw memmove copy, for arrays of VideoDevInfo pointers.
    /// </summary>
    internal static unsafe global::pj.VideoDevInfo** copy(global::pj.VideoDevInfo** _First, global::pj.VideoDevInfo** _Last, global::pj.VideoDevInfo** _Dest) {
        uint bytes = (uint)((long)_Last - (long)_First);
        memmove(_Dest, _First, bytes);
        return (global::pj.VideoDevInfo**)((byte*)_Dest + bytes);
    }
}
