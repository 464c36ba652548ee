// Module1 holds the native marshalling functions. This part frees the std containers' tree nodes and handles, reads
// the native scalars and strings, and writes strings, string lists, dates and enums.
using System;

internal partial class Module1
{
    /// <summary>
    /// Returns the address of the second pointer-sized slot of a type-26 node by treating the
    /// node's start as an array of node pointers and indexing 1, so a caller can read or overwrite
    /// that link in place. DestroyTreeNodes26 reads slot 0 of the same node layout as its next
    /// node.
    /// </summary>
    internal static unsafe std.TreeNodeType26._Node** GetNodeLinkSlot(std.TreeNodeType26._Node* _Pnode) => &((std.TreeNodeType26._Node**)_Pnode)[1];

    /// <summary>
    /// Frees only the node's memory with delete; the allocator and count arguments are not read.
    /// The value stored in the node is not released here, so for nodes whose _Myval holds a lock,
    /// ReleaseNodeCell01 must run first, because the node cannot be read once deleted.
    /// FreeTreeNode02 through FreeTreeNode26 follow the same pattern for their own node types.
    /// </summary>
    internal static unsafe void FreeTreeNode01(std.TreeAllocator01* allocator, std.TreeNodeType01._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode02(std.TreeAllocator02* allocator, std.TreeNodeType02._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode03(std.TreeAllocator03* allocator, std.TreeNodeType03._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode04(std.TreeAllocator04* allocator, std.TreeNodeType04._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode05(std.TreeAllocator05* allocator, std.TreeNodeType05._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode06(std.TreeAllocator06* allocator, std.TreeNodeType06._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode07(std.TreeAllocator07* allocator, std.TreeNodeType07._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode08(std.TreeAllocator08* allocator, std.TreeNodeType08._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode09(std.TreeAllocator09* allocator, std.TreeNodeType09._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode10(std.TreeAllocator10* allocator, std.TreeNodeType10._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode11(std.TreeAllocator11* allocator, std.TreeNodeType11._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode12(std.TreeAllocator12* allocator, std.TreeNodeType12._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode13(std.TreeAllocator13* allocator, std.TreeNodeType13._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode14(std.TreeAllocator14* allocator, std.TreeNodeType14._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode15(std.TreeAllocator15* allocator, std.TreeNodeType15._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode16(std.TreeAllocator16* allocator, std.TreeNodeType16._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode17(std.TreeAllocator17* allocator, std.TreeNodeType17._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode18(std.TreeAllocator18* allocator, std.TreeNodeType18._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode19(std.TreeAllocator19* allocator, std.TreeNodeType19._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode20(std.TreeAllocator20* allocator, std.TreeNodeType20._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode21(std.TreeAllocator21* allocator, std.TreeNodeType21._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode22(std.TreeAllocator22* allocator, std.TreeNodeType22._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode23(std.TreeAllocator23* allocator, std.TreeNodeType23._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode24(std.TreeAllocator24* allocator, std.TreeNodeType24._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe void FreeTreeNode25(std.TreeAllocator25* allocator, std.TreeNodeType25._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    /// <summary>
    /// Last of the per-type node frees. Each one differs from FreeTreeNode01 only in its pointer
    /// types, so a change to how nodes are freed has to be repeated in all twenty-six.
    /// </summary>
    internal static unsafe void FreeTreeNode26(std.TreeAllocator26* allocator, std.TreeNodeType26._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    /// <summary>
    /// Reads the pointer stored in the holder's first pointer-sized field and deletes what it
    /// points to. The holder itself is neither freed nor cleared, so its field still holds the old
    /// address afterwards and must not be freed a second time. FreeHandleValue02 through
    /// FreeHandleValue26 do the same for their holder types.
    /// </summary>
    internal static unsafe void FreeHandleValue01(std.HandleHolder01* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue02(std.HandleHolder02* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue03(std.HandleHolder03* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue04(std.HandleHolder04* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue05(std.HandleHolder05* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue06(std.HandleHolder06* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue07(std.HandleHolder07* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue08(std.HandleHolder08* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue09(std.HandleHolder09* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue10(std.HandleHolder10* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue11(std.HandleHolder11* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue12(std.HandleHolder12* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue13(std.HandleHolder13* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue14(std.HandleHolder14* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue15(std.HandleHolder15* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue16(std.HandleHolder16* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue17(std.HandleHolder17* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue18(std.HandleHolder18* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue19(std.HandleHolder19* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue20(std.HandleHolder20* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue21(std.HandleHolder21* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue22(std.HandleHolder22* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue23(std.HandleHolder23* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue24(std.HandleHolder24* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeHandleValue25(std.HandleHolder25* holder) => Module1.delete(*(void**)holder);

    /// <summary>
    /// Last of the handle frees. Like the others, it depends on the holder keeping the owned
    /// pointer at offset 0.
    /// </summary>
    internal static unsafe void FreeHandleValue26(std.HandleHolder26* holder) => Module1.delete(*(void**)holder);

    /// <summary>
    /// Deletes every non-nil node reachable from _Rootnode. It recurses into each right subtree and
    /// walks the chain of first-slot links in a loop, so recursion depth follows the right links
    /// only. The nil sentinel that ends each path is never freed.
    /// </summary>
    internal static unsafe void DestroyTreeNodes01(std.TreeOwner01* tree, std.TreeNodeType01._Node* _Rootnode)
    {
        std.TreeNodeType01._Node* next = _Rootnode;
        // An empty subtree is just the nil sentinel, so nothing is released and the sentinel is
        // left alone.
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                // The right subtree is destroyed first, while the current node is still valid to
                // read its _Right field.
                Module1.DestroyTreeNodes01(tree, next->_Right);
                // Slot 0 of the node is read as the next node before the current node is deleted.
                // For a node R whose slot 0 points to node L, the loop releases R and then
                // continues with L until slot 0 leads to the nil sentinel.
                next = *(std.TreeNodeType01._Node**)next;
                std.NodeLockCell01* value = &_Rootnode->_Myval;
                // Releases the lock held in the node's value before the memory goes away. Deleting
                // first would leave the lock unreleased and make _Myval unreadable.
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                // _Rootnode now names the node to free next. The loop test checks that node's
                // _Isnil, so it runs once for each non-nil node on the first-slot chain.
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    /// <summary>
    /// Releases only the lock inside the node's value. The allocator is not read and the node's
    /// memory stays allocated, so a later FreeTreeNode01 on the same node is still needed to free
    /// it. ReleaseNodeCell02 through ReleaseNodeCell26 do the same for their node types.
    /// </summary>
    internal static unsafe void ReleaseNodeCell01(std.TreeAllocator01* allocator, std.TreeNodeType01._Node* _Ptr)
    {
        std.NodeLockCell01* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes02(std.TreeOwner02* tree, std.TreeNodeType02._Node* _Rootnode)
    {
        std.TreeNodeType02._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes02(tree, next->_Right);
                next = *(std.TreeNodeType02._Node**)next;
                std.NodeLockCell02* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell02(std.TreeAllocator02* allocator, std.TreeNodeType02._Node* _Ptr)
    {
        std.NodeLockCell02* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes03(std.TreeOwner03* tree, std.TreeNodeType03._Node* _Rootnode)
    {
        std.TreeNodeType03._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes03(tree, next->_Right);
                next = *(std.TreeNodeType03._Node**)next;
                std.NodeLockCell03* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell03(std.TreeAllocator03* allocator, std.TreeNodeType03._Node* _Ptr)
    {
        std.NodeLockCell03* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes04(std.TreeOwner04* tree, std.TreeNodeType04._Node* _Rootnode)
    {
        std.TreeNodeType04._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes04(tree, next->_Right);
                next = *(std.TreeNodeType04._Node**)next;
                std.NodeLockCell04* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell04(std.TreeAllocator04* allocator, std.TreeNodeType04._Node* _Ptr)
    {
        std.NodeLockCell04* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes05(std.TreeOwner05* tree, std.TreeNodeType05._Node* _Rootnode)
    {
        std.TreeNodeType05._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes05(tree, next->_Right);
                next = *(std.TreeNodeType05._Node**)next;
                std.NodeLockCell05* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell05(std.TreeAllocator05* allocator, std.TreeNodeType05._Node* _Ptr)
    {
        std.NodeLockCell05* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes06(std.TreeOwner06* tree, std.TreeNodeType06._Node* _Rootnode)
    {
        std.TreeNodeType06._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes06(tree, next->_Right);
                next = *(std.TreeNodeType06._Node**)next;
                std.NodeLockCell06* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell06(std.TreeAllocator06* allocator, std.TreeNodeType06._Node* _Ptr)
    {
        std.NodeLockCell06* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes07(std.TreeOwner07* tree, std.TreeNodeType07._Node* _Rootnode)
    {
        std.TreeNodeType07._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes07(tree, next->_Right);
                next = *(std.TreeNodeType07._Node**)next;
                std.NodeLockCell07* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell07(std.TreeAllocator07* allocator, std.TreeNodeType07._Node* _Ptr)
    {
        std.NodeLockCell07* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes08(std.TreeOwner08* tree, std.TreeNodeType08._Node* _Rootnode)
    {
        std.TreeNodeType08._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes08(tree, next->_Right);
                next = *(std.TreeNodeType08._Node**)next;
                std.NodeLockCell08* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell08(std.TreeAllocator08* allocator, std.TreeNodeType08._Node* _Ptr)
    {
        std.NodeLockCell08* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes09(std.TreeOwner09* tree, std.TreeNodeType09._Node* _Rootnode)
    {
        std.TreeNodeType09._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes09(tree, next->_Right);
                next = *(std.TreeNodeType09._Node**)next;
                std.NodeLockCell09* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell09(std.TreeAllocator09* allocator, std.TreeNodeType09._Node* _Ptr)
    {
        std.NodeLockCell09* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes10(std.TreeOwner10* tree, std.TreeNodeType10._Node* _Rootnode)
    {
        std.TreeNodeType10._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes10(tree, next->_Right);
                next = *(std.TreeNodeType10._Node**)next;
                std.NodeLockCell10* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell10(std.TreeAllocator10* allocator, std.TreeNodeType10._Node* _Ptr)
    {
        std.NodeLockCell10* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes11(std.TreeOwner11* tree, std.TreeNodeType11._Node* _Rootnode)
    {
        std.TreeNodeType11._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes11(tree, next->_Right);
                next = *(std.TreeNodeType11._Node**)next;
                std.NodeLockCell11* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell11(std.TreeAllocator11* allocator, std.TreeNodeType11._Node* _Ptr)
    {
        std.NodeLockCell11* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes12(std.TreeOwner12* tree, std.TreeNodeType12._Node* _Rootnode)
    {
        std.TreeNodeType12._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes12(tree, next->_Right);
                next = *(std.TreeNodeType12._Node**)next;
                std.NodeLockCell12* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell12(std.TreeAllocator12* allocator, std.TreeNodeType12._Node* _Ptr)
    {
        std.NodeLockCell12* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes13(std.TreeOwner13* tree, std.TreeNodeType13._Node* _Rootnode)
    {
        std.TreeNodeType13._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes13(tree, next->_Right);
                next = *(std.TreeNodeType13._Node**)next;
                std.NodeLockCell13* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell13(std.TreeAllocator13* allocator, std.TreeNodeType13._Node* _Ptr)
    {
        std.NodeLockCell13* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes14(std.TreeOwner14* tree, std.TreeNodeType14._Node* _Rootnode)
    {
        std.TreeNodeType14._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes14(tree, next->_Right);
                next = *(std.TreeNodeType14._Node**)next;
                std.NodeLockCell14* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell14(std.TreeAllocator14* allocator, std.TreeNodeType14._Node* _Ptr)
    {
        std.NodeLockCell14* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes15(std.TreeOwner15* tree, std.TreeNodeType15._Node* _Rootnode)
    {
        std.TreeNodeType15._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes15(tree, next->_Right);
                next = *(std.TreeNodeType15._Node**)next;
                std.NodeLockCell15* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell15(std.TreeAllocator15* allocator, std.TreeNodeType15._Node* _Ptr)
    {
        std.NodeLockCell15* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes16(std.TreeOwner16* tree, std.TreeNodeType16._Node* _Rootnode)
    {
        std.TreeNodeType16._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes16(tree, next->_Right);
                next = *(std.TreeNodeType16._Node**)next;
                std.NodeLockCell16* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell16(std.TreeAllocator16* allocator, std.TreeNodeType16._Node* _Ptr)
    {
        std.NodeLockCell16* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes17(std.TreeOwner17* tree, std.TreeNodeType17._Node* _Rootnode)
    {
        std.TreeNodeType17._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes17(tree, next->_Right);
                next = *(std.TreeNodeType17._Node**)next;
                std.NodeLockCell17* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell17(std.TreeAllocator17* allocator, std.TreeNodeType17._Node* _Ptr)
    {
        std.NodeLockCell17* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes18(std.TreeOwner18* tree, std.TreeNodeType18._Node* _Rootnode)
    {
        std.TreeNodeType18._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes18(tree, next->_Right);
                next = *(std.TreeNodeType18._Node**)next;
                std.NodeLockCell18* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell18(std.TreeAllocator18* allocator, std.TreeNodeType18._Node* _Ptr)
    {
        std.NodeLockCell18* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes19(std.TreeOwner19* tree, std.TreeNodeType19._Node* _Rootnode)
    {
        std.TreeNodeType19._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes19(tree, next->_Right);
                next = *(std.TreeNodeType19._Node**)next;
                std.NodeLockCell19* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell19(std.TreeAllocator19* allocator, std.TreeNodeType19._Node* _Ptr)
    {
        std.NodeLockCell19* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes20(std.TreeOwner20* tree, std.TreeNodeType20._Node* _Rootnode)
    {
        std.TreeNodeType20._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes20(tree, next->_Right);
                next = *(std.TreeNodeType20._Node**)next;
                std.NodeLockCell20* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell20(std.TreeAllocator20* allocator, std.TreeNodeType20._Node* _Ptr)
    {
        std.NodeLockCell20* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes21(std.TreeOwner21* tree, std.TreeNodeType21._Node* _Rootnode)
    {
        std.TreeNodeType21._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes21(tree, next->_Right);
                next = *(std.TreeNodeType21._Node**)next;
                std.NodeLockCell21* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell21(std.TreeAllocator21* allocator, std.TreeNodeType21._Node* _Ptr)
    {
        std.NodeLockCell21* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes22(std.TreeOwner22* tree, std.TreeNodeType22._Node* _Rootnode)
    {
        std.TreeNodeType22._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes22(tree, next->_Right);
                next = *(std.TreeNodeType22._Node**)next;
                std.NodeLockCell22* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell22(std.TreeAllocator22* allocator, std.TreeNodeType22._Node* _Ptr)
    {
        std.NodeLockCell22* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes23(std.TreeOwner23* tree, std.TreeNodeType23._Node* _Rootnode)
    {
        std.TreeNodeType23._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes23(tree, next->_Right);
                next = *(std.TreeNodeType23._Node**)next;
                std.NodeLockCell23* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell23(std.TreeAllocator23* allocator, std.TreeNodeType23._Node* _Ptr)
    {
        std.NodeLockCell23* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes24(std.TreeOwner24* tree, std.TreeNodeType24._Node* _Rootnode)
    {
        std.TreeNodeType24._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes24(tree, next->_Right);
                next = *(std.TreeNodeType24._Node**)next;
                std.NodeLockCell24* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell24(std.TreeAllocator24* allocator, std.TreeNodeType24._Node* _Ptr)
    {
        std.NodeLockCell24* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes25(std.TreeOwner25* tree, std.TreeNodeType25._Node* _Rootnode)
    {
        std.TreeNodeType25._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes25(tree, next->_Right);
                next = *(std.TreeNodeType25._Node**)next;
                std.NodeLockCell25* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell25(std.TreeAllocator25* allocator, std.TreeNodeType25._Node* _Ptr)
    {
        std.NodeLockCell25* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    /// <summary>
    /// Same first-slot walk as DestroyTreeNodes01. GetNodeLinkSlot exposes slot 1 of this node
    /// type, while this walk follows slot 0.
    /// </summary>
    internal static unsafe void DestroyTreeNodes26(std.TreeOwner26* tree, std.TreeNodeType26._Node* _Rootnode)
    {
        std.TreeNodeType26._Node* next = _Rootnode;
        if (_Rootnode->_Isnil == 0)
        {
            do
            {
                Module1.DestroyTreeNodes26(tree, next->_Right);
                next = *(std.TreeNodeType26._Node**)next;
                std.NodeLockCell26* value = &_Rootnode->_Myval;
                Module1.ReleaseNodeLock((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (next->_Isnil == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell26(std.TreeAllocator26* allocator, std.TreeNodeType26._Node* _Ptr)
    {
        std.NodeLockCell26* value = &_Ptr->_Myval;
        Module1.ReleaseNodeLock((std.NodeLockBase*)value);
    }

    /// <summary>
    /// Exchanges the bytes at two addresses.
    /// </summary>
    internal static unsafe void SwapBytes(sbyte* _Left, sbyte* _Right)
    {
        // When both pointers name the same byte the swap would change nothing, so it is skipped.
        if (_Left != _Right)
        {
            sbyte temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }

    /// <summary>
    /// Deletes the pointer held in the container's first field. The container keeps the old value,
    /// as with FreeHandleValue01.
    /// </summary>
    internal static unsafe void FreeHandleId(std.IdContainer* holder) => Module1.delete(*(void**)holder);

    /// <summary>
    /// Frees the node memory only; the allocator and count arguments are not read, the same as
    /// FreeTreeNode01.
    /// </summary>
    internal static unsafe void FreeExtraNode(std.ExtraAllocator* allocator, std.ExtraNodeType._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    /// <summary>
    /// Reads the native optional int layout: a 32-bit presence flag at offset 0 and the 32-bit
    /// value at offset 4. A flag of 1 means absent. Any other flag means present, so {0, 7} reads
    /// as 7 and {1, 7} reads as null.
    /// </summary>
    internal static unsafe int? intType_NativeToManaged(intType_t* Native)
    {
        int? Managed = null;
        // A null structure pointer is treated the same as an absent value.
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        // The value slot is read only after the flag check, so an absent value never depends on
        // whatever bytes sit at offset 4.
        return new int?(*(int*)((byte*)Native + 4));
    }

    /// <summary>
    /// Same flag-and-value layout as intType_NativeToManaged. The value becomes true for any
    /// nonzero int, so both 1 and -1 read as true.
    /// </summary>
    internal static unsafe bool? boolType_NativeToManaged(boolType_t* Native)
    {
        bool? Managed = null;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        return new bool?(*(int*)((byte*)Native + 4) != 0);
    }

    /// <summary>
    /// Same layout as intType_NativeToManaged. The stored int is reinterpreted bit for bit, so -1
    /// reads as 4294967295.
    /// </summary>
    internal static unsafe uint? uintType_NativeToManaged(uintType_t* Native)
    {
        uint? Managed = null;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        return new uint?((uint)*(int*)((byte*)Native + 4));
    }

    /// <summary>
    /// Unlike the fixed-length string readers below, the field at offset 4 is a pointer to a
    /// zero-terminated UTF-16 string, not inline characters.
    /// </summary>
    internal static unsafe string StringGeneralType_NativeToManaged(StringGeneralType_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        // An absent flag wins even when the pointer field is set, so the pointed-to text is never
        // touched.
        if (*(int*)Native == 1)
            return Managed;
        // The string(char*) constructor copies characters up to the first '\0'. A null pointer
        // here yields an empty string, not null, so absent and empty stay distinct. No length or
        // character check is applied to this general type.
        Managed = new string(*(char**)((byte*)Native + 4));
        return Managed;
    }

    /// <summary>
    /// Returns 1 when the zero-terminated UTF-16 string at Native fits the limits chosen by
    /// StringType, and 0 otherwise. The readers below use it to reject stored text before copying
    /// it.
    /// </summary>
    internal static unsafe int RestrictedStringCheck(Enum_StringType StringType, char* Native)
    {
        // A null text pointer counts as invalid, so a caller gets 0 instead of a crash.
        if (Native == (void*)null)
            return 0;
        uint maxStringLength;
        bool restricted;
        // The enum value is shifted down by one, so enum value 1 selects case 0. Values of 0 or
        // below, and values above 11, fall to the default case and return 0.
        switch ((int)StringType - 1)
        {
            // Cases 0 to 5 set restricted, so their text may only contain printable ASCII. Cases 6
            // to 10 check length alone.
            case 0:
                maxStringLength = 40u;
                restricted = true;
                break;
            case 1:
                maxStringLength = 45u;
                restricted = true;
                break;
            case 2:
                maxStringLength = 10u;
                restricted = true;
                break;
            case 3:
                maxStringLength = 32u;
                restricted = true;
                break;
            case 4:
                maxStringLength = 64u;
                restricted = true;
                break;
            case 5:
                maxStringLength = 256u;
                restricted = true;
                break;
            // From here the text is limited only by length. Any UTF-16 unit, including ones above
            // 0x7E, passes.
            case 6:
                maxStringLength = 15u;
                restricted = false;
                break;
            case 7:
                maxStringLength = 32u;
                restricted = false;
                break;
            case 8:
                maxStringLength = 64u;
                restricted = false;
                break;
            case 9:
                maxStringLength = 128u;
                restricted = false;
                break;
            case 10:
                maxStringLength = 256u;
                restricted = false;
                break;
            // An unknown string type is rejected outright, not checked against some default limit.
            default:
                return 0;
        }
        // The length is found by scanning to the terminator, so the caller must guarantee one
        // exists.
        char* val = Native;
        while (*val != '\0')
            val++;
        // The pointer difference counts characters, not bytes. For "ABC\0" the scan stops at index
        // 3, giving length 3.
        uint length = (uint)(val - Native);
        // The limit is inclusive: with a maximum of 10, a 10-character string passes and an
        // 11-character string returns 0.
        if (length > maxStringLength)
            return 0;
        // An empty string skips this loop and passes every known type.
        if (restricted)
        {
            for (uint i = 0; i < length; i++)
            {
                char character = Native[i];
                // Only 0x20 (space) through 0x7E are accepted. With enum value 3 (case 2: 10
                // characters, restricted), "AB\tC" fails at the tab, 0x09, even though its length
                // of 4 is within the limit.
                if (character < 0x20 || character > 0x7E)
                    return 0;
            }
        }
        // Reaching here means the length fits and, for restricted types, every character is
        // printable ASCII.
        return 1;
    }

    /// <summary>
    /// Reads an inline fixed-length string: the presence flag at offset 0, then the UTF-16
    /// characters themselves starting at offset 4. SessionIDType, CommonIDType, String32Type,
    /// String64Type, UString32Type and UString64Type all follow this pattern.
    /// </summary>
    internal static unsafe string SessionIDType_NativeToManaged(SessionIDType_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        // The characters are stored in the structure, not behind a pointer, so the address of
        // offset 4 is taken as is.
        var val = (char*)((byte*)Native + 4);
        // Text that is too long or, for restricted types, holds a non-printable character comes
        // back as null, the same as an absent value, and is not truncated.
        if (RestrictedStringCheck(Enum_StringType.SessionID, val) == 0)
            return Managed;
        // Copies up to the terminator that RestrictedStringCheck already found.
        Managed = new string(val);
        return Managed;
    }

    /// <summary>
    /// Same inline read as SessionIDType_NativeToManaged, checked against the CommonID limits.
    /// </summary>
    internal static unsafe string CommonIDType_NativeToManaged(CommonIDType_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        var val = (char*)((byte*)Native + 4);
        if (RestrictedStringCheck(Enum_StringType.CommonID, val) == 0)
            return Managed;
        Managed = new string(val);
        return Managed;
    }

    /// <summary>
    /// Same inline read, checked against the String32 limits.
    /// </summary>
    internal static unsafe string String32Type_NativeToManaged(String32Type_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        var val = (char*)((byte*)Native + 4);
        if (RestrictedStringCheck(Enum_StringType.String32, val) == 0)
            return Managed;
        Managed = new string(val);
        return Managed;
    }

    internal static unsafe string String64Type_NativeToManaged(String64Type_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        var val = (char*)((byte*)Native + 4);
        if (RestrictedStringCheck(Enum_StringType.String64, val) == 0)
            return Managed;
        Managed = new string(val);
        return Managed;
    }

    /// <summary>
    /// Same inline read, checked against the UString32 limits.
    /// </summary>
    internal static unsafe string UString32Type_NativeToManaged(UString32Type_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        var val = (char*)((byte*)Native + 4);
        if (RestrictedStringCheck(Enum_StringType.UString32, val) == 0)
            return Managed;
        Managed = new string(val);
        return Managed;
    }

    internal static unsafe string UString64Type_NativeToManaged(UString64Type_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        var val = (char*)((byte*)Native + 4);
        if (RestrictedStringCheck(Enum_StringType.UString64, val) == 0)
            return Managed;
        Managed = new string(val);
        return Managed;
    }

    /// <summary>
    /// Writes the inline fixed-length string layout read by the readers above. For null, only the
    /// presence flag is set, to 1, and the character area keeps whatever it held before.
    /// </summary>
    internal static unsafe void FixedStringType_ManagedToNative(string Managed, int* Native, int maxStringLength)
    {
        if (Native == (void*)null)
            return;
        // Null is stored as absent; an empty string is stored as present with just a terminator.
        if (Managed == null)
        {
            *Native = 1;
            return;
        }
        *Native = 0;
        // Characters start right after the 4-byte flag, the same offset the readers use.
        var val = (char*)((byte*)Native + 4);
        // Longer strings are cut without notice. With a maximum of 4, "ABCDEFG" is stored as
        // "ABCD". The destination must hold maxStringLength + 1 characters, because the terminator
        // can land at index maxStringLength.
        int length = Math.Min(Managed.Length, maxStringLength);
        for (int i = 0; i < length; i++)
            val[i] = Managed[i];
        // Characters after the terminator are left as they were. No printable-ASCII check is made
        // here, so text written with characters outside 0x20 to 0x7E is returned as null by a
        // reader that applies a restricted check.
        val[length] = '\0';
    }

    /// <summary>
    /// CommonID text is capped at 45 characters, plus the terminator.
    /// </summary>
    internal static unsafe void CommonIDType_ManagedToNative(string Managed, CommonIDType_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 45);

    internal static unsafe void String64Type_ManagedToNative(string Managed, String64Type_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 64);

    internal static unsafe void String256Type_ManagedToNative(string Managed, String256Type_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 256);

    /// <summary>
    /// The number passed in each wrapper is the character limit. The structure must leave room for
    /// one more character, the terminator.
    /// </summary>
    internal static unsafe void UString15Type_ManagedToNative(string Managed, UString15Type_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 15);

    internal static unsafe void UString32Type_ManagedToNative(string Managed, UString32Type_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 32);

    internal static unsafe void UString64Type_ManagedToNative(string Managed, UString64Type_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 64);

    internal static unsafe void UString128Type_ManagedToNative(string Managed, UString128Type_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 128);

    /// <summary>
    /// At most 256 characters are copied, so the structure needs room for 257 characters after the
    /// flag.
    /// </summary>
    internal static unsafe void UString256Type_ManagedToNative(string Managed, UString256Type_t* Native) => FixedStringType_ManagedToNative(Managed, (int*)Native, 256);

    // A fixed list: present, count, then capacity entries of one fixed string each, elementSize bytes apart.
    internal static unsafe void FixedStringList_ManagedToNative(string[] Managed, int* Native, uint capacity, int elementSize, int maxStringLength)
    {
        // A null list pointer is ignored, the same as in the single-string writer.
        if (Native == (void*)null)
            return;
        // A null array marks the whole list absent. The count at offset 4 is not written in that
        // case.
        if (Managed == null)
        {
            *Native = 1;
            return;
        }
        *Native = 0;
        // The count stays a uint so it compares and multiplies with capacity and the entry offsets
        // without sign changes.
        uint count = 0;
        // Entries beyond capacity are dropped without notice. Writing 12 strings to
        // String64List10Type stores the first 10 and sets count to 10. A null element makes only
        // that entry absent, and the list still counts it.
        for (; count < Managed.Length && count < capacity; count++)
            FixedStringType_ManagedToNative(Managed[count], (int*)((byte*)Native + 8 + count * elementSize), maxStringLength);
        *(uint*)((byte*)Native + 4) = count;
    }

    internal static unsafe void UString32List50Type_ManagedToNative(string[] Managed, UString32List50Type_t* Native) => FixedStringList_ManagedToNative(Managed, (int*)Native, 50, sizeof(UString32List50_t), 32);

    /// <summary>
    /// Entry i is written at 8 + i * sizeof(UString32Type_t) bytes, so up to 100 entries of at most
    /// 32 characters each.
    /// </summary>
    internal static unsafe void UString32List100Type_ManagedToNative(string[] Managed, UString32List100Type_t* Native) => FixedStringList_ManagedToNative(Managed, (int*)Native, 100, sizeof(UString32Type_t), 32);

    internal static unsafe void UString32List1KType_ManagedToNative(string[] Managed, UString32List1KType_t* Native) => FixedStringList_ManagedToNative(Managed, (int*)Native, 1000, sizeof(UString32Type_t), 32);

    /// <summary>
    /// Holds up to 10 entries of at most 64 characters each.
    /// </summary>
    internal static unsafe void String64List10Type_ManagedToNative(string[] Managed, String64List10Type_t* Native) => FixedStringList_ManagedToNative(Managed, (int*)Native, 10, sizeof(String64Type_t), 64);

    /// <summary>
    /// Writes the general string type: the presence flag plus a pointer to a newly allocated copy,
    /// with no length or character limits.
    /// </summary>
    internal static unsafe void StringGeneralType_ManagedToNative(string Managed, StringGeneralType_t* Native)
    {
        if (Native == (void*)null)
            return;
        // Null is stored as absent, and the value field is left unchanged.
        if (Managed == null)
        {
            Native->present = 1;
            return;
        }
        Native->present = 0;
        // Each call allocates a new buffer with @new and overwrites the pointer. Nothing in this
        // method frees that buffer or the one the field held before.
        Native->value = NativeStringCopy(Managed);
    }

    // A zero-terminated copy of the string, allocated with @new.
    internal static unsafe char* NativeStringCopy(string Managed)
    {
        // Allocates (Length + 1) * 2 bytes. For "abc" that is 8 bytes: three characters and the
        // terminator. The caller must pass a non-null string, since Length is read without a
        // check.
        var val = (char*)Module1.@new((uint)(Managed.Length + 1) * sizeof(char));
        for (int i = 0; i < Managed.Length; i++)
            val[i] = Managed[i];
        // The terminator goes after the copied characters. A '\0' inside the managed string is
        // copied as is, so native code reading up to the first terminator sees a shorter string.
        val[Managed.Length] = '\0';
        return val;
    }

    /// <summary>
    /// DateTime is not nullable, so a written value is always marked present. The date and time
    /// parts are stored separately, down to milliseconds.
    /// </summary>
    internal static unsafe void DateTimeType_ManagedToNative(DateTime Managed, DateTimeType_t* Native)
    {
        if (Native == (void*)null)
            return;
        // Presence 0 matches what DateTimeType_NativeToManaged treats as present.
        Native->present = 0;
        Native->year = Managed.Year;
        Native->month = Managed.Month;
        Native->day = Managed.Day;
        Native->hour = Managed.Hour;
        Native->minute = Managed.Minute;
        Native->second = Managed.Second;
        // Anything finer than a millisecond is dropped: a value 1234567 ticks past the second is
        // stored as millisecond 123. The DateTime's Kind is not stored.
        Native->millisecond = Managed.Millisecond;
    }

    /// <summary>
    /// Rebuilds a DateTime from the stored parts. A flag of 1 or a null pointer yields null.
    /// </summary>
    internal static unsafe DateTime? DateTimeType_NativeToManaged(DateTimeType_t* Native)
    {
        DateTime? Managed = null;
        if (Native == (void*)null)
            return Managed;
        // Only the value 1 means absent, so any other flag is read as present.
        if (Native->present == 1)
            return Managed;
        // The resulting Kind is Unspecified. The DateTime constructor throws
        // ArgumentOutOfRangeException for impossible parts, such as month 13 or day 31 in a 30-day
        // month, so stored parts must form a real date.
        return new DateTime(Native->year, Native->month, Native->day, Native->hour, Native->minute, Native->second, Native->millisecond);
    }

    // Every enum's X_t: present, then 1 + the member's index.
    internal static unsafe void EnumType_ManagedToNative(int? Managed, int* Native)
    {
        // A null destination is ignored, as in the other writers.
        if (Native == (void*)null)
            return;
        // An absent enum marks the presence flag 1 and leaves the value slot at offset 4
        // untouched.
        if (!Managed.HasValue)
        {
            *Native = 1;
            return;
        }
        *Native = 0;
        *(int*)((byte*)Native + 4) = Managed.Value + 1;
    }

    /// <summary>
    /// The cast to int? keeps null as null and otherwise takes the enum's numeric value, which
    /// EnumType_ManagedToNative stores plus one. An enum value of 2 is stored as 3.
    /// </summary>
    internal static unsafe void AccountType_ManagedToNative(SxpSoap.sxp.AccountType? Managed, AccountType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void UserType_ManagedToNative(SxpSoap.sxp.UserType? Managed, UserType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void PermissionValueType_ManagedToNative(SxpSoap.sxp.PermissionValueType? Managed, PermissionValueType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void SeverityType_ManagedToNative(SxpSoap.sxp.SeverityType? Managed, SeverityType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void ProcessStateType_ManagedToNative(SxpSoap.sxp.ProcessStateType? Managed, ProcessStateType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void PrintJobType_ManagedToNative(SxpSoap.sxp.PrintJobType? Managed, PrintJobType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void FileFormatType_ManagedToNative(SxpSoap.sxp.FileFormatType? Managed, FileFormatType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void ConsumableEntryType_ManagedToNative(SxpSoap.sxp.ConsumableEntryType? Managed, ConsumableEntryType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void ConsumableColorType_ManagedToNative(SxpSoap.sxp.ConsumableColorType? Managed, ConsumableColorType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void ColorEntryType_ManagedToNative(SxpSoap.sxp.ColorEntryType? Managed, ColorEntryType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void FaxResolutionType_ManagedToNative(SxpSoap.sxp.FaxResolutionType? Managed, FaxResolutionType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void FaxCallDirectionType_ManagedToNative(SxpSoap.sxp.FaxCallDirectionType? Managed, FaxCallDirectionType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void FaxCompressionType_ManagedToNative(SxpSoap.sxp.FaxCompressionType? Managed, FaxCompressionType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void EmailDestinationType_ManagedToNative(SxpSoap.sxp.EmailDestinationType? Managed, EmailDestinationType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void FeedDirectionType_ManagedToNative(SxpSoap.sxp.FeedDirectionType? Managed, FeedDirectionType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void OperationType_ManagedToNative(SxpSoap.sxp.OperationType? Managed, OperationType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    internal static unsafe void AccessPathType_ManagedToNative(SxpSoap.sxp.AccessPathType? Managed, AccessPathType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);

    /// <summary>
    /// Like every enum writer in this list, it forwards to EnumType_ManagedToNative. A new enum
    /// type needs only such a wrapper, as long as its native X_t has the same layout: a 4-byte
    /// presence flag followed by a 4-byte value.
    /// </summary>
    internal static unsafe void ErrorReasonType_ManagedToNative(SxpSoap.sxp.ErrorReasonType? Managed, ErrorReasonType_t* Native) => EnumType_ManagedToNative((int?)Managed, (int*)Native);
}
