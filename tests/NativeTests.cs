/*
 * Exercises native helpers that keep the last exception's details, build indented log text, free
 * tree nodes and container proxies, swap bytes and delete files. Strings in native blocks are
 * checked through two local helpers: one reads the text, and one tests for the absent form, where
 * the present flag is 1 and the pointer is null. Tree nodes and their cells come from the
 * runtime's operator new, so the native release functions can free them.
 */
using System;
using System.IO;
using Xunit;

// Last exception info, log output, native container cleanup and file removal.
public unsafe class NativeTests : NativeTest
{
    private static string Text(StringGeneralType_t* value) => Module1.StringGeneralType_NativeToManaged(value);
    private static bool Absent(StringGeneralType_t* value) => value->present == 1 && value->value == null;

    [Fact]
    public void LastExceptionInfoHoldsTheExceptionAndItsInnerOneUntilReleased()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        Exception thrown;
        try
        {
            // Throwing and catching both exceptions gives each one a real stack trace that names
            // this test method, which the checks below look for.
            try { throw new ArgumentException("bad user"); }
            catch (Exception inner) { throw new InvalidOperationException("request failed", inner); }
        }
        catch (Exception e) { thrown = e; }
        Module1.GetLastExceptionInfo_ManagedToNative(global, thrown);
        // The exception info is read at a fixed byte offset within the global block.
        var info = (GetLastExceptionInfo_t*)((byte*)global + 110600);

        Assert.Equal(("System.InvalidOperationException", "request failed", "System.ArgumentException", "bad user"), (Text(&info->exceptionType), Text(&info->message), Text(&info->innerExceptionType), Text(&info->innerMessage)));
        Assert.Contains(nameof(LastExceptionInfoHoldsTheExceptionAndItsInnerOneUntilReleased), Text(&info->stackTrace));
        Assert.Contains(nameof(LastExceptionInfoHoldsTheExceptionAndItsInnerOneUntilReleased), Text(&info->innerStackTrace));

