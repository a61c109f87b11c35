/*
 * Drives Module1's thread-handle, spin-mutex, atomic-store, bounded-queue, GMT-time, timespec,
 * tickval, XML-configuration and open-mode helpers through raw native memory, and asserts on the
 * pointers and values they return. Each test builds its own structures, either in NativeMemory or
 * on the stack, so no state passes between tests. The queue tests lay out pages the way
 * GetQueueSlot in the stubs reads them: a 16-byte header of _Next and _Mask, followed by the item
 * slots.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

public unsafe class ConcurrencyAndTimeTests
{
    [Fact]
    public void JoinableThreadIsDetachedAndFreed()
    {
        // The nonzero handle and id make the thread joinable; DetachThread's stub zeroes exactly
        // these two fields.
        var thread = (tbb.@internal.tbb_thread_v3*)NativeMemory.Alloc((nuint)sizeof(tbb.@internal.tbb_thread_v3));
        *thread = new tbb.@internal.tbb_thread_v3 { _Handle = 42, _Id = 7 };
        FIX8.uu holder;
        Assert.True(Module1.SetThreadHandle(&holder, thread) == &holder);
        Assert.True(Module1.GetThreadHandle(&holder) == thread && Module1.PeekThreadHandle(&holder) == thread);
        Assert.True(Module1.IsThreadJoinable(thread));
        Module1.ReleaseThreadHandle(&holder);

        tbb.@internal.tbb_thread_v3 kept = new tbb.@internal.tbb_thread_v3 { _Handle = 42, _Id = 7 };
        // The asserts that follow expect _Id to be 0 and the thread to be no longer joinable,
        // which is the state DetachThread leaves.
        Assert.True(Module1.DestroyThread(&kept, 0) == &kept);
        Assert.False(Module1.IsThreadJoinable(&kept));
        Assert.Equal(0u, kept._Id);
    }

    [Fact]
    public void EmptyHolderReleasesNothing()
    {
        // A default holder points at no thread, so releasing it must do nothing.
        FIX8.uu holder = default;
        Module1.ReleaseThreadHandle(&holder);
        tbb.@internal.tbb_thread_v3 empty = default;
        Module1.DetachThreadIfJoinable(&empty);
        Assert.False(Module1.IsThreadJoinable(&empty));
    }

    [Fact]
    public void HeldMutexKeepsASecondHolderWaitingUntilCleared()
    {
        // spin_mutex holds only the byte _Flag, so one byte is enough; presetting it to 1 lets the
        // test see whether InitSpinMutex leaves the flag set.
        var mutex = (tbb.spin_mutex*)NativeMemory.Alloc(1);
        *(byte*)mutex = 1;
        Assert.True(Module1.InitSpinMutex(mutex) == mutex);
        // Zeroed so both holders start with a null _Mutex.
        var holders = (FIX8.wj*)NativeMemory.AllocZeroed(16);
        Module1.HoldMutex(holders, mutex);
        var second = new Thread(() => Module1.HoldMutex(holders + 1, mutex)) { IsBackground = true };
        second.Start();
        // While the first holder keeps the flag set, the second thread must still be blocked after
        // 200 ms.
        Assert.False(second.Join(200));
        // Clearing the first holder has to null its pointer and free the flag, or the join below
        // times out.
        Module1.ClearMutexHolder(holders);
        Assert.True(holders[0]._Mutex == null);
        Assert.True(second.Join(10000));
        Assert.True(holders[1]._Mutex == mutex);
        Module1.ClearMutexHolder(holders + 1);
        // Once both holders are cleared, the flag is back to 0.
        Assert.Equal(0, mutex->_Flag);

        tbb.up* lockAddress = (tbb.up*)mutex;
        Assert.True(Module1.GetScopedLock(lockAddress) == (tbb.spin_mutex.scoped_lock*)lockAddress);
    }

    [Fact]
    public void StoresLandAndReturnTheirRightHandSide()
    {
        int value = 1;
        // Each store returns the value it wrote, not the old one: the int goes from 1 to 5 and the
        // call returns 5.
        Assert.Equal(5, Module1.CompareAndSwapInt((tbb.ki*)&value, 5));
        Assert.Equal(5, value);
        Assert.Equal(-3, Module1.StoreInt((tbb.@internal.sw*)&value, -3));
        Assert.Equal(-3, value);
        Module1.StoreInt32(&value, 9);
        Assert.Equal(9, value);

        bool flag = false;
        // Flags travel as sbyte, with true stored as 1 and false as 0, as FlagToBits maps them.
        Assert.True(Module1.SetFlag((tbb.vt*)&flag, true));
        Assert.True(Module1.GetFlag((tbb.@internal.vu*)&flag));
        Assert.False(Module1.AssignFlag((tbb.@internal.vu*)&flag, false));
        Assert.False(Module1.GetFlag((tbb.@internal.vu*)&flag));
        sbyte small = 0;
        Module1.StoreSByte(&small, -7);
        Assert.Equal(-7, Module1.LoadSByte(&small));
    }

    [Fact]
    public void CapacityTwoQueueTakesTwoMessagesInOrderAndRefusesTheThird()
    {
        // Two 8-byte message-pointer slots after the 16-byte header gives 32 bytes.
        var page = (tbb.@internal.concurrent_queue_base_v3.page*)NativeMemory.AllocZeroed(16 + 2 * 8);
        var queue = new tbb.@internal.concurrent_queue_base_v3 { _CopyItem = &Module1.AllocateSlot, _Page = page, _ItemSize = 8, _Capacity = 2 };
        FIX8.Message first, second, third;
        FIX8.Message* a = &first, b = &second, c = &third;
        Assert.True(Module1.TryPushMessage((tbb.wh*)&queue, &a));
        Assert.True(Module1.TryPushMessage((tbb.wh*)&queue, &b));
        // The count already equals _Capacity of 2, so the third push is refused and the count
        // stays at 2.
        Assert.False(Module1.TryPushMessage((tbb.wh*)&queue, &c));
        // page + 1 skips the header to reach slot 0, the same address GetQueueSlot computes for
        // index 0.
        var slots = (FIX8.Message**)(page + 1);
        Assert.True(slots[0] == &first && slots[1] == &second);
        Assert.Equal(2ul, queue._Count);

        tbb.wh.destroyer destroyer;
        Assert.True(Module1.CreateMessageDestroyer(&destroyer, &a) == &destroyer);
        Assert.True(destroyer._Value == &a);
        // The destroyer only records the address it was given, and destroying it leaves the queued
        // slot untouched.
        Module1.NoOpDestroy(&destroyer);
        Assert.True(slots[0] == &first);

        var textPage = (tbb.@internal.concurrent_queue_base_v3.page*)NativeMemory.AllocZeroed((nuint)(16 + sizeof(std.basic_string)));
        var textQueue = new tbb.@internal.concurrent_queue_base_v3 { _CopyItem = &Module1.CopyStringItem, _Page = textPage, _ItemSize = (ulong)sizeof(std.basic_string), _Capacity = 1 };
        // The text is made longer than the string's short buffer, so a shallow copy would share
        // the original's storage.
        std.basic_string text = Native.BasicString("queued past the short buffer");
        Assert.True(Module1.TryPush((tbb.wc*)&textQueue, &text));
        var queued = (std.basic_string*)(textPage + 1);
        // Different character pointers show that CopyStringItem gave the slot its own copy.
        Assert.True(Module1.GetCString(queued) != Module1.GetCString(&text));
        Module1.DestroyString(&text, 0);
        // The queued text stays readable after the original is destroyed, which shows it owns its
        // storage.
        Assert.Equal("queued past the short buffer", Native.Text(queued));
        // The single-slot queue is full, so this push is refused.
        Assert.False(Module1.TryPush((tbb.wc*)&textQueue, &text));

        // 8 threads × 100000 pushes = 800000 slots, so the page is 16 + 6400000 bytes.
        const int threads = 8, each = 100000;
        var sharedPage = (tbb.@internal.concurrent_queue_base_v3.page*)NativeMemory.AllocZeroed((nuint)(16 + threads * each * 8));
        var shared = (tbb.@internal.concurrent_queue_base_v3*)NativeMemory.AllocZeroed((nuint)sizeof(tbb.@internal.concurrent_queue_base_v3));
        *shared = new tbb.@internal.concurrent_queue_base_v3 { _CopyItem = &Module1.AllocateSlot, _Page = sharedPage, _ItemSize = 8, _Capacity = threads * each };
        Native.RunTogether(threads, t =>
        {
            // Thread t pushes t·100000+1 through (t+1)·100000, so every value is distinct and
            // nonzero; the values are never dereferenced as messages.
            for (long i = t * each + 1L; i <= (t + 1L) * each; i++)
            {
                var message = (FIX8.Message*)i;
                Assert.True(Module1.TryPushMessage((tbb.wh*)shared, &message));
            }
        });
        var all = (long*)(sharedPage + 1);
        var seen = new System.Collections.Generic.HashSet<long>();
        for (int i = 0; i < threads * each; i++)
        {
            seen.Add(all[i]);
        }
        // Two pushes landing in the same slot, or a slot left at zero, would make the set smaller
        // than 800000.
        Assert.Equal(threads * each, seen.Count);
    }

    [Fact]
    public void GmtTimeBreaksDownTheEpochAndALeapDay()
    {
        tm time;
        long seconds = 0;
        // Second 0 is 1970-01-01, a Thursday: year 70, month 0, day 1, weekday 4, year-day 0.
        Assert.Equal(0, Module1.ConvertGmtTime(&time, &seconds));
        Assert.Equal((70, 0, 1, 4, 0, 0), (time.tm_year, time.tm_mon, time.tm_mday, time.tm_wday, time.tm_yday, time.tm_hour));
        // 951782400 is 2000-02-29, a Tuesday: year-day 31 + 28 = 59, zero-based.
        seconds = 951782400;
        Assert.Equal(0, Module1.ConvertGmtTime(&time, &seconds));
        Assert.Equal((100, 1, 29, 2, 59), (time.tm_year, time.tm_mon, time.tm_mday, time.tm_wday, time.tm_yday));
        // 32535215999 is 3000-12-31 23:59:59, the last second that is accepted.
        seconds = 32535215999;
        Assert.Equal(0, Module1.ConvertGmtTime(&time, &seconds));
        Assert.Equal((1100, 11, 31, 23, 59, 59), (time.tm_year, time.tm_mon, time.tm_mday, time.tm_hour, time.tm_min, time.tm_sec));
    }

    [Fact]
    public void GmtTimeRefusesNullNegativeAndPastYear3000()
    {
        tm time;
        // One second past that last accepted second is refused, as is any negative value.
        long negative = -1, late = 32535216000;
        Assert.Equal(22, Module1.ConvertGmtTime(null, &negative));
        Assert.Equal(22, Module1.ConvertGmtTime(&time, null));
        Assert.Equal(22, Module1.ConvertGmtTime(&time, &negative));
        Assert.Equal(22, Module1.ConvertGmtTime(&time, &late));
    }

    [Fact]
    public void ClearTimespecGivesTheCurrentTimeAndTickvalsCopy()
    {
        FIX8.timespec now;
        Module1.ClearTimespec(&now);
        // A ±5 s window allows for the time between the call and the check.
        Assert.InRange(now.tv_sec, DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 5, DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 5);
        Assert.InRange(now.tv_nsec, 0, 999999999);

        Tickval from = new Tickval { _Value = now.tv_sec }, to = default, other = default;
        Assert.True(Module1.AssignTickval(&to, &from) == &to);
        // Assigning a tickval to itself still returns the destination.
        Assert.True(Module1.AssignTickval(&to, &to) == &to);
        Assert.True(Module1.AssignTickval2(&other, &from) == &other);
        Assert.Equal(now.tv_sec, to._Value);
        Assert.Equal(now.tv_sec, other._Value);
    }

    private static XmlElement Element(string xml)
    {
        // The element wraps the XML text as a native C string in _Xml.
        return new XmlElement { _Xml = Native.CString(xml) };
    }

    [Fact]
    public void ConfigurationReadsAttributesFromTheElement()
    {
        // "TRUE" and "1" both read as true and "no" reads as false, regardless of the defaults
        // passed in.
        XmlElement element = Element("<session port=\"9880\" reset=\"TRUE\" login=\"no\" retry=\"1\"/>");
        std.basic_string port = Native.BasicString("port"), reset = Native.BasicString("reset"), login = Native.BasicString("login"), retry = Native.BasicString("retry");
        Assert.Equal(9880u, Module1.GetConfigUInt(null, &element, &port, 7));
        Assert.True(Module1.GetConfigBool(null, &element, &reset, false));
        Assert.True(Module1.GetConfigBool(null, &element, &retry, false));
        Assert.False(Module1.GetConfigBool(null, &element, &login, true));
    }

    [Fact]
    public void ConfigurationFallsBackToTheDefault()
    {
        XmlElement element = Element("<session name=\"abc\"/>");
        std.basic_string name = Native.BasicString("name"), absent = Native.BasicString("absent");
        Assert.Equal(7u, Module1.GetConfigUInt(null, &element, &absent, 7));
        // A null element gives the default.
        Assert.Equal(7u, Module1.GetConfigUInt(null, null, &name, 7));
        // The non-numeric "abc" also falls back to the default of 7.
        Assert.Equal(7u, Module1.GetConfigUInt(null, &element, &name, 7));
        Assert.True(Module1.GetConfigBool(null, &element, &absent, true));
        Assert.True(Module1.GetConfigBool(null, null, &name, true));
    }

    [Fact]
    public void OpenModesTranslate()
    {
        Assert.Equal(6, Module1.ConvertOpenMode(null, 0));
        Assert.Equal(2, Module1.ConvertOpenMode(null, 1));
        Assert.Equal(4, Module1.ConvertOpenMode(null, 2));
        Assert.Equal(0, Module1.ConvertOpenMode(null, 3));
        Assert.Equal(10, Module1.ConvertOpenMode(null, 9));
        // Mode 4 gives 22, the same value the time conversion returns for input it refuses.
        Assert.Equal(22, Module1.ConvertOpenMode(null, 4));
    }
}
