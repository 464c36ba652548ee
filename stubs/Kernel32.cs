// Stand-in for the Windows API's DeleteFileW (kernel32), which is not to be had here: it deletes the file
// and answers 1, or answers 0 when there is no such file or it cannot be deleted.
using System;
using System.IO;

internal partial class Module1
{
    internal static unsafe int DeleteFileW(char* lpFileName)
    {
        string path = new string(lpFileName);
        if (!File.Exists(path))
            return 0;
        try
        {
            File.Delete(path);
        }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
        {
            return 0;
        }
        return 1;
    }
}
