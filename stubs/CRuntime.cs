// Stand-in for the C runtime's operator new and operator delete, which the native library links and which are
// not to be had here: native memory from the process heap (Marshal.AllocHGlobal), freed on delete.
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void* @new(uint size) => (void*)Marshal.AllocHGlobal((int)size);

    internal static unsafe void delete(void* ptr)
    {
        if (ptr != null)
            Marshal.FreeHGlobal((System.IntPtr)ptr);
    }

    // The form called when a construction in place fails: it frees the block.
    internal static unsafe void delete(void* ptr, void* place) => delete(ptr);
}
