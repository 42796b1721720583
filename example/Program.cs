// The caller's part: lays out strings, a vector of CodecInfo records and a map<string,string> in memory from
// the C runtime stand-in's @new, runs jobs of Module1 on them and prints what came back.
using System;

unsafe static class Program {
    // a string with the given chars: inline while they fit in 15, else on the heap
    static global::std.basic_string* str(global::std.basic_string* s, string text) {
        // With _Built false, tidy only writes capacity 15, size 0 and a zero first byte and never
        // reads the block, so it can lay out a fresh @new block; any heap buffer the string held
        // before is dropped, not freed.
        Module1.tidy(s, false, 0U);
        if (text.Length >= 16) {
            *(int*)s = (int)Module1.@new((uint)text.Length + 1U);
            *((int*)s + 5) = text.Length;
        }
        // chars reads the capacity just set, so it yields the heap block for long text and the
        // inline bytes otherwise; each char is cut to one byte.
        sbyte* p = chars(s);
        for (int i = 0; i < text.Length; i++) {
            p[i] = (sbyte)text[i];
        }
        p[text.Length] = 0;
        *((int*)s + 4) = text.Length;
        return s;
    }

    static sbyte* chars(global::std.basic_string* s) {
        // The capacity at offset 20 picks the place: under 16 the chars are the string's own first
        // bytes, otherwise offset 0 holds the heap pointer.
        return (*((int*)s + 5) < 16) ? (sbyte*)s : (sbyte*)(*(int*)s);
    }

    static string text(global::std.basic_string* s) {
        // Takes exactly the size at offset 16 chars, so the terminator is not part of the result.
        return new string(chars(s), 0, *((int*)s + 4));
    }

    static global::std.basic_string* newstr(string text) {
        // 24 bytes is one basic_string; str's tidy makes the block's prior bytes irrelevant.
        return str((global::std.basic_string*)Module1.@new(24U), text);
    }

    /// <summary>
    /// A CodecInfo spans 52 bytes: the id string at 0, the priority byte at 24 and the description
    /// string at 28. The strings are laid out with str, so c must be fresh memory.
    /// </summary>
    static global::pj.CodecInfo* codec(global::pj.CodecInfo* c, string id, byte priority, string desc) {
        str((global::std.basic_string*)c, id);
        *((byte*)c + 24) = priority;
        str((global::std.basic_string*)((byte*)c + 28), desc);
        return c;
    }

    // a map node: links to head, colour, is-nil and the pair's two strings
    static global::std.map_node* node(global::std.map_node* head, byte colour, string key, string value) {
        // The caller relinks the node afterwards; until then all three links point at head, whose
        // is-nil byte stops walks.
        global::std.map_node* n = (global::std.map_node*)Module1.@new(64U);
        *(int*)n = *((int*)n + 1) = *((int*)n + 2) = (int)head;
        *((byte*)n + 12) = colour;
        *((byte*)n + 13) = 0;
        str((global::std.basic_string*)((byte*)n + 16), key);
        str((global::std.basic_string*)((byte*)n + 40), value);
        return n;
    }

    static global::std.map* map() {
        // An empty map: the head node's left, parent and right all point to itself, it is black
        // (1) and marked nil, and the size is 0.
        global::std.map* m = (global::std.map*)Module1.@new(8U);
        global::std.map_node* head = (global::std.map_node*)Module1.@new(64U);
        *(int*)head = *((int*)head + 1) = *((int*)head + 2) = (int)head;
        *((byte*)head + 12) = 1;
        *((byte*)head + 13) = 1;
        *(int*)m = (int)head;
        *((int*)m + 1) = 0;
        return m;
    }

    static void inorder(global::std.map_node* n, System.Text.StringBuilder sb) {
        // Nodes with the is-nil byte set (the head, reached from every leaf link) end the walk.
        // Visiting left, then self, then right gives key order, so the map below prints codec=opus
        // from=alice to=bob.
        if (*((byte*)n + 13) == 0) {
            inorder((global::std.map_node*)(*(int*)n), sb);
            sb.Append(text((global::std.basic_string*)((byte*)n + 16))).Append('=').Append(text((global::std.basic_string*)((byte*)n + 40))).Append(' ');
            inorder((global::std.map_node*)(*((int*)n + 2)), sb);
        }
    }

