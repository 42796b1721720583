/*
 * Checks Module1's string, vector, record, range and map routines on structures laid out by hand
 * in @new memory and read back through the same offsets. The helpers mirror the module's layouts.
 * Each test that allocates notes Module1.live first and expects the same count at the end, so a
 * leaked or doubly freed block makes it fail. Strings longer than 15 chars are used to put buffers
 * on the heap.
 */
using Xunit;

public unsafe class ModuleTests {
    // lays out a string as the module does: chars inline while they fit in 15, else on the heap
    static global::std.basic_string* str(void* at, string text) {
        global::std.basic_string* s = (global::std.basic_string*)at;
        Module1.tidy(s, false, 0U);
        if (text.Length >= 16) {
            *(int*)s = (int)Module1.@new((uint)text.Length + 1U);
            *((int*)s + 5) = text.Length;
        }
        // Using <= writes the terminator in the same loop.
        for (int i = 0; i <= text.Length; i++) {
            chars(s)[i] = i < text.Length ? (sbyte)text[i] : (sbyte)0;
        }
        *((int*)s + 4) = text.Length;
        return s;
    }

    static sbyte* chars(global::std.basic_string* s) => (*((int*)s + 5) < 16) ? (sbyte*)s : (sbyte*)(*(int*)s);

    static string text(void* s) => new string(chars((global::std.basic_string*)s), 0, *((int*)s + 4));

    /// <summary>
    /// A full vector: end and capacity end both sit count*size bytes past begin, and the header and
    /// the storage are two separate blocks.
    /// </summary>
    static int* vector(uint count, uint size) {
        int* v = (int*)Module1.@new(12U);
        v[0] = (int)Module1.@new(count * size);
        v[1] = v[2] = v[0] + (int)(count * size);
        return v;
    }

    /// <summary>
    /// Takes pairs of id and description; the priority is the record's index, so records can be
    /// told apart after moves.
    /// </summary>
    static byte* codecs(params string[] fields) {
        byte* p = (byte*)Module1.@new((uint)(fields.Length / 2 * 52));
        for (int i = 0; i < fields.Length / 2; i++) {
            str(p + 52 * i, fields[2 * i]);
            p[52 * i + 24] = (byte)i;
            str(p + 52 * i + 28, fields[2 * i + 1]);
        }
        return p;
    }

    static global::std.map_node* node(global::std.map_node* head, byte colour, byte nil, string key, string value) {
        global::std.map_node* n = (global::std.map_node*)Module1.@new(64U);
        *(int*)n = *((int*)n + 1) = *((int*)n + 2) = (int)(head == null ? n : head);
        *((byte*)n + 12) = colour;
        *((byte*)n + 13) = nil;
        str((byte*)n + 16, key);
        str((byte*)n + 40, value);
        return n;
    }

    static int* map() {
        int* m = (int*)Module1.@new(8U);
        // The head is black and nil and has empty inline strings, so it holds no heap block.
        m[0] = (int)node(null, 1, 1, "", "");
        m[1] = 0;
        return m;
    }

