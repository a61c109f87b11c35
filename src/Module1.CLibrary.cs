/*
 * Binds libc memory, string, time and clock functions through P/Invoke and adds thin helpers over
 * them. The helpers are a range-checked UTC breakdown of 64-bit times, allocation and release over
 * NativeMemory, and pointer casts that read one layout as another. The deallocators ignore their
 * count, so every block they get must come from NativeMemory.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The C time breakdown that _gmtime64_s fills; tm_gmtoff and tm_zone are glibc's, for gmtime_r.
/// </summary>
public unsafe struct tm
{
    public int tm_sec;
    public int tm_min;
    public int tm_hour;
    public int tm_mday;
    public int tm_mon;
    public int tm_year;
    public int tm_wday;
    public int tm_yday;
    public int tm_isdst;
    public long tm_gmtoff;
    public sbyte* tm_zone;
}

internal partial class Module1
{
    [DllImport("libc")]
    internal static extern unsafe void* memcpy(void* dest, void* src, ulong count);

    [DllImport("libc")]
    internal static extern unsafe void* memmove(void* dest, void* src, ulong count);

    [DllImport("libc")]
    internal static extern unsafe int memcmp(void* left, void* right, ulong count);

    [DllImport("libc")]
    internal static extern unsafe void* memset(void* dest, int ch, ulong count);

    [DllImport("libc")]
    internal static extern unsafe ulong strlen(sbyte* text);

    [DllImport("libc")]
    internal static extern unsafe int strcmp(sbyte* left, sbyte* right);

    [DllImport("libc", EntryPoint = "strcasecmp")]
    internal static extern unsafe int _stricmp(sbyte* left, sbyte* right);

    [DllImport("libc")]
    private static extern unsafe tm* gmtime_r(long* time, tm* result);

    [DllImport("libc")]
    internal static extern unsafe int clock_gettime(int clock, FIX8.timespec* ts);

    /// <summary>
    /// 22 (EINVAL) for a null pointer or a time before 1970 or after the last second of year 3000.
    /// </summary>
    internal static unsafe int _gmtime64_s(tm* _Tm, long* _Time)
    {
        // All checks run before gmtime_r, so libc never sees a null pointer or a time outside the
        // range; for example, -1 returns 22 and leaves *_Tm unchanged.
        if (_Tm == null || _Time == null || *_Time < 0L || *_Time > 32535215999L)
        {
            return 22;
        }
        gmtime_r(_Time, _Tm);
        return 0;
    }

    internal static unsafe void delete(void* pointer)
    {
        NativeMemory.Free(pointer);
    }

    /// <summary>
    /// The hint is ignored, and the block must later go to delete or another NativeMemory.Free
    /// caller.
    /// </summary>
    internal static unsafe sbyte* AllocateBytes(ulong count, void* hint)
    {
        return (sbyte*)NativeMemory.Alloc((nuint)count);
    }

    /// <summary>
    /// The count is unused: the whole block is freed at once, so _Ptr must be a NativeMemory block
    /// such as one from AllocateBytes.
    /// </summary>
    internal static unsafe void DeallocateChars(std.PoolBase* self, char* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    internal static unsafe void DeallocateMessages(std.ListBase* self, FIX8.MessageBase** _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    internal static unsafe void DeallocateNodes(std.StreamBufferCore* self, std.DequeNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// This is a pure reinterpretation with no conversion: the first two bytes at _Val are read as
    /// a ushort.
    /// </summary>
    internal static unsafe ushort* CastByteValueToUshort(std.ByteValue* _Val)
    {
        return (ushort*)_Val;
    }

    internal static unsafe ushort* CastValueHolderToUshort(std.ValueHolder* _Val)
    {
        return (ushort*)_Val;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe std.StreamBufferList* ResetVectorView(std.StreamBufferList* self)
    {
        return self;
    }
}