        Module1.GetLastExceptionInfo_ManagedToNative(global, new FormatException("plain"));
        // An exception that was never thrown has no stack trace, so that field reads as absent;
        // the second call also clears the inner fields left by the first.
        Assert.Equal(("System.FormatException", "plain", 1), (Text(&info->exceptionType), Text(&info->message), info->stackTrace.present));
        Assert.True(Absent(&info->innerExceptionType) && Absent(&info->innerMessage) && Absent(&info->innerStackTrace));
        Module1.ReleaseLastExceptionInfoInternal((GetLastExceptionInfoInternal_t*)info);
        // The six string fields are laid out one after another, starting at the exception type, so
        // pointer arithmetic walks all of them.
        for (int i = 0; i < 6; i++)
            Assert.True(Absent(&info->exceptionType + i));
        // A null global block must be accepted without throwing.
        Module1.GetLastExceptionInfo_ManagedToNative(null, thrown);
    }

    [Fact]
    public void LogOutputHoldsOneIndentedLinePerItemUntilReleased()
    {
        LogOutputControl_t* log = Zeroed<LogOutputControl_t>();
        UString32Type_t* user = Zeroed<UString32Type_t>();
        UString64Type_t* display = Zeroed<UString64Type_t>();
        String64Type_t* mail = Zeroed<String64Type_t>();
        StringGeneralType_t* note = Zeroed<StringGeneralType_t>();
        SessionIDType_t* session = Zeroed<SessionIDType_t>();
        Module1.UString32Type_ManagedToNative("alice", user);
        Module1.UString64Type_ManagedToNative("Alice Ames", display);
        // The mail item is marked absent with no text, while the note gets its text directly and
        // keeps the present flag of 0 from zeroing.
        mail->present = 1;
        note->value = Chars("first login");
        Module1.FixedStringType_ManagedToNative("S-1", (int*)session, 40);

        // The second argument gives the number of leading tabs. Going by the expected text, an
        // absent item whose last argument is 1 writes no line, as with mail, while a null item
        // with 0 still writes its name and an empty value.
        Module1.WriteUString32Item(log, 1, Chars("user"), user, 0);
        Module1.WriteUString64Item(log, 2, Chars("display"), display, 1);
        Module1.WriteString64Item(log, 2, Chars("mail"), mail, 1);
        Module1.WriteString64Item(log, 0, Chars("address"), null, 0);
        Module1.WriteStringGeneralItem(log, 1, Chars("note"), note, 0);
        Module1.WriteSessionIdItem(log, 0, Chars("session"), session, 1);

        Assert.Equal("\tuser: alice\n\t\tdisplay: Alice Ames\naddress: \n\tnote: first login\nsession: S-1\n", new string(log->text));
        Module1.ReleaseLogOutputControl(log);
        // Releasing frees the text and sets its pointer to null.
        Assert.True(log->text == null);
    }

    private static std.TreeNodeType01._Node* Node(std.TreeNodeType01._Node* head, std.TreeNodeType01._Node* left, std.TreeNodeType01._Node* right)
    {
        // The node and its cell come from the same allocator that the native destroy functions
        // free with.
        var node = (std.TreeNodeType01._Node*)Module1.@new((uint)sizeof(std.TreeNodeType01._Node));
        *node = new std.TreeNodeType01._Node { _Left = left, _Parent = head, _Right = right };
        node->_Myval._Base._Ptr = Module1.@new(16);
        return node;
    }

    [Fact]
    public void TreeNodesAndTheirCellsAreReleased()
    {
        var head = Zeroed<std.TreeNodeType01._Node>();
        head->_Isnil = 1;
        // Six nodes: a root, a left child with one right child, and a right child with two
        // children; every leaf link points back to the sentinel head.
        var root = Node(head, Node(head, head, Node(head, head, head)), Node(head, Node(head, head, head), Node(head, head, head)));
        // The link slot of a node is the address of its parent field.
        Assert.True(Module1.GetNodeLinkSlot((std.TreeNodeType26._Node*)root) == (std.TreeNodeType26._Node**)&root->_Parent);
        Module1.DestroyTreeNodes01(null, root);
        // Destroying from the head stops at once because the head is marked nil, so it survives
        // unchanged.
        Module1.DestroyTreeNodes01(null, head);
        Assert.Equal(1, head->_Isnil);

        var kept = Zeroed<std.TreeNodeType01._Node>();
        kept->_Myval._Base._Ptr = Module1.@new(8);
        Module1.ReleaseNodeCell01(null, kept);
        // Releasing the cell frees it and sets the pointer to null.
        Assert.True(kept->_Myval._Base._Ptr == null);
        Module1.FreeTreeNode01(null, Node(head, head, head), 1);
    }

    [Fact]
    public void HandleAndContainerHelpersAllocateAndFree()
    {
        var holder = Zeroed<std.HandleHolder26>();
        holder->_Ptr = Module1.@new(32);
        Module1.FreeHandleValue26(holder);
        var id = Zeroed<std.IdContainer>();
        Assert.True(Module1.AllocateIdContainer(id, null) == id);
        // The allocated proxy's first word points back to the container that owns it, and the call
        // returns that same container.
        Assert.True(*(std.IdContainer**)id->_Myproxy == id);
        Module1.FreeHandleId(id);
        var container = Zeroed<std.AuxContainer>();
        Assert.True(Module1.AllocateAuxContainer(container, null) == container);
        Assert.True((std.AuxContainer*)container->_Myproxy->_Mycont == container);
        Module1.FreeAuxContainer(container);
        Module1.FreeExtraNode(null, (std.ExtraNodeType._Node*)Module1.@new(8), 1);
        Module1.FreeContainerNode(null, (std.ContainerNodeType._Node*)Module1.@new(8), 1);

        sbyte* bytes = stackalloc sbyte[2] { 1, 2 };
        Module1.SwapBytes(bytes, bytes + 1);
        Assert.Equal((2, 1), (bytes[0], bytes[1]));
        // Swapping a byte with itself leaves it unchanged.
        Module1.SwapBytes(bytes, bytes);
        Assert.Equal(2, bytes[0]);
    }

    [Fact]
    public void DeleteFileRemovesAFileAndAnswersZeroForOneMissingOrUndeletable()
    {
        string path = Path.GetTempFileName();
        Assert.Equal(1, Module1.DeleteFile(Chars(path)));
        Assert.False(File.Exists(path));
        Assert.Equal(0, Module1.DeleteFile(Chars(path)));
        // This path is either missing or cannot be deleted, and both cases answer 0.
        Assert.Equal(0, Module1.DeleteFile(Chars("/proc/self/status")));
    }
}
