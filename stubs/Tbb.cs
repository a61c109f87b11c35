// Stand-in for the parts of Threading Building Blocks that Module1 calls: thread detach, the spin
// mutex, atomics, the bounded concurrent queue, exceptions and the cache-aligned allocator.
// Own code, written from its callers: no part of the real library.
using System;
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{
    // Detached: the thread runs on by itself and the object no longer names it.
    internal static unsafe void DetachThread(tbb.@internal.tbb_thread_v3* thread)
    {
        thread->_Handle = 0ul;
        thread->_Id = 0u;
    }

    // TBB's construct hook only tells a profiler; the zeroed flag is the state.
    internal static unsafe void InternalConstructSpinMutex(tbb.spin_mutex* mutex)
    {
    }

    internal static unsafe void AcquireSpinMutex(tbb.spin_mutex* mutex)
    {
        while (Interlocked.CompareExchange(ref mutex->_Flag, 1, 0) != 0)
        {
            Thread.Yield();
        }
    }

    internal static unsafe void ReleaseScopedLock(FIX8.wj* holder)
    {
        if (holder->_Mutex != null)
        {
            Volatile.Write(ref holder->_Mutex->_Flag, 0);
        }
        holder->_Mutex = null;
    }

    internal static unsafe int* IntStoreAddress(int* location)
    {
        return location;
    }

    internal static int IntToBits(int value)
    {
        return value;
    }

    internal static unsafe sbyte* FlagLoadAddress(bool* flag)
    {
        return (sbyte*)flag;
    }

    internal static unsafe sbyte* FlagStoreAddress(bool* flag)
    {
        return (sbyte*)flag;
    }

    internal static bool FlagFromBits(sbyte value)
    {
        return value != 0;
    }

    internal static sbyte FlagToBits(bool value)
    {
        return value ? (sbyte)1 : (sbyte)0;
    }

    internal static unsafe void AtomicStoreInt(int* location, int value)
    {
        Volatile.Write(ref *location, value);
    }

    internal static unsafe void AtomicStoreSByte(sbyte* location, sbyte value)
    {
        Volatile.Write(ref *location, value);
    }

    internal static unsafe sbyte AtomicLoadSByte(sbyte* location)
    {
        return Volatile.Read(ref *location);
    }

    // The slots follow the page's two header fields; the queue is the concurrent_queue_base_v3.
    internal static unsafe void* GetQueueSlot(tbb.wh* queue, tbb.@internal.concurrent_queue_base_v3.page* page, ulong index)
    {
        return (byte*)(page + 1) + index * ((tbb.@internal.concurrent_queue_base_v3*)queue)->_ItemSize;
    }

    // Each push claims its slot before it copies, so pushes from several threads never share one.
    // Every queue copies its items through its own _CopyItem, as TBB's queues do.
    internal static unsafe bool PushIfNotFull(tbb.@internal.concurrent_queue_base_v3* queue, void* src)
    {
        ulong index;
        do
        {
            index = Volatile.Read(ref queue->_Count);
            if (index >= queue->_Capacity)
            {
                return false;
            }
        }
        while (Interlocked.CompareExchange(ref queue->_Count, index + 1ul, index) != index);
        queue->_CopyItem((tbb.wh*)queue, queue->_Page, index, src);
        return true;
    }

    // The string queue's item copy: the slot gets its own copy of the text, as std::string copies.
    internal static unsafe void CopyStringItem(tbb.wh* queue, tbb.@internal.concurrent_queue_base_v3.page* dst, ulong index, void* src)
    {
        std.basic_string* slot = (std.basic_string*)GetQueueSlot(queue, dst, index);
        *slot = default;
        AssignString(slot, (std.basic_string*)src);
    }

    internal static void ThrowTbbException(tbb.@internal.exception_id eid)
    {
        throw new InvalidOperationException("tbb exception id " + (int)eid);
    }

    internal static unsafe void* AllocateViaHandler(ulong size)
    {
        return NativeMemory.Alloc((nuint)size);
    }

    internal static unsafe void DeallocateViaHandler(void* pointer)
    {
        NativeMemory.Free(pointer);
    }

    internal static unsafe void* AllocateCacheAligned(ulong n, ulong size, void* hint)
    {
        return NativeMemory.AlignedAlloc((nuint)checked(n * size), 128);
    }

    internal static unsafe void FreeCacheAligned(void* pointer)
    {
        NativeMemory.AlignedFree(pointer);
    }
}

namespace tbb
{
    public struct ki { }
    public struct spin_mutex
    {
        public byte _Flag;

        public struct scoped_lock { }
    }
    public struct tbb_exception { }
    public struct up { }
    public struct vt { }
    public struct wc
    {
        public unsafe struct destroyer
        {
            public std.basic_string* _Value;
        }
    }
    public struct wh
    {
        public unsafe struct destroyer
        {
            public FIX8.Message** _Value;
        }
    }
    public struct yq { }
    public struct zk { }
    public struct zn { }
}

namespace tbb.@internal
{
    public unsafe struct concurrent_queue_base_v3
    {
        public delegate*<wh*, page*, ulong, void*, void> _CopyItem;
        public page* _Page;
        public ulong _ItemSize;
        public ulong _Capacity;
        public ulong _Count;

        public struct page
        {
            public page* _Next;
            public ulong _Mask;
        }
    }
    public enum exception_id { }
    public struct no_copy { }
    public struct sw { }
    public struct tbb_thread_v3
    {
        public ulong _Handle;
        public uint _Id;
    }
    public struct vu { }
}

