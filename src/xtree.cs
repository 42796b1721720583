unsafe partial class Module1 {
    internal static unsafe void destroy(global::std.ev* t, uint _Flags) {
        tidy((global::std.dn*)((nint)t + 24L), true, 0U);
        tidy((global::std.dn*)t, true, 0U);
    }

    internal static unsafe void clear(global::std.di* t) {
        int head = *(int*)t;
        erase(t, (global::std.fn*)(*((int*)head + 1)));
        *(int*)head = head;
        *((int*)head + 1) = head;
        *((int*)head + 2) = head;
        *((int*)t + 1) = 0;
    }

    internal static unsafe void copy(global::std.di* t, global::std.di* _Right, global::std.di._Copy_tag _Tag) {
        int head = *(int*)t;
        global::std.fn* root = copy_nodes(t, (global::std.fn*)(*((int*)(*(int*)_Right) + 1)), (global::std.fn*)head);
        *((int*)head + 1) = (int)root;
        *((int*)t + 1) = *((int*)_Right + 1);
        global::std.fn* ptr = root;
        global::std.fn* ptr2 = root;
        if (*((sbyte*)root + 13) == 0) {
            while (*((sbyte*)(*(int*)ptr) + 13) == 0) {
                ptr = (global::std.fn*)(*(int*)ptr);
            }
            while (*((sbyte*)(*((int*)ptr2 + 2)) + 13) == 0) {
                ptr2 = (global::std.fn*)(*((int*)ptr2 + 2));
            }
        }
        *(int*)head = (int)ptr;
        *((int*)head + 2) = (int)ptr2;
    }

    // copies the subtree at _Rootnode of another map under _Wherenode of t; returns its root, or t's head when empty
    internal static unsafe global::std.fn* copy_nodes(global::std.di* t, global::std.fn* _Rootnode, global::std.fn* _Wherenode) {
        int head = *(int*)t;
        if (*((sbyte*)_Rootnode + 13) != 0) {
            return (global::std.fn*)head;
        }
        global::std.fn* ptr = (global::std.fn*)@new(64U);
        *((int*)ptr + 1) = (int)_Wherenode;
        *((sbyte*)ptr + 12) = *((sbyte*)_Rootnode + 12);
        *((sbyte*)ptr + 13) = 0;
        tidy((global::std.dn*)((nint)ptr + 16L), false, 0U);
        assign((global::std.dn*)((nint)ptr + 16L), (global::std.dn*)((nint)_Rootnode + 16L));
        tidy((global::std.dn*)((nint)ptr + 40L), false, 0U);
        assign((global::std.dn*)((nint)ptr + 40L), (global::std.dn*)((nint)_Rootnode + 40L));
        *(int*)ptr = (int)copy_nodes(t, (global::std.fn*)(*(int*)_Rootnode), ptr);
        *((int*)ptr + 2) = (int)copy_nodes(t, (global::std.fn*)(*((int*)_Rootnode + 2)), ptr);
        return ptr;
    }
}
