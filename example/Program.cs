using System;
using System.Linq;
using System.Runtime.InteropServices;
using SxpSoap.sxp;

// Does the native caller's part for the user responses: hands in a zeroed GlobalInternalData_t, has getUserInfoListResponse
// written into it, and reads the slot back through the native struct.
internal static unsafe class Program
{
    private static void Main(string[] args)
    {
        var response = new getUserInfoListResponse
        {
            result = true,
            listInfo = new CommonListInfoType(),
            userInfoList = args.Select(name => new UserInfoType { userId = new UserIDType { userName = name, userType = UserType.e_User } }).ToArray(),
        };
        // AllocHGlobal leaves the block uninitialized, so it is zeroed byte by byte before the
        // converter touches any slot inside it.
        IntPtr block = Marshal.AllocHGlobal(sizeof(GlobalInternalData_t));
        var global = (GlobalInternalData_t*)block;
        for (int i = 0; i < sizeof(GlobalInternalData_t); i++)
            ((byte*)global)[i] = 0;

        // The returned pointer lies inside block at the slot's fixed offset; it is not a separate
        // allocation and must not be freed on its own.
        getUserInfoListResponse_t* slot = Module1.getUserInfoListResponse_ManagedToNative(global, response);
        Console.WriteLine("result: " + slot->result);
        Console.WriteLine("count: " + slot->userInfoList.count);
        for (uint i = 0; i < slot->userInfoList.count; i++)
            Console.WriteLine("user: " + new string(slot->userInfoList.element[i].userId.userName.value));

        // The slot is released before FreeHGlobal, while the block it lives in is still valid.
        Module1.InitializeResponseInternal((getUserInfoListResponseInternal_t*)slot);
        Marshal.FreeHGlobal(block);
    }
}
