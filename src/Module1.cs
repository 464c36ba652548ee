internal partial class Module1
{
    internal static unsafe std.TreeNodeType26._Node** GetNodeLinkSlot(std.TreeNodeType26._Node* _Pnode) => &((std.TreeNodeType26._Node**)_Pnode)[1];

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

    internal static unsafe void FreeTreeNode26(std.TreeAllocator26* allocator, std.TreeNodeType26._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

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

    internal static unsafe void FreeHandleValue26(std.HandleHolder26* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void DestroyTreeNodes01(std.TreeOwner01* tree, std.TreeNodeType01._Node* _Rootnode)
    {
        std.TreeNodeType01._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes01(tree, *(std.TreeNodeType01._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType01._Node**)next;
                std.NodeLockCell01* value = (std.NodeLockCell01*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell01(std.TreeAllocator01* allocator, std.TreeNodeType01._Node* _Ptr)
    {
        std.NodeLockCell01* value = (std.NodeLockCell01*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes02(std.TreeOwner02* tree, std.TreeNodeType02._Node* _Rootnode)
    {
        std.TreeNodeType02._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes02(tree, *(std.TreeNodeType02._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType02._Node**)next;
                std.NodeLockCell02* value = (std.NodeLockCell02*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell02(std.TreeAllocator02* allocator, std.TreeNodeType02._Node* _Ptr)
    {
        std.NodeLockCell02* value = (std.NodeLockCell02*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes03(std.TreeOwner03* tree, std.TreeNodeType03._Node* _Rootnode)
    {
        std.TreeNodeType03._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes03(tree, *(std.TreeNodeType03._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType03._Node**)next;
                std.NodeLockCell03* value = (std.NodeLockCell03*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell03(std.TreeAllocator03* allocator, std.TreeNodeType03._Node* _Ptr)
    {
        std.NodeLockCell03* value = (std.NodeLockCell03*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes04(std.TreeOwner04* tree, std.TreeNodeType04._Node* _Rootnode)
    {
        std.TreeNodeType04._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes04(tree, *(std.TreeNodeType04._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType04._Node**)next;
                std.NodeLockCell04* value = (std.NodeLockCell04*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell04(std.TreeAllocator04* allocator, std.TreeNodeType04._Node* _Ptr)
    {
        std.NodeLockCell04* value = (std.NodeLockCell04*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes05(std.TreeOwner05* tree, std.TreeNodeType05._Node* _Rootnode)
    {
        std.TreeNodeType05._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes05(tree, *(std.TreeNodeType05._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType05._Node**)next;
                std.NodeLockCell05* value = (std.NodeLockCell05*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell05(std.TreeAllocator05* allocator, std.TreeNodeType05._Node* _Ptr)
    {
        std.NodeLockCell05* value = (std.NodeLockCell05*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes06(std.TreeOwner06* tree, std.TreeNodeType06._Node* _Rootnode)
    {
        std.TreeNodeType06._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes06(tree, *(std.TreeNodeType06._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType06._Node**)next;
                std.NodeLockCell06* value = (std.NodeLockCell06*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell06(std.TreeAllocator06* allocator, std.TreeNodeType06._Node* _Ptr)
    {
        std.NodeLockCell06* value = (std.NodeLockCell06*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes07(std.TreeOwner07* tree, std.TreeNodeType07._Node* _Rootnode)
    {
        std.TreeNodeType07._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes07(tree, *(std.TreeNodeType07._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType07._Node**)next;
                std.NodeLockCell07* value = (std.NodeLockCell07*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell07(std.TreeAllocator07* allocator, std.TreeNodeType07._Node* _Ptr)
    {
        std.NodeLockCell07* value = (std.NodeLockCell07*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes08(std.TreeOwner08* tree, std.TreeNodeType08._Node* _Rootnode)
    {
        std.TreeNodeType08._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes08(tree, *(std.TreeNodeType08._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType08._Node**)next;
                std.NodeLockCell08* value = (std.NodeLockCell08*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell08(std.TreeAllocator08* allocator, std.TreeNodeType08._Node* _Ptr)
    {
        std.NodeLockCell08* value = (std.NodeLockCell08*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes09(std.TreeOwner09* tree, std.TreeNodeType09._Node* _Rootnode)
    {
        std.TreeNodeType09._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes09(tree, *(std.TreeNodeType09._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType09._Node**)next;
                std.NodeLockCell09* value = (std.NodeLockCell09*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell09(std.TreeAllocator09* allocator, std.TreeNodeType09._Node* _Ptr)
    {
        std.NodeLockCell09* value = (std.NodeLockCell09*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes10(std.TreeOwner10* tree, std.TreeNodeType10._Node* _Rootnode)
    {
        std.TreeNodeType10._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes10(tree, *(std.TreeNodeType10._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType10._Node**)next;
                std.NodeLockCell10* value = (std.NodeLockCell10*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell10(std.TreeAllocator10* allocator, std.TreeNodeType10._Node* _Ptr)
    {
        std.NodeLockCell10* value = (std.NodeLockCell10*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes11(std.TreeOwner11* tree, std.TreeNodeType11._Node* _Rootnode)
    {
        std.TreeNodeType11._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes11(tree, *(std.TreeNodeType11._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType11._Node**)next;
                std.NodeLockCell11* value = (std.NodeLockCell11*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell11(std.TreeAllocator11* allocator, std.TreeNodeType11._Node* _Ptr)
    {
        std.NodeLockCell11* value = (std.NodeLockCell11*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes12(std.TreeOwner12* tree, std.TreeNodeType12._Node* _Rootnode)
    {
        std.TreeNodeType12._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes12(tree, *(std.TreeNodeType12._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType12._Node**)next;
                std.NodeLockCell12* value = (std.NodeLockCell12*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell12(std.TreeAllocator12* allocator, std.TreeNodeType12._Node* _Ptr)
    {
        std.NodeLockCell12* value = (std.NodeLockCell12*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes13(std.TreeOwner13* tree, std.TreeNodeType13._Node* _Rootnode)
    {
        std.TreeNodeType13._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes13(tree, *(std.TreeNodeType13._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType13._Node**)next;
                std.NodeLockCell13* value = (std.NodeLockCell13*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell13(std.TreeAllocator13* allocator, std.TreeNodeType13._Node* _Ptr)
    {
        std.NodeLockCell13* value = (std.NodeLockCell13*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes14(std.TreeOwner14* tree, std.TreeNodeType14._Node* _Rootnode)
    {
        std.TreeNodeType14._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes14(tree, *(std.TreeNodeType14._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType14._Node**)next;
                std.NodeLockCell14* value = (std.NodeLockCell14*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell14(std.TreeAllocator14* allocator, std.TreeNodeType14._Node* _Ptr)
    {
        std.NodeLockCell14* value = (std.NodeLockCell14*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes15(std.TreeOwner15* tree, std.TreeNodeType15._Node* _Rootnode)
    {
        std.TreeNodeType15._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes15(tree, *(std.TreeNodeType15._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType15._Node**)next;
                std.NodeLockCell15* value = (std.NodeLockCell15*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell15(std.TreeAllocator15* allocator, std.TreeNodeType15._Node* _Ptr)
    {
        std.NodeLockCell15* value = (std.NodeLockCell15*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes16(std.TreeOwner16* tree, std.TreeNodeType16._Node* _Rootnode)
    {
        std.TreeNodeType16._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes16(tree, *(std.TreeNodeType16._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType16._Node**)next;
                std.NodeLockCell16* value = (std.NodeLockCell16*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell16(std.TreeAllocator16* allocator, std.TreeNodeType16._Node* _Ptr)
    {
        std.NodeLockCell16* value = (std.NodeLockCell16*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes17(std.TreeOwner17* tree, std.TreeNodeType17._Node* _Rootnode)
    {
        std.TreeNodeType17._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes17(tree, *(std.TreeNodeType17._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType17._Node**)next;
                std.NodeLockCell17* value = (std.NodeLockCell17*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell17(std.TreeAllocator17* allocator, std.TreeNodeType17._Node* _Ptr)
    {
        std.NodeLockCell17* value = (std.NodeLockCell17*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes18(std.TreeOwner18* tree, std.TreeNodeType18._Node* _Rootnode)
    {
        std.TreeNodeType18._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes18(tree, *(std.TreeNodeType18._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType18._Node**)next;
                std.NodeLockCell18* value = (std.NodeLockCell18*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell18(std.TreeAllocator18* allocator, std.TreeNodeType18._Node* _Ptr)
    {
        std.NodeLockCell18* value = (std.NodeLockCell18*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes19(std.TreeOwner19* tree, std.TreeNodeType19._Node* _Rootnode)
    {
        std.TreeNodeType19._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes19(tree, *(std.TreeNodeType19._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType19._Node**)next;
                std.NodeLockCell19* value = (std.NodeLockCell19*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell19(std.TreeAllocator19* allocator, std.TreeNodeType19._Node* _Ptr)
    {
        std.NodeLockCell19* value = (std.NodeLockCell19*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes20(std.TreeOwner20* tree, std.TreeNodeType20._Node* _Rootnode)
    {
        std.TreeNodeType20._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes20(tree, *(std.TreeNodeType20._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType20._Node**)next;
                std.NodeLockCell20* value = (std.NodeLockCell20*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell20(std.TreeAllocator20* allocator, std.TreeNodeType20._Node* _Ptr)
    {
        std.NodeLockCell20* value = (std.NodeLockCell20*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes21(std.TreeOwner21* tree, std.TreeNodeType21._Node* _Rootnode)
    {
        std.TreeNodeType21._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes21(tree, *(std.TreeNodeType21._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType21._Node**)next;
                std.NodeLockCell21* value = (std.NodeLockCell21*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell21(std.TreeAllocator21* allocator, std.TreeNodeType21._Node* _Ptr)
    {
        std.NodeLockCell21* value = (std.NodeLockCell21*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes22(std.TreeOwner22* tree, std.TreeNodeType22._Node* _Rootnode)
    {
        std.TreeNodeType22._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes22(tree, *(std.TreeNodeType22._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType22._Node**)next;
                std.NodeLockCell22* value = (std.NodeLockCell22*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell22(std.TreeAllocator22* allocator, std.TreeNodeType22._Node* _Ptr)
    {
        std.NodeLockCell22* value = (std.NodeLockCell22*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes23(std.TreeOwner23* tree, std.TreeNodeType23._Node* _Rootnode)
    {
        std.TreeNodeType23._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes23(tree, *(std.TreeNodeType23._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType23._Node**)next;
                std.NodeLockCell23* value = (std.NodeLockCell23*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell23(std.TreeAllocator23* allocator, std.TreeNodeType23._Node* _Ptr)
    {
        std.NodeLockCell23* value = (std.NodeLockCell23*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes24(std.TreeOwner24* tree, std.TreeNodeType24._Node* _Rootnode)
    {
        std.TreeNodeType24._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes24(tree, *(std.TreeNodeType24._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType24._Node**)next;
                std.NodeLockCell24* value = (std.NodeLockCell24*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell24(std.TreeAllocator24* allocator, std.TreeNodeType24._Node* _Ptr)
    {
        std.NodeLockCell24* value = (std.NodeLockCell24*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes25(std.TreeOwner25* tree, std.TreeNodeType25._Node* _Rootnode)
    {
        std.TreeNodeType25._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes25(tree, *(std.TreeNodeType25._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType25._Node**)next;
                std.NodeLockCell25* value = (std.NodeLockCell25*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell25(std.TreeAllocator25* allocator, std.TreeNodeType25._Node* _Ptr)
    {
        std.NodeLockCell25* value = (std.NodeLockCell25*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void DestroyTreeNodes26(std.TreeOwner26* tree, std.TreeNodeType26._Node* _Rootnode)
    {
        std.TreeNodeType26._Node* next = _Rootnode;
        if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
        {
            do
            {
                Module1.DestroyTreeNodes26(tree, *(std.TreeNodeType26._Node**)((byte*)next + 8));
                next = *(std.TreeNodeType26._Node**)next;
                std.NodeLockCell26* value = (std.NodeLockCell26*)((byte*)_Rootnode + 12);
                Module1.ckd((std.NodeLockBase*)value);
                Module1.delete((void*)_Rootnode);
                _Rootnode = next;
            } while (*(sbyte*)((byte*)next + 45) == 0);
        }
    }

    internal static unsafe void ReleaseNodeCell26(std.TreeAllocator26* allocator, std.TreeNodeType26._Node* _Ptr)
    {
        std.NodeLockCell26* value = (std.NodeLockCell26*)((byte*)_Ptr + 12);
        Module1.ckd((std.NodeLockBase*)value);
    }

    internal static unsafe void SwapBytes(sbyte* _Left, sbyte* _Right)
    {
        if (_Left != _Right)
        {
            sbyte temp = *_Left;
            *_Left = *_Right;
            *_Right = temp;
        }
    }

    internal static unsafe void FreeHandleId(std.AllocatorIdNode* holder) => Module1.delete(*(void**)holder);

    internal static unsafe void FreeExtraNode(std.ExtraAllocator* allocator, std.ExtraNodeType._Node* _Ptr, uint count) => Module1.delete((void*)_Ptr);

    internal static unsafe int? intType_NativeToManaged(intType_t* Native)
    {
        int? Managed = null;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        return new int?(*(int*)((byte*)Native + 4));
    }

    internal static unsafe bool? boolType_NativeToManaged(boolType_t* Native)
    {
        bool? Managed = null;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        return new bool?(*(int*)((byte*)Native + 4) != 0);
    }

    internal static unsafe uint? uintType_NativeToManaged(uintType_t* Native)
    {
        uint? Managed = null;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        return new uint?((uint)*(int*)((byte*)Native + 4));
    }

    internal static unsafe string StringGeneralType_NativeToManaged(StringGeneralType_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        Managed = new string(*(char**)((byte*)Native + 4));
        return Managed;
    }

    internal static unsafe int RestrictedStringCheck(Enum_StringType StringType, char* Native)
    {
        if (Native == (void*)null)
            return 0;
        uint maxStringLength;
        bool restricted;
        switch ((int)StringType - 1)
        {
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
            default:
                return 0;
        }
        char* val = Native;
        while (*val != '\0')
            val++;
        uint length = (uint)(val - Native);
        if (length > maxStringLength)
            return 0;
        if (restricted)
        {
            for (uint i = 0; i < length; i++)
            {
                char character = Native[i];
                if (((character < 0x20)) || (((character > 0x7E))))
                    return 0;
            }
        }
        return 1;
    }

    internal static unsafe string SessionIDType_NativeToManaged(SessionIDType_t* Native)
    {
        string Managed = default;
        if (Native == (void*)null)
            return Managed;
        if (*(int*)Native == 1)
            return Managed;
        var val = (char*)((byte*)Native + 4);
        if (RestrictedStringCheck(Enum_StringType.SessionID, val) == 0)
            return Managed;
        Managed = new string(val);
        return Managed;
    }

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
}
