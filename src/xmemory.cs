unsafe partial class Module1 {
    /// <summary>
    /// Frees _Count * _Sz bytes, so four 24-byte strings kept in one block are given back as 96.
    /// </summary>
    internal static unsafe void deallocate(void* _Ptr, uint _Count, uint _Sz) {
        delete(_Ptr, _Count * _Sz);
    }

    internal static unsafe void tidy(global::std.vector_Buddy_ptr* t) {
        tidy((global::std.ea*)t);
    }

    /// <summary>
    /// The tags are ignored and copy does the work; the result is the end of the written range,
    /// to+64 for two records in ModuleTests.
    /// </summary>
    internal static unsafe global::pj.CallMediaInfo* uninitialized_move(global::pj.CallMediaInfo* _First, global::pj.CallMediaInfo* _Last, global::pj.CallMediaInfo* _Dest, global::std.allocator* _Al, global::std._General_ptr_iterator_tag _Tag1, global::std._Any_tag _Tag2) {
        return copy(_First, _Last, _Dest);
    }
}
