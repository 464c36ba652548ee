/*
 * Declares two native-layout allocator structs, each with a static CopyFrom taking target and
 * source pointers; both bodies are empty, so either call copies nothing and leaves both structs
 * unchanged.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace std
{
	[NativeCppClass]
	[DebugInfoInPDB]
	[MiscellaneousBits(64)]
	internal struct AllocatorBase
	{
		[SpecialName]
		public unsafe static void CopyFrom([In] AllocatorBase* target, [In] AllocatorBase* source)
		{
		}
	}

	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[NativeCppClass]
	internal struct AllocatorAdapter
	{
		[SpecialName]
		public unsafe static void CopyFrom([In] AllocatorAdapter* target, [In] AllocatorAdapter* source)
		{
		}
	}
}
