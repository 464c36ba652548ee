/*
 * Hands each test zeroed native blocks and UTF-16 strings from the process heap, records every
 * allocation, and frees them all in Dispose, which xUnit calls after each test.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

// Zeroed native blocks, as the native caller hands them in; freed after each test.
public abstract unsafe class NativeTest : IDisposable
{
    private readonly List<IntPtr> blocks = new List<IntPtr>();

    internal T* Zeroed<T>() where T : unmanaged
    {
        IntPtr block = Marshal.AllocHGlobal(sizeof(T));
        blocks.Add(block);
        // AllocHGlobal does not clear the memory it returns, so each byte is zeroed here.
        for (int i = 0; i < sizeof(T); i++)
            ((byte*)block)[i] = 0;
        return (T*)block;
    }

    internal char* Chars(string text)
    {
        IntPtr block = Marshal.StringToHGlobalUni(text);
        blocks.Add(block);
        return (char*)block;
    }

    public void Dispose()
    {
        foreach (IntPtr block in blocks)
            Marshal.FreeHGlobal(block);
    }
}