    static void Main() {
        // strings: compare, copy-assign, move-assign, find
        global::std.basic_string* a = newstr("sip:alice@example.com");
        global::std.basic_string* b = newstr("sip:bob");
        global::std.basic_string* c = newstr("");
        // The two strings first differ at index 4, 'a' against 'b'.
        Console.WriteLine($"compare \"{text(a)}\" with \"{text(b)}\": {Module1.compare(chars(a), (uint)*((int*)a + 4), chars(b), (uint)*((int*)b + 4))}");
        Module1.assign(b, a);
        // ModuleTests expects capacity 31 when 21 chars are assigned into an inline string.
        Console.WriteLine($"assign a to b: b = \"{text(b)}\" (capacity {*((int*)b + 5)})");
        Module1.move_assign(c, a);
        // ModuleTests expects the source to be left empty with capacity 15 and the target to hold
        // the source's heap block.
        Console.WriteLine($"move a to c: c = \"{text(c)}\", a = \"{text(a)}\"");
        byte at = (byte)'@';
        // '@' sits right after "sip:alice", so the index printed is 9; a miss would give the size,
        // since find then returns the end.
        byte* found = Module1.find((byte*)chars(c), (byte*)chars(c) + *((int*)c + 4), &at);
        Console.WriteLine($"find '@' in c: index {found - (byte*)chars(c)}");

        // a vector of three CodecInfo records, the last one empty: open a slot at the front, then fill it
        global::std.vector_CodecInfo* v = (global::std.vector_CodecInfo*)Module1.@new(12U);
        // Three 52-byte records sit in one block; begin is first, and both end and capacity end
        // are first+156, so the vector is full.
        global::pj.CodecInfo* first = (global::pj.CodecInfo*)Module1.@new(3U * 52U);
        codec(first, "PCMU/8000", 1, "G.711 u-law");
        codec((global::pj.CodecInfo*)((byte*)first + 52), "opus/48000", 2, "Opus, the codec for speech and music");
        codec((global::pj.CodecInfo*)((byte*)first + 104), "", 0, "");
        *(int*)v = (int)first;
        *((int*)v + 1) = *((int*)v + 2) = (int)first + 156;
        // Moves records 0 and 1 into slots 1 and 2, back to front, so nothing is overwritten
        // before it is read. The empty third record is the target of the first move, and record 0
        // is left moved-from.
        Module1.move_backward(first, (global::pj.CodecInfo*)((byte*)first + 104), (global::pj.CodecInfo*)((byte*)first + 156));
        global::pj.CodecInfo* val = codec((global::pj.CodecInfo*)Module1.@new(52U), "G722/16000", 3, "G.722");
        // Fills the single-record range [first, first+52), so record 0 becomes a copy of val; the
        // loop then prints G722/16000, PCMU/8000 and opus/48000.
        Module1.fill(first, (global::pj.CodecInfo*)((byte*)first + 52), val);
        for (int i = 0; i < 3; i++) {
            byte* r = (byte*)first + 52 * i;
            Console.WriteLine($"codec {i}: {text((global::std.basic_string*)r)} priority {r[24]} \"{text((global::std.basic_string*)(r + 28))}\"");
        }
        // val keeps its own strings apart from record 0's copy, so it is destroyed and freed on
        // its own.
        Module1.destroy(val, 0);
        Module1.deallocate(val, 1U, 52U);
        Module1.tidy(v);

        // a map<string,string> of three nodes, copied into an empty map
        global::std.map* m = map();
        global::std.map_node* head = (global::std.map_node*)(*(int*)m);
        // The tree is wired by hand: "from" is the black root, with "codec" and "to" as its red
        // children. The children's outer links still point at head. Head's left and right give the
        // smallest and largest key, and head's parent is the root.
        global::std.map_node* root = node(head, 1, "from", "alice");
        global::std.map_node* left = node(head, 0, "codec", "opus");
        global::std.map_node* right = node(head, 0, "to", "bob");
        *(int*)root = (int)left;
        *((int*)root + 2) = (int)right;
        *((int*)left + 1) = *((int*)right + 1) = (int)root;
        *(int*)head = (int)left;
        *((int*)head + 1) = (int)root;
        *((int*)head + 2) = (int)right;
        *((int*)m + 1) = 3;
        global::std.map* copy = map();
        // ModuleTests expects a repeated assign to keep the block count the same, so copy's old
        // nodes are given back.
        Module1.assign(copy, m);
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        // copy's head is at offset 0 of the map, and the head's parent link at offset 4 is the
        // root.
        inorder((global::std.map_node*)(*((int*)(*(int*)copy) + 1)), sb);
        Console.WriteLine($"copy of the map: {sb}({*((int*)copy + 1)} entries)");

        // release everything
        Module1.clear(m);
        Module1.clear(copy);
        // The map is passed as an ft, whose one pointer is the head node at offset 0; clear above
        // left that head linking only to itself.
        Module1.free_node((global::std.ft*)m);
        Module1.free_node((global::std.ft*)copy);
        Module1.deallocate(m, 1U, 8U);
        Module1.deallocate(copy, 1U, 8U);
        Module1.deallocate(v, 1U, 12U);
        foreach (nint s in new[] { (nint)a, (nint)b, (nint)c }) {
            // _Built true frees any heap buffer of capacity 16 or more before the 24-byte block
            // itself goes.
            Module1.tidy((global::std.basic_string*)s, true, 0U);
            Module1.deallocate((void*)s, 1U, 24U);
        }
        Console.WriteLine($"live blocks: {Module1.live}");
    }
}