    [Fact]
    public void ReleasingAPlainVectorZeroesItAndFreesItsStorage() {
        int live = Module1.live;
        int* v = vector(3U, 4U);
        // Three 4-byte elements; all three pointers must come back zero and the storage must be
        // freed.
        Module1.tidy((global::std.ea*)v);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { v[0], v[1], v[2] });
        Module1.deallocate(v, 1U, 12U);
        Assert.Equal(live, Module1.live);
    }

    [Fact]
    public void ReleasingARecordVectorRunsEachDestructor() {
        int live = Module1.live;
        int* v = vector(2U, 184U);
        for (int i = 0; i < 2; i++) {
            // Each 184-byte part gets a one-element header vector. The part copies the vector's
            // three pointers, and the temporary 12-byte header is freed, so the part alone owns
            // the storage. Three strings per part pass 15 chars; "application/sdp" is exactly 15
            // and stays inline.
            byte* part = (byte*)v[0] + 184 * i;
            int* headers = vector(1U, 88U);
            str((byte*)headers[0], "Content-Disposition");
            str((byte*)headers[0] + 24, "form-data; name=\"sdp\"");
            *(int*)part = headers[0];
            *((int*)part + 1) = headers[1];
            *((int*)part + 2) = headers[2];
            Module1.deallocate(headers, 1U, 12U);
            str(part + 12, "application/sdp");
            str(part + 36, "sdp");
            str(part + 60, "v=0 o=- 0 0 IN IP4 host");
        }
        // Releasing the outer vector must reach each part's headers and strings for the count to
        // return.
        Module1.tidy((global::std.vector_SipMultipartPart*)v);
        Module1.deallocate(v, 1U, 12U);
        Assert.Equal(live, Module1.live);
    }

    [Fact]
    public void VectorIteratorsAndMoveAssignment() {
        int live = Module1.live;
        int* t = vector(1U, 4U);
        int* v = vector(2U, 4U);
        int begin = v[0], end = v[1], cap = v[2];
        int it;
        Module1.begin((global::std.vector_Buddy_ptr*)v, (global::std.q*)&it);
        Assert.Equal(begin, it);
        Module1.end((global::std.vector_Buddy_ptr*)v, (global::std.r*)&it);
        Assert.Equal(end, it);
        // t's own storage is freed, so live is 3 over the start (both headers and v's old
        // storage), and v ends all zero.
        Module1.move_assign((global::std.vector_Buddy_ptr*)t, (global::std.vector_Buddy_ptr*)v);
        Assert.Equal(new[] { begin, end, cap, 0, 0, 0 }, new[] { t[0], t[1], t[2], v[0], v[1], v[2] });
        Assert.Equal(live + 3, Module1.live);
        // Moving a vector into itself changes nothing.
        Module1.move_assign((global::std.vector_Buddy_ptr*)t, (global::std.vector_Buddy_ptr*)t);
        Assert.Equal(new[] { begin, end, cap }, new[] { t[0], t[1], t[2] });
        // v is all zero, so destroying it frees no storage.
        Module1.destroy((global::std.vector_Buddy_ptr*)t);
        Module1.destroy((global::std.vector_Buddy_ptr*)v);
        Module1.deallocate(t, 1U, 12U);
        Module1.deallocate(v, 1U, 12U);
        Assert.Equal(live, Module1.live);
    }

    [Fact]
    public void StringsAssignMoveSwapAndCompare() {
        int live = Module1.live;
        // One block holds four 24-byte strings; a and d are 21 chars each, so their chars are on
        // the heap.
        byte* mem = (byte*)Module1.@new(24U * 4U);
        global::std.basic_string* a = str(mem, "sip:alice@example.com");
        global::std.basic_string* b = str(mem + 24, "bob");
        global::std.basic_string* c = str(mem + 48, "");
        global::std.basic_string* d = str(mem + 72, "sip:carol@example.com");
        Module1.assign(c, b);
        Assert.Equal("bob", text(c));
        Module1.assign(c, a);
        Assert.Equal("sip:alice@example.com", text(c));
        // 21 | 15 is 31.
        Assert.Equal(31, *((int*)c + 5));
        Module1.assign(c, c);
        Assert.Equal("sip:alice@example.com", text(c));
        Module1.move_assign(d, b);
        Assert.Equal(new[] { "bob", "" }, new[] { text(d), text(b) });
        int heap = *(int*)a;
        // a's heap block changes hands rather than being copied; a is left empty and inline.
        Module1.move_assign(d, a);
        Assert.Equal(new[] { "sip:alice@example.com", "" }, new[] { text(d), text(a) });
        Assert.Equal(heap, *(int*)d);
        Assert.Equal(15, *((int*)a + 5));
        Module1.move_assign(d, d);
        Assert.Equal("sip:alice@example.com", text(d));
        // b was emptied by the move and holds no heap block, so laying it out again with str loses
        // nothing.
        str(b, "bob");
        Module1.swap(b, d);
        Assert.Equal(new[] { "sip:alice@example.com", "bob" }, new[] { text(b), text(d) });
        // Same chars, so the 9-char prefix is less than the full 21 chars, giving -1, and 1
        // reversed; 's' against 'b' gives 1; c equals b by now, so 0.
        Assert.Equal(-1, Module1.compare(chars(b), 9U, chars(b), 21U));
        Assert.Equal(1, Module1.compare(chars(b), 21U, chars(b), 9U));
        Assert.Equal(1, Module1.compare(chars(b), 3U, chars(d), 3U));
        Assert.Equal(0, Module1.compare(chars(b), 21U, chars(c), 21U));
        for (int i = 0; i < 4; i++) {
            // _Built true frees whichever of the four strings now hold heap buffers before the
            // shared block goes.
            Module1.tidy((global::std.basic_string*)(mem + 24 * i), true, 0U);
        }
        Module1.deallocate(mem, 4U, 24U);
        Assert.Equal(live, Module1.live);
    }

    [Fact]
    public void FindGivesTheFirstMatchOrTheEnd() {
        byte* p = stackalloc byte[] { (byte)'a', (byte)'@', (byte)'b', (byte)'@' };
        byte at = (byte)'@', none = (byte)'#';
        // Only the first '@' counts; a miss gives the end, and an empty range gives its start.
        Assert.Equal((nint)(p + 1), (nint)Module1.find(p, p + 4, &at));
        Assert.Equal((nint)(p + 4), (nint)Module1.find(p, p + 4, &none));
        Assert.Equal((nint)p, (nint)Module1.find(p, p, &at));
    }

    [Fact]
    public void MovingRecordsBackwardOpensASlotAndForwardClosesIt() {
        int live = Module1.live;
        byte* p = codecs("PCMU/8000", "G.711 u-law", "opus/48000", "Opus, for speech and music", "", "");
        var first = (global::pj.CodecInfo*)p;
        // Records 0 and 1 move into slots 1 and 2, back to front; the result is the new start of
        // the moved range, p+52, and record 0's id is left empty.
        Assert.Equal((nint)(p + 52), (nint)Module1.move_backward(first, (global::pj.CodecInfo*)(p + 104), (global::pj.CodecInfo*)(p + 156)));
        Assert.Equal(new[] { "", "PCMU/8000", "G.711 u-law", "opus/48000", "Opus, for speech and music" },
            new[] { text(p), text(p + 52), text(p + 80), text(p + 104), text(p + 132) });
        // Priorities 0 and 1 travelled with their records and now sit 24 bytes into records 1 and
        // 2.
        Assert.Equal(new byte[] { 0, 1 }, new[] { p[76], p[128] });
        // Moving the last two records to the front returns the end of what was written, p+104.
        Assert.Equal((nint)(p + 104), (nint)Module1.move((global::pj.CodecInfo*)(p + 52), (global::pj.CodecInfo*)(p + 156), first));
        Assert.Equal(new[] { "PCMU/8000", "G.711 u-law", "opus/48000", "Opus, for speech and music" },
            new[] { text(p), text(p + 28), text(p + 52), text(p + 80) });
        Assert.Equal(new byte[] { 0, 1 }, new[] { p[24], p[76] });
        // Empty ranges return the destination for move and the given end for move_backward, and
        // record 0 stays untouched.
        Assert.Equal((nint)p, (nint)Module1.move(first, first, first));
        Assert.Equal((nint)(p + 52), (nint)Module1.move_backward(first, first, (global::pj.CodecInfo*)(p + 52)));
        Assert.Equal("PCMU/8000", text(p));
        for (int i = 0; i < 3; i++) {
            // Every record, moved-from ones included, must be destroyed for the count to return.
            Module1.destroy((global::pj.CodecInfo*)(p + 52 * i), 0);
        }
        Module1.deallocate(p, 3U, 52U);
        Assert.Equal(live, Module1.live);
    }

    [Fact]
    public void FillMakesEveryRecordEqualToTheValue() {
        int live = Module1.live;
        byte* p = codecs("PCMU/8000", "G.711 u-law", "opus/48000", "Opus");
        // Only val's second record, with priority 1, is the fill value; its 25-char description
        // sits on the heap.
        byte* val = codecs("a", "b", "G722/16000", "G.722, wideband at 16 kHz");
        // An empty range writes nothing.
        Module1.fill((global::pj.CodecInfo*)p, (global::pj.CodecInfo*)p, (global::pj.CodecInfo*)(val + 52));
        Assert.Equal("PCMU/8000", text(p));
        // Each filled record needs its own heap copy of the description, so destroying all four
        // below frees distinct blocks; i = 2 checks that val itself is unchanged.
        Module1.fill((global::pj.CodecInfo*)p, (global::pj.CodecInfo*)(p + 104), (global::pj.CodecInfo*)(val + 52));
        for (int i = 0; i < 3; i++) {
            byte* r = (i < 2) ? p + 52 * i : val + 52;
            Assert.Equal(new[] { "G722/16000", "G.722, wideband at 16 kHz" }, new[] { text(r), text(r + 28) });
            Assert.Equal(1, r[24]);
        }
        for (int i = 0; i < 2; i++) {
            Module1.destroy((global::pj.CodecInfo*)(p + 52 * i), 0);
            Module1.destroy((global::pj.CodecInfo*)(val + 52 * i), 0);
        }
        Module1.deallocate(p, 2U, 52U);
        Module1.deallocate(val, 2U, 52U);
        Assert.Equal(live, Module1.live);
    }

    [Fact]
    public void PlainRangesCopyToDest() {
        int* src = stackalloc int[] { 11, 22, 33 };
        int* dst = stackalloc int[3];
        // Pointer elements are 4 bytes, so three of them are copied to dst and the end, dst+3, is
        // returned.
        Assert.Equal((nint)(dst + 3), (nint)Module1.copy((global::pj.Buddy**)src, (global::pj.Buddy**)(src + 3), (global::pj.Buddy**)dst));
        Assert.Equal(new[] { 11, 22, 33 }, new[] { dst[0], dst[1], dst[2] });
        byte* media = stackalloc byte[64];
        byte* to = stackalloc byte[64];
        for (int i = 0; i < 64; i++) {
            media[i] = (byte)i;
        }
        var first = (global::pj.CallMediaInfo*)media;
        // Two CallMediaInfo records fill the 64 bytes, so each is 32 bytes; the result is the end
        // of what was written.
        Assert.Equal((nint)(to + 64), (nint)Module1.uninitialized_move(first, first + 2, (global::pj.CallMediaInfo*)to, null));
        Assert.Equal(new System.Span<byte>(media, 64).ToArray(), new System.Span<byte>(to, 64).ToArray());
        Assert.Equal((nint)to, (nint)Module1.uninitialized_move(first, first, (global::pj.CallMediaInfo*)to, null));
    }

    [Fact]
    public void MapCopyKeepsKeysValuesAndShapeAndClearingFreesAll() {
        int live = Module1.live;
        int* m = map();
        var head = (global::std.map_node*)m[0];
        int* root = (int*)node(head, 1, 0, "from", "sip:alice@example.com");
        int* left = (int*)node(head, 0, 0, "codec", "opus");
        int* right = (int*)node(head, 0, 0, "to", "bob");
        root[0] = (int)left;
        root[2] = (int)right;
        left[1] = right[1] = (int)root;
        *(int*)head = (int)left;
        *((int*)head + 1) = (int)root;
        *((int*)head + 2) = (int)right;
        m[1] = 3;
        int* copy = map();
        // Assigning an empty map to itself keeps it empty.
        Module1.assign((global::std.map*)copy, (global::std.map*)copy);
        Assert.Equal(0, copy[1]);
        Module1.assign((global::std.map*)copy, (global::std.map*)m);
        int* h = (int*)copy[0];
        int* r = (int*)h[1];
        Assert.Equal(3, copy[1]);
        // Shape checks: the root's parent is the head, and the head's left and right are the
        // root's children; each child's parent is the root, and its outer link is the head.
        Assert.Equal(new[] { (int)h, r[0], r[2] }, new[] { r[1], h[0], h[2] });
        Assert.Equal(new[] { (int)r, (int)h, (int)h }, new[] { ((int*)r[0])[1], ((int*)r[0])[0], ((int*)r[2])[2] });
        Assert.Equal(new[] { "from", "sip:alice@example.com", "codec", "opus", "to", "bob" },
            new[] { text(r + 4), text(r + 10), text((int*)r[0] + 4), text((int*)r[0] + 10), text((int*)r[2] + 4), text((int*)r[2] + 10) });
        Assert.Equal(new byte[] { 1, 0, 0 }, new[] { *((byte*)r + 12), *((byte*)r[0] + 12), *((byte*)r[2] + 12) });
        // 12 blocks: m's header, head, three nodes and heap value; copy's header and head; and the
        // three copied nodes with their own heap value.
        Assert.Equal(live + 12, Module1.live);
        Module1.assign((global::std.map*)copy, (global::std.map*)m);
        // A second assign frees the old copy before building a new one, so the count holds.
        Assert.Equal(live + 12, Module1.live);
        Module1.clear((global::std.map*)copy);
        // clear frees four blocks and leaves the head linked to itself.
        Assert.Equal(new[] { 0, (int)h, (int)h, (int)h }, new[] { copy[1], h[0], h[1], h[2] });
        Module1.erase((global::std.map*)m, (global::std.map_node*)root);
        // Erasing m's root frees its three nodes and heap value, so only the two headers and two
        // heads remain.
        Assert.Equal(live + 4, Module1.live);
        Module1.free_node((global::std.ft*)m);
        Module1.free_node((global::std.ft*)copy);
        Module1.deallocate(m, 1U, 8U);
        Module1.deallocate(copy, 1U, 8U);
        Assert.Equal(live, Module1.live);
    }

    [Fact]
    public void ReleasingAnEmptyVectorFreesNothing() {
        int live = Module1.live;
        // Begin, end and capacity end are all null, so releasing frees nothing, whatever the
        // element type.
        int* v = stackalloc int[] { 0, 0, 0 };
        Module1.tidy((global::std.vector_CodecInfo*)v);
        Module1.tidy((global::std.ds*)v);
        Assert.Equal(live, Module1.live);
    }
}
