// Stand-in for the C runtime that the module was linked with: memmove and memchr hand on to this machine's libc;
// operator new and delete map pages below 2 GB, since the module keeps every pointer in a 4-byte int slot and
// malloc gives addresses above 4 GB on 64-bit machines. live counts this thread's blocks that are not yet freed.
using System;
using System.Runtime.InteropServices;
using System.Threading;

unsafe partial class Module1 {
    [DllImport("libc")]
    internal static extern void* memmove(void* _Dst, void* _Src, nuint _Size);

    [DllImport("libc")]
    internal static extern void* memchr(void* _Buf, int _Val, nuint _MaxCount);

    [DllImport("libc")]
    static extern void* mmap(void* _Addr, nuint _Len, int _Prot, int _Flags, int _Fd, nint _Off);

    [DllImport("libc")]
    static extern int munmap(void* _Addr, nuint _Len);

    [ThreadStatic]
    internal static int live;

    static long hint = 0x10000000L;

    static nuint pages(uint _Size) {
        nuint page = (nuint)Environment.SystemPageSize;
        return ((nuint)Math.Max(_Size, 1U) + page - 1) & ~(page - 1);
    }

    internal static unsafe void* @new(uint _Size) {
        nuint len = pages(_Size);
        for (;;) {
            long addr = Interlocked.Add(ref hint, (long)len) - (long)len;
            if (addr + (long)len > 0x80000000L) {
                throw new OutOfMemoryException();
            }
            void* ptr = mmap((void*)addr, len, 3, 0x22, -1, 0);   // PROT_READ|PROT_WRITE, MAP_PRIVATE|MAP_ANONYMOUS
            if (ptr == (void*)addr) {
                live++;
                return ptr;
            }
            if (ptr != (void*)-1) {
                munmap(ptr, len);
            }
        }
    }

    internal static unsafe void delete(void* _Block, uint _Size) {
        munmap(_Block, pages(_Size));
        live--;
    }
}
