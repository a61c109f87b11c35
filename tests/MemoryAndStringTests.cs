/*
 * Exercises the module's allocation helpers, the vector growth policy and the std string
 * operations. Each block goes back through the deallocator that matches the call that made it,
 * with the same count. Growth follows the half-again rule traced with numbers below, and requests
 * past the maximum count throw.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class MemoryAndStringTests
{
    [Fact]
    public void AllocatedBlocksCanBeWrittenAndFreed()
    {
        // The 16-byte buffer is filled with 1s and then returned with its size.
        sbyte* buffer = Module1.AllocateBuffer((std.Allocator2*)null, 16);
        Module1.FillMemory(buffer, 16, 1);
        Module1.DeallocateStringPool(null, buffer, 16);
        Module1.DeallocateBuffer(null, Module1.AllocateBuffer((std.Allocator2*)null, 4), 4);

        long* plain = (long*)Module1.AllocateMemory(64);
        plain[7] = 7;
        Module1.FreeMemory(plain);

        // This allocation must come back aligned to 128 bytes, with its last byte writable.
        sbyte* aligned = Module1.AllocateMemory((tbb.yq*)null, 256, null);
        Assert.Equal(0L, (long)aligned % 128);
        aligned[255] = 1;
        Module1.DeallocateMemory(null, aligned, 256);

        // After FreeBuffer the holder can allocate again; ReleaseBuffer then hands the block to
        // the caller and clears _Buffer, so ReleaseRawMemory has to free it.
        msclr.interop.details.char_buffer holder;
        Assert.True(Module1.AllocateBuffer(&holder, 8) == &holder);
        Module1.GetBuffer(&holder)[7] = 1;
        Module1.FreeBuffer(&holder);
        Module1.AllocateBuffer(&holder, 8);
        sbyte* released = Module1.ReleaseBuffer(&holder);
        Assert.True(holder._Buffer == null && released != null);
        Module1.ReleaseRawMemory(released);

        FIX8.MessageBase message;
        FIX8.MessageBase* pointer = &message;
        // Three message slots: InsertMessageAt writes the pointer into slot 0 and
        // InsertMessageRangeAt into slot 2; slot 1 is not checked.
        FIX8.MessageBase** messages = Module1.AllocateMessages(null, 3);
        Module1.InsertMessageAt(null, messages, &pointer);
        Module1.InsertMessageRangeAt(null, messages + 2, &pointer);
        Assert.True(messages[0] == &message && messages[2] == &message);
        Module1.DeallocateListStorage(null, messages, 3);
        // Each block is released with the count it was allocated with.
        Module1.DeallocateNodeList(null, Module1.AllocateNode(null, 2), 2);
        Module1.DeallocateNodes((std.zy*)null, (XmlElement**)Module1.AllocateMessagePointers(null, 1), 1);
        Module1.DeallocatePoolHolder(null, (char*)Module1.AllocateMemory(8), 4);
        Module1.DeallocateStreamBufferList(null, (std.DequeNode*)Module1.AllocateMemory(24), 1);

        long place;
        // Placement new on place returns place itself, and the matching delete takes the same
        // address.
        Assert.True(Module1.@new(8, &place) == &place);
        Module1.delete(&place, &place);
        var self = (std.Allocator2*)&place;
        // These swap, assign and reset calls must each return the object they were called on.
        Assert.True(Module1.SwapBufferAllocator(self, null) == self);
        Assert.True(Module1.AssignStringPool((std.AllocatorRef*)self, null) == (std.AllocatorRef*)self);
        Assert.True(Module1.ResetStringPool(null, (std.AllocatorRef*)self) == (std.AllocatorRef*)self);
        Assert.True(Module1.ResetPoolHolder(null, (std.PoolHolder*)self) == (std.PoolHolder*)self);
        Assert.True(Module1.ResetListStorage(null, (std.IteratorTag*)self) == (std.IteratorTag*)self);
        Assert.True(Module1.ResetDequeBase(null, (std.StreamBufferList*)self) == (std.StreamBufferList*)self);
        Assert.True(Module1.AssignAllocator((std.Allocator*)self, null) == (std.Allocator*)self);
        Assert.True(Module1.ResetSetHolder(null, (std.ArgRef*)self) == (std.ArgRef*)self);
        Assert.True(Module1.ResetMapHolder(null, (std.ArgRef*)self) == (std.ArgRef*)self);
        // The maximum is ulong.MaxValue / 8, the largest count of 8-byte elements whose byte size
        // fits in 64 bits.
        Assert.Equal(ulong.MaxValue / 8, Module1.GetMaxSize(null));
    }

    [Fact]
    public void CountAboveTheMaximumThrows()
    {
        // One past the maximum count must throw OverflowException.
        Assert.Throws<OverflowException>(() => Module1.AllocateMessages(null, Module1.GetMaxSize(null) + 1));
    }

    /// <summary>
    /// Builds a full vector of size longs holding 0 to size - 1, with capacity equal to size, so
    /// any reserve that adds elements must grow it.
    /// </summary>
    private static std.vector Vector(int size)
    {
        long* block = (long*)NativeMemory.Alloc((nuint)size, 8);
        for (int i = 0; i < size; i++)
        {
            block[i] = i;
        }
        return new std.vector { _Myfirst = block, _Mylast = block + size, _Myend = block + size };
    }

    [Fact]
    public void VectorGrowsByHalfOrToTheCountAndKeepsItsElements()
    {
        std.vector vector = Vector(10);
        // With capacity 10, growth is 10 + 10 / 2 = 15 when that covers the request of 11, and the
        // request itself, 40, when half again falls short.
        Assert.Equal(15ul, Module1.CalculateGrowth(&vector, 11));
        Assert.Equal(40ul, Module1.CalculateGrowth(&vector, 40));
        // ReserveCapacity takes a count of extra elements: 10 + 1 = 11 exceeds 10, so capacity
        // becomes 15; 10 + 30 then becomes 40; 10 + 2 fits and changes nothing, and size and
        // elements are kept each time.
        Module1.ReserveCapacity(&vector, 1);
        Assert.Equal(15, vector._Myend - vector._Myfirst);
        Assert.Equal(10, vector._Mylast - vector._Myfirst);
        Assert.Equal(9L, vector._Myfirst[9]);
        Module1.ReserveCapacity(&vector, 30);
        Assert.Equal(40, vector._Myend - vector._Myfirst);
        Assert.Equal(9L, vector._Myfirst[9]);
        Module1.ReserveCapacity(&vector, 2);
        Assert.Equal(40, vector._Myend - vector._Myfirst);
    }

    [Fact]
    public void ReservingPastTheMaximumThrows()
    {
        std.vector* vector = (std.vector*)NativeMemory.Alloc((nuint)sizeof(std.vector));
        *vector = Vector(10);
        // 10 + (ulong.MaxValue / 8 - 9) is one past the maximum count, so the reserve must throw
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Module1.ReserveCapacity(vector, ulong.MaxValue / 8 - 9));
    }

    [Fact]
    public void StringsResizeAssignAndCompareWithAndWithoutCase()
    {
        // Resizing an empty string to 2 fills it with NULs; EqualsString needs the same length and
        // case, while EqualsIgnoreCase needs only the same letters.
        std.basic_string text = default, source = Native.BasicString("Fix");
        Module1.ResizeBuffer(&text, 2);
        Assert.Equal("\0\0", Native.Text(&text));
        Assert.True(Module1.AssignString(&text, &source) == &text);
        Assert.True(Module1.EqualsString(&text, Native.CString("Fix")));
        Assert.False(Module1.EqualsString(&text, Native.CString("FIX")));
        Assert.False(Module1.EqualsString(&text, Native.CString("Fi")));
        Assert.True(Module1.EqualsIgnoreCase(&text, Native.CString("FIX")));
        Assert.False(Module1.EqualsIgnoreCase(&text, Native.CString("FIY")));
        // Both accessors must give the same text pointer, and GetNodeKey must give the string
        // itself.
        Assert.True(Module1.GetStreamBufferText((std.CompareOperand*)&text) == Module1.GetCString(&text));
        Assert.True(Module1.GetNodeKey(null, (std.pz*)&text) == &text);
    }

    [Fact]
    public void LongStringsAndSelfAssignmentKeepTheirText()
    {
        // Twenty characters need a capacity of at least 20; the copy, a grow to 24 padded with
        // NULs and a shrink to 5 must keep the leading text.
        std.basic_string text = Native.BasicString("0123456789abcdefghij"), copy = default;
        Assert.True(text._Myres >= 20);
        Module1.AssignString(&copy, &text);
        Assert.Equal("0123456789abcdefghij", Native.Text(&copy));
        Module1.ResizeBuffer(&copy, 24);
        Assert.Equal("0123456789abcdefghij\0\0\0\0", Native.Text(&copy));
        Module1.ResizeBuffer(&copy, 5);
        Assert.True(Module1.EqualsString(&copy, Native.CString("01234")));
        // Assigning a string to itself must keep its text, for both the long and the short form.
        Module1.AssignString(&text, &text);
        Assert.Equal("0123456789abcdefghij", Native.Text(&text));
        std.basic_string small = Native.BasicString("abc");
        Module1.AssignString(&small, &small);
        Assert.Equal("abc", Native.Text(&small));
    }

    [Fact]
    public void DestroyStringReleasesTheTextAndWithFlag1TheString()
    {
        std.basic_string text = Native.BasicString("a text longer than sixteen");
        // Flag 0 releases the text but keeps the string object, leaving size 0 and an empty C
        // string.
        Assert.True(Module1.DestroyString(&text, 0) == &text);
        Assert.Equal(0ul, text._Mysize);
        Assert.Equal("", new string(Module1.GetCString(&text)));

        std.basic_string* owned = (std.basic_string*)NativeMemory.AllocZeroed((nuint)sizeof(std.basic_string));
        *owned = Native.BasicString("a text longer than sixteen");
        // Flag 1 also frees the string object itself, so owned is not read again.
        Assert.True(Module1.DestroyString(owned, 1) == owned);

        std.basic_string queued = Native.BasicString("a text longer than sixteen");
        tbb.wc.destroyer destroyer;
        // The destroyer records the string's address, and destroying it must empty that string.
        Module1.CreateStringDestroyer(&destroyer, &queued);
        Assert.True(destroyer._Value == &queued);
        Module1.DestroyStringHolder(&destroyer);
        Assert.Equal(0ul, queued._Mysize);
    }
}
