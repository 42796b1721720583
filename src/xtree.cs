unsafe partial class Module1 {
    internal static unsafe void destroy(global::std.pair* t, uint _Flags) {
        tidy((global::std.basic_string*)((nint)t + 24L), true, 0U);
        tidy((global::std.basic_string*)t, true, 0U);
    }

    internal static unsafe void clear(global::std.map* t) {
        int head = *(int*)t;
        // erase starts at the root, which is the head's parent link; afterwards the head is reset
        // to the empty shape that map() builds.
        erase(t, (global::std.map_node*)(*((int*)head + 1)));
        *(int*)head = head;
        *((int*)head + 1) = head;
        *((int*)head + 2) = head;
        *((int*)t + 1) = 0;
    }

    /// <summary>
    /// t must be empty, since its root link is overwritten, not freed. For the example tree (codec,
    /// from, to) the walks give codec as leftmost and to as rightmost. For an empty source,
    /// copy_nodes returns the head, the walks are skipped and the head ends up linked to itself.
    /// </summary>
    internal static unsafe void copy(global::std.map* t, global::std.map* _Right, global::std.map._Copy_tag _Tag) {
        int head = *(int*)t;
        global::std.map_node* root = copy_nodes(t, (global::std.map_node*)(*((int*)(*(int*)_Right) + 1)), (global::std.map_node*)head);
        *((int*)head + 1) = (int)root;
        *((int*)t + 1) = *((int*)_Right + 1);
        global::std.map_node* leftmost = root;
        global::std.map_node* rightmost = root;
        if (*((sbyte*)root + 13) == 0) {
            while (*((sbyte*)(*(int*)leftmost) + 13) == 0) {
                leftmost = (global::std.map_node*)(*(int*)leftmost);
            }
            while (*((sbyte*)(*((int*)rightmost + 2)) + 13) == 0) {
                rightmost = (global::std.map_node*)(*((int*)rightmost + 2));
            }
        }
        *(int*)head = (int)leftmost;
        *((int*)head + 2) = (int)rightmost;
    }

    // copies the subtree at _Rootnode of another map under _Wherenode of t; returns its root, or t's head when empty
    internal static unsafe global::std.map_node* copy_nodes(global::std.map* t, global::std.map_node* _Rootnode, global::std.map_node* _Wherenode) {
        int head = *(int*)t;
        // A nil node (the source's head, reached from a leaf link) maps to t's own head, so copied
        // leaves link to it.
        if (*((sbyte*)_Rootnode + 13) != 0) {
            return (global::std.map_node*)head;
        }
        global::std.map_node* node = (global::std.map_node*)@new(64U);
        *((int*)node + 1) = (int)_Wherenode;
        *((sbyte*)node + 12) = *((sbyte*)_Rootnode + 12);
        *((sbyte*)node + 13) = 0;
        // The fresh node's bytes are not strings yet; tidy with _Built false lays out empty ones
        // so that assign can write into them.
        tidy((global::std.basic_string*)((nint)node + 16L), false, 0U);
        assign((global::std.basic_string*)((nint)node + 16L), (global::std.basic_string*)((nint)_Rootnode + 16L));
        tidy((global::std.basic_string*)((nint)node + 40L), false, 0U);
        assign((global::std.basic_string*)((nint)node + 40L), (global::std.basic_string*)((nint)_Rootnode + 40L));
        *(int*)node = (int)copy_nodes(t, (global::std.map_node*)(*(int*)_Rootnode), node);
        *((int*)node + 2) = (int)copy_nodes(t, (global::std.map_node*)(*((int*)_Rootnode + 2)), node);
        return node;
    }
}
