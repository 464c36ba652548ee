// The std containers' types that the cleanup functions of Module1 take. Each is opaque except where a line reads into it:
// a tree node is _Left, _Parent (the link at index 1), _Right, the cell, then the colour and the nil flag bytes;
// a cell starts with its NodeLockBase, which holds the block that releasing the cell frees.
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// Holds one untyped pointer and nothing else, so its size is one pointer: 8 bytes in a 64-bit
    /// process, 4 in a 32-bit one. Each NodeLockCellNN declares it as its first field, so it sits
    /// at offset 0 of the cell and the cell's address is also the address of _Ptr.
    /// </summary>
    internal unsafe struct NodeLockBase { public void* _Ptr; }
    /// <summary>
    /// Carries one untyped pointer; the type gives no view of what _Myproxy points to, so reading
    /// through it needs a cast.
    /// </summary>
    internal unsafe struct IdContainer { public void* _Myproxy; }
    /// <summary>
    /// Unlike IdContainer, _Myproxy here is typed, so _Myproxy-&gt;_Mycont reads the first
    /// pointer-sized word of the target block with no cast; the caller must check _Myproxy for null
    /// before that read.
    /// </summary>
    internal unsafe struct AuxContainer { public _Aux_cont* _Myproxy; }
    /// <summary>
    /// A single pointer at offset 0, reached in these types only through AuxContainer._Myproxy.
    /// </summary>
    internal unsafe struct _Aux_cont { public void* _Mycont; }
    /// <summary>
    /// This struct and the three after it declare no fields; C# still gives an empty struct a size
    /// of 1 byte, so a pointer to one can be formed but reads nothing meaningful.
    /// </summary>
    internal struct ExtraAllocator { }
    /// <summary>
    /// The nested _Node here is likewise empty and has no tie to the tree node types below, though
    /// it shares the nested name.
    /// </summary>
    internal struct ExtraNodeType { internal struct _Node { } }
    internal struct NodeContainer { }
    internal struct ContainerNodeType { internal struct _Node { } }

    /// <summary>
    /// Size = 32 fixes the cell at 32 bytes although only _Base is declared: with 8-byte pointers
    /// bytes 8 to 31 stay unnamed, with 4-byte pointers bytes 4 to 31, and code that needs them
    /// must read by offset from the cell's address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell01 { public NodeLockBase _Base; }
    /// <summary>
    /// Sequential layout with pointer alignment gives, in a 64-bit process, _Left at 0, _Parent at
    /// 8, _Right at 16, _Myval from 24 to 55, _Color at 56, _Isnil at 57 and 6 padding bytes for a
    /// size of 64; in a 32-bit process the links take 0, 4 and 8, _Myval 12 to 43, the flags 44 and
    /// 45, size 48. For a node at 4096 on 64-bit, its cell's _Base._Ptr is read at 4120.
    /// </summary>
    internal unsafe struct TreeNodeType01 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell01 _Myval; public sbyte _Color, _Isnil; } }
    /// <summary>
    /// Field-less like the structs above, each of these occupies 1 byte and holds no readable
    /// state.
    /// </summary>
    internal struct TreeAllocator01 { }
    internal struct TreeOwner01 { }
    /// <summary>
    /// One untyped pointer at offset 0, the same layout as NodeLockBase but a separate type, so one
    /// cannot be passed where the other is expected without a pointer cast.
    /// </summary>
    internal unsafe struct HandleHolder01 { public void* _Ptr; }

    /// <summary>
    /// Each set from here to set 26 repeats set 01 field for field with the same Size = 32, so all
    /// offsets worked out for set 01 hold; the types stay distinct, so a NodeLockCell01* and a
    /// NodeLockCell02* are not interchangeable without a cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell02 { public NodeLockBase _Base; }
    /// <summary>
    /// Because _Node is nested, code names it TreeNodeType02._Node, and its three links are typed
    /// to point only at nodes of this same set.
    /// </summary>
    internal unsafe struct TreeNodeType02 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell02 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator02 { }
    internal struct TreeOwner02 { }
    internal unsafe struct HandleHolder02 { public void* _Ptr; }

    /// <summary>
    /// _Color and _Isnil are sbyte, so each holds -128 to 127; a raw byte of 200 reads back as -56,
    /// which matters only where code orders them rather than comparing with zero.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell03 { public NodeLockBase _Base; }
    /// <summary>
    /// _Myval starts right after the three links, so the cell is at node plus 24 with 8-byte
    /// pointers and node plus 12 with 4-byte pointers; subtracting that amount from a cell pointer
    /// gets back its node.
    /// </summary>
    internal unsafe struct TreeNodeType03 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell03 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator03 { }
    internal struct TreeOwner03 { }
    internal unsafe struct HandleHolder03 { public void* _Ptr; }

    /// <summary>
    /// Size sets only the total; _Base still sits at offset 0 because sequential layout places
    /// declared fields first, so the padding always trails it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell04 { public NodeLockBase _Base; }
    /// <summary>
    /// _Isnil follows _Color directly with no gap, since both are one byte; the padding after them
    /// lies inside the node, not inside the cell.
    /// </summary>
    internal unsafe struct TreeNodeType04 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell04 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator04 { }
    internal struct TreeOwner04 { }
    /// <summary>
    /// HandleHolder04 is not referenced by the other types of its set; its pointer stands on its
    /// own.
    /// </summary>
    internal unsafe struct HandleHolder04 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell05 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType05 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell05 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator05 { }
    internal struct TreeOwner05 { }
    internal unsafe struct HandleHolder05 { public void* _Ptr; }

    /// <summary>
    /// In a 64-bit process each node of this set takes 64 bytes, so ten nodes laid end to end span
    /// 640 bytes and node i starts at i times 64.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell06 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType06 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell06 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator06 { }
    internal struct TreeOwner06 { }
    internal unsafe struct HandleHolder06 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell07 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType07 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell07 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator07 { }
    internal struct TreeOwner07 { }
    internal unsafe struct HandleHolder07 { public void* _Ptr; }

    /// <summary>
    /// The cell is not the last field of the node, so raising Size above 32 would push the flags
    /// later and grow the node: with Size = 40 on 64-bit, _Color moves to 64, _Isnil to 65, and the
    /// node to 72 bytes, for this set only.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell08 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType08 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell08 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator08 { }
    internal struct TreeOwner08 { }
    internal unsafe struct HandleHolder08 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell09 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType09 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell09 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator09 { }
    internal struct TreeOwner09 { }
    internal unsafe struct HandleHolder09 { public void* _Ptr; }

    /// <summary>
    /// _Left, _Parent and _Right are declared in one statement, which keeps their order; reordering
    /// that declaration would move _Parent away from the second pointer slot.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell10 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType10 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell10 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator10 { }
    internal struct TreeOwner10 { }
    internal unsafe struct HandleHolder10 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell11 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType11 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell11 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator11 { }
    internal struct TreeOwner11 { }
    internal unsafe struct HandleHolder11 { public void* _Ptr; }

    /// <summary>
    /// Reading node-&gt;_Myval into a local copies all 32 bytes of the cell; taking
    /// &amp;node-&gt;_Myval instead gives a pointer into the node with no copy.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell12 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType12 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell12 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator12 { }
    internal struct TreeOwner12 { }
    internal unsafe struct HandleHolder12 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell13 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType13 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell13 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator13 { }
    internal struct TreeOwner13 { }
    internal unsafe struct HandleHolder13 { public void* _Ptr; }

    /// <summary>
    /// None of these structs has a constructor or method, so a default instance has every pointer
    /// null and both flag bytes 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell14 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType14 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell14 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator14 { }
    internal struct TreeOwner14 { }
    internal unsafe struct HandleHolder14 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell15 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType15 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell15 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator15 { }
    internal struct TreeOwner15 { }
    internal unsafe struct HandleHolder15 { public void* _Ptr; }

    /// <summary>
    /// Reading _Base._Ptr yields the pointer only; these types free nothing themselves, so
    /// releasing the block it points to is left to the calling code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell16 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType16 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell16 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator16 { }
    internal struct TreeOwner16 { }
    internal unsafe struct HandleHolder16 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell17 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType17 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell17 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator17 { }
    internal struct TreeOwner17 { }
    internal unsafe struct HandleHolder17 { public void* _Ptr; }

    /// <summary>
    /// Each set declares five structs, so the 26 sets together declare 130, plus one nested _Node
    /// in each tree node type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell18 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType18 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell18 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator18 { }
    internal struct TreeOwner18 { }
    internal unsafe struct HandleHolder18 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell19 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType19 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell19 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator19 { }
    internal struct TreeOwner19 { }
    internal unsafe struct HandleHolder19 { public void* _Ptr; }

    /// <summary>
    /// As in every set, the three link fields share one pointer width, so a node's size changes
    /// with the process bitness and never with the data in the cell.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell20 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType20 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell20 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator20 { }
    internal struct TreeOwner20 { }
    internal unsafe struct HandleHolder20 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell21 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType21 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell21 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator21 { }
    internal struct TreeOwner21 { }
    internal unsafe struct HandleHolder21 { public void* _Ptr; }

    /// <summary>
    /// A node pointer of this set can be walked to its parent by reading _Parent directly, with no
    /// cast, since the field is typed as TreeNodeType22._Node*.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell22 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType22 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell22 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator22 { }
    internal struct TreeOwner22 { }
    internal unsafe struct HandleHolder22 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell23 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType23 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell23 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator23 { }
    internal struct TreeOwner23 { }
    internal unsafe struct HandleHolder23 { public void* _Ptr; }

    /// <summary>
    /// _Myval is embedded by value, not by pointer, so the cell lives inside the node's own memory
    /// and goes away with the node's block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell24 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType24 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell24 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator24 { }
    internal struct TreeOwner24 { }
    internal unsafe struct HandleHolder24 { public void* _Ptr; }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell25 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType25 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell25 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator25 { }
    internal struct TreeOwner25 { }
    internal unsafe struct HandleHolder25 { public void* _Ptr; }

    /// <summary>
    /// Set 26 is the last; a new set must copy all five declarations and keep Size = 32 so its node
    /// layout matches the offsets worked out for set 01.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct NodeLockCell26 { public NodeLockBase _Base; }
    internal unsafe struct TreeNodeType26 { internal struct _Node { public _Node* _Left, _Parent, _Right; public NodeLockCell26 _Myval; public sbyte _Color, _Isnil; } }
    internal struct TreeAllocator26 { }
    internal struct TreeOwner26 { }
    internal unsafe struct HandleHolder26 { public void* _Ptr; }
}
