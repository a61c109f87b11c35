/*
 * Groups small static helpers that work directly on raw pointers. The first group is the
 * WriteInstructionTag* writers, each picked by the type of its tag argument, which store one
 * static 64-bit value at the start of an Inst and return the same pointer. The second group is
 * thin wrappers that reinterpret a pointer and pass it to another Module1 routine for allocation,
 * memory fill, thread detach, spin-mutex setup, time conversion or disposal. The third group is
 * routing and session callbacks that return a constant true or false for each message type. No
 * method keeps state of its own; the only shared data read here are the static long values that
 * the tag writers copy.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Writes the static bmxs as one 64-bit value over the first 8 bytes of inst and returns the
    /// same pointer, so the call can be nested inside the expression that uses the Inst. The
    /// compile-time type of the tag argument is what selects this overload. Every writer down to
    /// WriteInstructionTagBzn follows this pattern with its own static long. No null or size check
    /// is made, so inst must point to writable memory at least 8 bytes long.
    /// </summary>
    internal static unsafe FIX8.Inst* WriteInstructionTagBxz(FIX8.Inst* inst, FIX8.bxz tag)
    {
        *(long*)inst = bmxs;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBya(FIX8.Inst* inst, FIX8.bya tag)
    {
        *(long*)inst = bmxt;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByb(FIX8.Inst* inst, FIX8.byb tag)
    {
        *(long*)inst = bmxu;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByc(FIX8.Inst* inst, FIX8.byc tag)
    {
        *(long*)inst = bmxv;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByd(FIX8.Inst* inst, FIX8.byd tag)
    {
        *(long*)inst = bmxw;
        return inst;
    }

    /// <summary>
    /// This writer stores bmix rather than the next name in the bmx run. Each writer's static is
    /// chosen per tag, so the alphabetical order of the methods tells nothing about which value
    /// goes with which tag.
    /// </summary>
    internal static unsafe FIX8.Inst* WriteInstructionTagBye(FIX8.Inst* inst, FIX8.bye tag)
    {
        *(long*)inst = bmix;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByf(FIX8.Inst* inst, FIX8.byf tag)
    {
        *(long*)inst = bmmj;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByg(FIX8.Inst* inst, FIX8.byg tag)
    {
        *(long*)inst = bmiy;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByh(FIX8.Inst* inst, FIX8.byh tag)
    {
        *(long*)inst = bmmk;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByi(FIX8.Inst* inst, FIX8.byi tag)
    {
        *(long*)inst = bmiz;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByj(FIX8.Inst* inst, FIX8.byj tag)
    {
        *(long*)inst = bmja;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByk(FIX8.Inst* inst, FIX8.byk tag)
    {
        *(long*)inst = bmxx;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByl(FIX8.Inst* inst, FIX8.byl tag)
    {
        *(long*)inst = bmxy;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBym(FIX8.Inst* inst, FIX8.bym tag)
    {
        *(long*)inst = bmxz;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByn(FIX8.Inst* inst, FIX8.byn tag)
    {
        *(long*)inst = bmjb;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByo(FIX8.Inst* inst, FIX8.byo tag)
    {
        *(long*)inst = bmjc;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByp(FIX8.Inst* inst, FIX8.byp tag)
    {
        *(long*)inst = bmjd;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByq(FIX8.Inst* inst, FIX8.byq tag)
    {
        *(long*)inst = bmya;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByr(FIX8.Inst* inst, FIX8.byr tag)
    {
        *(long*)inst = bmml;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBys(FIX8.Inst* inst, FIX8.bys tag)
    {
        *(long*)inst = bmyb;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByt(FIX8.Inst* inst, FIX8.byt tag)
    {
        *(long*)inst = bmbk;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByu(FIX8.Inst* inst, FIX8.byu tag)
    {
        *(long*)inst = bmje;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByv(FIX8.Inst* inst, FIX8.byv tag)
    {
        *(long*)inst = bmmm;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByw(FIX8.Inst* inst, FIX8.byw tag)
    {
        *(long*)inst = bmyc;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByx(FIX8.Inst* inst, FIX8.byx tag)
    {
        *(long*)inst = bmjf;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByy(FIX8.Inst* inst, FIX8.byy tag)
    {
        *(long*)inst = bmbl;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagByz(FIX8.Inst* inst, FIX8.byz tag)
    {
        *(long*)inst = bmbm;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBza(FIX8.Inst* inst, FIX8.bza tag)
    {
        *(long*)inst = bmjg;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzb(FIX8.Inst* inst, FIX8.bzb tag)
    {
        *(long*)inst = bmjh;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzc(FIX8.Inst* inst, FIX8.bzc tag)
    {
        *(long*)inst = bmbn;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzd(FIX8.Inst* inst, FIX8.bzd tag)
    {
        *(long*)inst = bmyd;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBze(FIX8.Inst* inst, FIX8.bze tag)
    {
        *(long*)inst = bmbo;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzf(FIX8.Inst* inst, FIX8.bzf tag)
    {
        *(long*)inst = bmye;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzg(FIX8.Inst* inst, FIX8.bzg tag)
    {
        *(long*)inst = bmyf;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzh(FIX8.Inst* inst, FIX8.bzh tag)
    {
        *(long*)inst = bmbp;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzi(FIX8.Inst* inst, FIX8.bzi tag)
    {
        *(long*)inst = bmyg;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzj(FIX8.Inst* inst, FIX8.bzj tag)
    {
        *(long*)inst = bmbq;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzk(FIX8.Inst* inst, FIX8.bzk tag)
    {
        *(long*)inst = bmbr;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzl(FIX8.Inst* inst, FIX8.bzl tag)
    {
        *(long*)inst = bmji;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzm(FIX8.Inst* inst, FIX8.bzm tag)
    {
        *(long*)inst = bmyh;
        return inst;
    }

    internal static unsafe FIX8.Inst* WriteInstructionTagBzn(FIX8.Inst* inst, FIX8.bzn tag)
    {
        *(long*)inst = bmyi;
        return inst;
    }

    /// <summary>
    /// Reads the base address held in the first 8 bytes of realm and adds idx bytes to it. For
    /// example, a base of 0x1000 with idx 3 gives 0x1003. Nothing checks idx against the real
    /// length, and a negative idx points before the base.
    /// </summary>
    internal static unsafe sbyte* GetByteAtIndex(FIX8.RealmBase* realm, int idx)
    {
        return (sbyte*)(*(long*)realm + idx);
    }

    /// <summary>
    /// Same base address as GetByteAtIndex, but with a 40-byte stride per std.basic_string element:
    /// idx 2 on base 0x1000 gives 0x1050, which is 80 bytes on. The multiply uses 40L, so it runs
    /// in 64 bits. An idx of 100000000 therefore yields 4000000000 bytes without 32-bit overflow.
    /// </summary>
    internal static unsafe std.basic_string* GetElementAtIndex(FIX8.RealmBase* realm, int idx)
    {
        return (std.basic_string*)(*(long*)realm + idx * 40L);
    }

    /// <summary>
    /// Uses a 4-byte stride, so idx 5 on base 0x1000 gives 0x1014, which is 20 bytes on. As with
    /// the other index helpers, there is no bounds check.
    /// </summary>
    internal static unsafe int* GetIntAtIndex(FIX8.RealmBase* realm, int idx)
    {
        return (int*)(*(long*)realm + idx * 4L);
    }

    internal static unsafe sbyte* CopySbytePointer(sbyte* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Gives null for every input; the pointer argument is not read.
    /// </summary>
    internal static unsafe long* NullLongPointer(sbyte* pointer)
    {
        return null;
    }

    /// <summary>
    /// Stores _Src through _Dest and returns _Dest, so the assignment can be chained like a C++
    /// operator= returning its target.
    /// </summary>
    internal static unsafe sbyte** AssignSbytePointer(sbyte** _Dest, sbyte* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe double* CopyDoublePointer(double* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Like NullLongPointer, this returns null whatever pointer it is given.
    /// </summary>
    internal static unsafe long* NullLongDoublePointer(double* pointer)
    {
        return null;
    }

    internal static unsafe double** AssignDoublePointer(double** _Dest, double* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// Moves the pointer held at _Where by _Off raw bytes by adding to its address as a long,
    /// because an sbyte is 1 byte wide. A negative _Off moves it backwards. The tag argument only
    /// selects this overload.
    /// </summary>
    internal static unsafe void AdvanceSbytePointer(sbyte** _Where, long _Off, std.random_access_iterator_tag tag)
    {
        *(long*)_Where += _Off;
    }

    /// <summary>
    /// Scales _Off by 8, the size of a double, before adding it to the stored address. For example,
    /// _Off 3 moves the pointer 24 bytes forward and _Off -2 moves it 16 bytes back.
    /// </summary>
    internal static unsafe void AdvanceDoublePointer(double** _Where, long _Off, std.random_access_iterator_tag tag)
    {
        *(long*)_Where += _Off * 8L;
    }

    /// <summary>
    /// Passes the arguments in memset order (destination, fill byte, count) and casts memset's
    /// result back to sbyte*. A _Count of 0 writes nothing.
    /// </summary>
    internal static unsafe sbyte* FillMemory(sbyte* _First, ulong _Count, sbyte _Ch)
    {
        return (sbyte*)memset(_First, _Ch, _Count);
    }

    internal static unsafe tbb.@internal.no_copy* ReturnNoCopy(tbb.@internal.no_copy* value)
    {
        return value;
    }

    internal static unsafe void* AllocateMemory(ulong size)
    {
        // The result of AllocateViaHandler is returned as is, with no check on it here.
        return AllocateViaHandler(size);
    }

    /// <summary>
    /// Forwards ptr to DeallocateViaHandler without checking it here, so what a null ptr does
    /// depends on that routine.
    /// </summary>
    internal static unsafe void FreeMemory(void* ptr)
    {
        DeallocateViaHandler(ptr);
    }

    /// <summary>
    /// U1 marshals the result as a single byte, 1 for true and 0 for false, for native callers
    /// expecting a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsThreadJoinable(tbb.@internal.tbb_thread_v3* thread)
    {
        int joinable;
        // Only the first 8 bytes of the thread object, read as a handle, decide the answer: 0
        // gives false, and any other value gives true.
        if (*(long*)thread != 0L)
            joinable = 1;
        else
            joinable = 0;
        return joinable != 0;
    }

    internal static unsafe void DetachThreadIfJoinable(tbb.@internal.tbb_thread_v3* thread)
    {
        // DetachThread is reached only for a joinable thread, so an empty thread object passes through
        // without any call.
        if (Module1.IsThreadJoinable(thread))
            DetachThread(thread);
    }

    /// <summary>
    /// Reinterprets target as the sw type and returns whatever StoreInt gives back for rhs. The
    /// method adds no logic of its own around that call.
    /// </summary>
    internal static unsafe int CompareAndSwapInt(tbb.ki* target, int rhs)
    {
        return StoreInt((tbb.@internal.sw*)target, rhs);
    }

    /// <summary>
    /// Clears the mutex's first byte before InternalConstructSpinMutex runs. That routine therefore
    /// always starts from a zeroed flag, even if the memory held leftover data. The same pointer is
    /// returned for chaining.
    /// </summary>
    internal static unsafe tbb.spin_mutex* InitSpinMutex(tbb.spin_mutex* mutex)
    {
        *(sbyte*)mutex = 0;
        InternalConstructSpinMutex(mutex);
        return mutex;
    }

    internal static void ThrowExceptionId(tbb.@internal.exception_id eid)
    {
        // No value comes back; control leaves through whatever ThrowTbbException does with eid.
        ThrowTbbException(eid);
    }

    /// <summary>
    /// _gmtime64_s is the Microsoft C runtime call that fills _Tm from the 64-bit time at _Time. It
    /// returns 0 on success or an error code on failure, such as a null pointer or an out-of-range
    /// time. That code is passed straight to the caller.
    /// </summary>
    internal static unsafe int ConvertGmtTime(tm* _Tm, long* _Time)
    {
        return _gmtime64_s(_Tm, _Time);
    }

    /// <summary>
    /// The kn value is handed over at the same address as a ko, so kn must begin with the ko layout
    /// for DestroyKoIterator to read it correctly.
    /// </summary>
    internal static unsafe void DisposeKn(std.kn* value)
    {
        DestroyKoIterator((std.ko*)value);
    }

    /// <summary>
    /// The result of clock_gettime is not returned, so a caller cannot tell from this method
    /// whether ts was filled.
    /// </summary>
    internal static unsafe void ClearTimespec(FIX8.timespec* ts)
    {
        // clock_gettime receives 0 and the timespec pointer; the first argument is fixed at 0 for every
        // caller of this method.
        clock_gettime(0, ts);
    }

    /// <summary>
    /// The self-check skips the copy when both pointers are the same object. Only the first 8 bytes
    /// are copied, so the Tickval value is handled as a single 64-bit quantity. The target is
    /// returned for chaining, as a C++ assignment operator does.
    /// </summary>
    internal static unsafe Tickval* AssignTickval(Tickval* target, Tickval* that)
    {
        if (target != that)
            *(long*)target = *(long*)that;
        return target;
    }

    internal static unsafe FIX8.GroupBase* ReportGroupBase(FIX8.GroupBase* group, FIX8.MessageBase* what)
    {
        // Returns group rather than anything from AddGroupMessage, so calls can be chained on the
        // group.
        AddGroupMessage(group, what);
        return group;
    }

    /// <summary>
    /// Returns false for every router and message; neither argument is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteUnhandled(FIX8.Router* router, FIX8.Message* msg)
    {
        return false;
    }

    /// <summary>
    /// Gives the same constant false as RouteUnhandled, so the two can be swapped without changing
    /// any caller's outcome.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteUnhandledAlt(FIX8.Router* router, FIX8.Message* msg)
    {
        return false;
    }

    /// <summary>
    /// Returns false for every session, sequence number and message.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool OnSessionMessageRejected(FIX8.Session* session, uint seqnum, FIX8.Message* msg)
    {
        return false;
    }

    /// <summary>
    /// The mirror of OnSessionMessageRejected: it returns true for every input, whatever seqnum is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool OnSessionMessageAccepted(FIX8.Session* session, uint seqnum, FIX8.Message* msg)
    {
        return true;
    }

    /// <summary>
    /// An empty body, so calling it has no effect on session or msg.
    /// </summary>
    internal static unsafe void OnSessionNoop(FIX8.Session* session, FIX8.Message* msg)
    {
    }

    /// <summary>
    /// Returns true whatever SessionID and message are passed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool OnSessionMessageById(FIX8.Session* session, FIX8.SessionID* id, FIX8.Message* msg)
    {
        return true;
    }

    /// <summary>
    /// Writes 0 into the first 4 bytes of the coroutine, which hold its int state, and returns the
    /// same pointer.
    /// </summary>
    internal static unsafe coroutine* ResetCoroutineState(coroutine* routine)
    {
        *(int*)routine = 0;
        return routine;
    }

    internal static unsafe void DisposePz(std.pz* value)
    {
        // The value is passed at the same address as a std.basic_string, so std.pz must begin with that
        // layout.
        ReleaseStringStorage((std.basic_string*)value);
    }

    /// <summary>
    /// Reinterprets the pw as a wn for DestroyTree, so pw must start with the wn layout.
    /// </summary>
    internal static unsafe void DisposePw(std.pw* value)
    {
        DestroyTree((std.wn*)value);
    }

    /// <summary>
    /// Reinterprets the qc as a px for DestroyPxIterator, so qc must share the px layout at offset
    /// 0.
    /// </summary>
    internal static unsafe void DisposeQc(std.qc* value)
    {
        DestroyPxIterator((std.px*)value);
    }

    internal static unsafe void DisposeEzd(std.ezd* value)
    {
        // Disposal is a chain at one address: ezd is treated as ezg, then ezi, and finally as an
        // iterator base for OrphanIterator. Each type must start with the layout of the next.
        Module1.DisposeEzg((std.ezg*)value);
    }

    internal static unsafe void DisposeEzg(std.ezg* value)
    {
        Module1.DisposeEzi((std.ezi*)value);
    }

    internal static unsafe void DisposeEzi(std.ezi* value)
    {
        OrphanIterator((std._Iterator_base12*)value);
    }

    /// <summary>
    /// C# picks a RouteMessage overload from the static pointer type at compile time, so a message
    /// held as a plain Message* always lands here and gets false. This holds even when the
    /// underlying object is a Heartbeat or a Logon. Pointer types have no implicit conversion
    /// between one another, so a new FIX44 message type needs its own overload below. Without one,
    /// a call with that pointer type will not compile unless the pointer is cast to Message*, which
    /// lands here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.Message* msg)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Seven overloads return true: Heartbeat, TestRequest, ResendRequest, Reject, SequenceReset,
    /// Logout and Logon. Every other typed overload in this file returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Heartbeat* msg)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.TestRequest* msg)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ResendRequest* msg)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Reject* msg)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.SequenceReset* msg)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Logout* msg)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// From IOI onward, every overload returns false, except Logon further down.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.IOI* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Advertisement* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ExecutionReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.OrderCancelReject* msg)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Logon is the one overload among the later message types that returns true, matching the
    /// other six listed above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Logon* msg)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.DerivativeSecurityList* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.NewOrderMultileg* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.MultilegOrderCancelReplace* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.TradeCaptureReportRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.TradeCaptureReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.OrderMassStatusRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.QuoteRequestReject* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.RFQRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.QuoteStatusReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.QuoteResponse* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Confirmation* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.PositionMaintenanceRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.PositionMaintenanceReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.RequestForPositions* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.RequestForPositionsAck* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.PositionReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.TradeCaptureReportRequestAck* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.TradeCaptureReportAck* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.AllocationReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.AllocationReportAck* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ConfirmationAck* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.SettlementInstructionRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.AssignmentReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.CollateralRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.CollateralAssignment* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.CollateralResponse* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.News* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.CollateralReport* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.CollateralInquiry* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.NetworkCounterpartySystemStatusRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.NetworkCounterpartySystemStatusResponse* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.UserRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.UserResponse* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.CollateralInquiryAck* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ConfirmationRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Email* msg)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Returns false like the other order-entry overloads around it, such as NewOrderList and
    /// OrderCancelRequest. Changing the answer for this type means changing only this body, since
    /// no other overload here receives a NewOrderSingle*.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.NewOrderSingle* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.NewOrderList* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.OrderCancelRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.OrderCancelReplaceRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.OrderStatusRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.AllocationInstruction* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ListCancelRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ListExecute* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ListStatusRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.ListStatus* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.AllocationInstructionAck* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.DontKnowTrade* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.QuoteRequest* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.Quote* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.SettlementInstructions* msg)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.MarketDataRequest* msg)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// This is the last typed overload. Its constant false matches the plain Message overload, so
    /// routing a MarketDataSnapshotFullRefresh gives the same result either way.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RouteMessage(FIX8.FIX44.mcx44_Router* router, FIX8.FIX44.MarketDataSnapshotFullRefresh* msg)
    {
        bool result = false;
        return result;
    }
}
