/*
 * Static helpers that work on native memory through raw pointers: message handlers, holder
 * accessors, atomic flag and integer stores, vector growth, tree walks, configuration lookups with
 * defaults, and field adders. Most methods are thin layers that reinterpret one pointer type as
 * another and forward to the next helper, so a call such as ClearContainer passes through
 * ClearNodes before it reaches ClearTree. Many holders keep a single pointer in their first
 * pointer-sized field. Those setters and getters work in pairs and share that field. DestroyThread
 * and DestroyString use the same flags rule: bit 0 decides whether the object itself is deleted
 * after its contents are released. ReserveCapacity decides whether a vector needs to grow, and
 * CalculateGrowth picks the new capacity.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1 {

    /// <summary>
    /// Every ProcessMessage overload in this file ignores both the router and the message and
    /// returns false. None of them reads or changes either pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.MarketDataIncrementalRefresh* msg) {
        // The U1 marshalling on the return makes this bool a single byte at the native boundary.
        // The same holds for every method below that carries the attribute.
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.MarketDataRequestReject* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.QuoteCancel* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.QuoteStatusRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.MassQuoteAcknowledgement* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityDefinitionRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityDefinition* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityStatusRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityStatus* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.TradingSessionStatusRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.TradingSessionStatus* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.MassQuote* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.BusinessMessageReject* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.BidRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.BidResponse* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.ListStrikePrice* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.RegistrationInstructions* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.RegistrationInstructionsResponse* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.OrderMassCancelRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.OrderMassCancelReport* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.NewOrderCross* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.CrossOrderCancelReplaceRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.CrossOrderCancelRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityTypeRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityTypes* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityListRequest* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.SecurityList* msg) {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(FIX8.FIX44.caltatra44_Router* router, FIX8.FIX44.DerivativeSecurityListRequest* msg) {
        bool result = false;
        return result;
    }

    internal static void DisposeRouter(caltatra_router_client* client) {
        // The client is reinterpreted as the router, and DestroyRouter is called on it directly.
        DestroyRouter((FIX8.FIX44.caltatra44_Router*)client);
    }

    /// <summary>
    /// The newSize value goes to ResizeString unchanged, along with a fixed third argument of 0.
    /// </summary>
    internal static void ResizeBuffer(std.basic_string* text, ulong newSize) {
        ResizeString(text, newSize, 0);
    }

    /// <summary>
    /// The atomic is read as plain int storage. rhs passes through IntToBits and is written by
    /// StoreInt32, which calls AtomicStoreInt. The method returns rhs itself, not a fresh read of
    /// the location.
    /// </summary>
    internal static int StoreInt(tbb.@internal.sw* atomic, int rhs) {
        StoreInt32(IntStoreAddress((int*)atomic), IntToBits(rhs));
        return rhs;
    }

    internal static tbb.spin_mutex.scoped_lock* GetScopedLock(tbb.up* holder) {
        return ToScopedLock(holder);
    }

    /// <summary>
    /// The thread pointer goes into the holder's first pointer-sized field. Any thread already held
    /// there is overwritten and is not released here.
    /// </summary>
    internal static FIX8.uu* SetThreadHandle(FIX8.uu* holder, tbb.@internal.tbb_thread_v3* thread) {
        *(tbb.@internal.tbb_thread_v3**)holder = thread;
        return holder;
    }

    /// <summary>
    /// A null handle is skipped. Otherwise flags 1 makes DestroyThread delete the thread object
    /// after detaching it. The holder field is not cleared afterwards, so it still holds the old
    /// pointer.
    /// </summary>
    internal static void ReleaseThreadHandle(FIX8.uu* holder) {
        tbb.@internal.tbb_thread_v3* thread = *(tbb.@internal.tbb_thread_v3**)holder;
        if (thread != null) {
            DestroyThread(thread, 1u);
        }
    }

    /// <summary>
    /// This reads the holder's first field and leaves it in place. PeekThreadHandle below does
    /// exactly the same read.
    /// </summary>
    internal static tbb.@internal.tbb_thread_v3* GetThreadHandle(FIX8.uu* holder) {
        tbb.@internal.tbb_thread_v3* result = *(tbb.@internal.tbb_thread_v3**)holder;
        return result;
    }

    internal static tbb.@internal.tbb_thread_v3* PeekThreadHandle(FIX8.uu* holder) {
        tbb.@internal.tbb_thread_v3* result = *(tbb.@internal.tbb_thread_v3**)holder;
        return result;
    }

    /// <summary>
    /// The iterator's position passes through PassThroughValue and PassThroughValueBase unchanged.
    /// </summary>
    internal static std.vp* GetIteratorTarget(std.pl* iterator) {
        return PassThroughValue(GetPlIteratorPosition(iterator));
    }

    /// <summary>
    /// The flag is reinterpreted as the base flag type. AssignFlag then does the atomic byte store
    /// and returns rhs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetFlag(tbb.vt* flag, [MarshalAs(UnmanagedType.U1)] bool rhs) {
        return AssignFlag((tbb.@internal.vu*)flag, rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetFlag(tbb.@internal.vu* flag) {
        // The flag is read as a single signed byte, and FlagFromBits turns that byte back into a bool.
        return FlagFromBits(LoadSByte(FlagLoadAddress((bool*)flag)));
    }

    /// <summary>
    /// Returns 0 without reading the source or the token. GetWaitResult below behaves the same way.
    /// </summary>
    internal static int GetCancelStatus(FIX8.wb* source, FIX8.dthread_cancellation_token* cancellation_token) {
        return 0;
    }

    /// <summary>
    /// The queue is treated as the base concurrent queue. Whether the push happens, and the bool
    /// returned, both come from PushIfNotFull.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryPush(tbb.wc* queue, std.basic_string* source) {
        return PushIfNotFull((tbb.@internal.concurrent_queue_base_v3*)queue, source);
    }

    internal static int GetWaitResult(FIX8.wg* token, FIX8.dthread_cancellation_token* cancellation_token) {
        return 0;
    }

    internal static void AllocateSlot(tbb.wh* queue, tbb.@internal.concurrent_queue_base_v3.page* dst, ulong index, void* src) {
        // Constructs an 8-byte pointer slot in place, at the address GetQueueSlot picks for this
        // index in the page. It then copies the Message pointer out of src. Only the pointer is
        // copied, never the Message itself.
        FIX8.Message** slot = (FIX8.Message**)@new(8ul, GetQueueSlot(queue, dst, index));
        // When the in-place construction yields null, nothing is written and src is not read.
        if (slot != null) {
            *slot = *(FIX8.Message**)src;
        }
    }

    /// <summary>
    /// This is the same push as TryPush, but the element is a Message pointer. AllocateSlot copies
    /// such pointers into queue pages.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryPushMessage(tbb.wh* queue, FIX8.Message** source) {
        return PushIfNotFull((tbb.@internal.concurrent_queue_base_v3*)queue, source);
    }

    /// <summary>
    /// This releases through ReleaseScopedLock the lock that HoldMutex recorded in the holder.
    /// </summary>
    internal static void ClearMutexHolder(FIX8.wj* holder) {
        ReleaseScopedLock(holder);
    }

    /// <summary>
    /// The message pointer is stored in the holder's first field. GetMessage reads the same field
    /// back.
    /// </summary>
    internal static FIX8.wk* SetMessage(FIX8.wk* holder, FIX8.Message* message) {
        *(FIX8.Message**)holder = message;
        return holder;
    }

    internal static FIX8.Message* GetMessage(FIX8.wk* holder) {
        return *(FIX8.Message**)holder;
    }

    /// <summary>
    /// The value from GetPxIteratorValue passes through PassThroughIterator and
    /// PassThroughIteratorBase unchanged.
    /// </summary>
    internal static std.pz* GetFirstNode(std.px* iterator) {
        return PassThroughIterator(GetPxIteratorValue(iterator));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsNotEqual(std.px* left, std.px* right) {
        // This is true exactly when PxIteratorsEqual reports the two iterators as not matching.
        return !PxIteratorsEqual(left, right);
    }

    /// <summary>
    /// The new buffer is stored in the holder's first field, replacing any earlier pointer without
    /// freeing it. The returned value is the holder, not the buffer.
    /// </summary>
    internal static msclr.interop.details.char_buffer* AllocateBuffer(msclr.interop.details.char_buffer* holder, ulong size) {
        sbyte* buffer = (sbyte*)AllocateMarshalBuffer(size);
        *(sbyte**)holder = buffer;
        return holder;
    }

    /// <summary>
    /// The holder field is not cleared after the free. GetBuffer would still return the freed
    /// address.
    /// </summary>
    internal static void FreeBuffer(msclr.interop.details.char_buffer* holder) {
        FreeMarshalBuffer(*(sbyte**)holder);
    }

    internal static sbyte* GetBuffer(msclr.interop.details.char_buffer* holder) {
        return *(sbyte**)holder;
    }

    /// <summary>
    /// This hands ownership to the caller by nulling the holder field. A later FreeBuffer then
    /// passes null to FreeMarshalBuffer.
    /// </summary>
    internal static sbyte* ReleaseBuffer(msclr.interop.details.char_buffer* holder) {
        sbyte* buffer = *(sbyte**)holder;
        *(sbyte**)holder = null;
        return buffer;
    }

    /// <summary>
    /// Returns false for any state, without reading it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsReady(FIX8.eyn* state) {
        return false;
    }

    /// <summary>
    /// The thread is always detached first, if it is joinable. Bit 0 of flags then decides
    /// deletion: flags 1 deletes the thread object, flags 0 only detaches. The pointer is returned
    /// either way, so after a deletion the caller must not dereference it.
    /// </summary>
    internal static void* DestroyThread(tbb.@internal.tbb_thread_v3* thread, uint flags) {
        DetachThreadIfJoinable(thread);
        if ((flags & 1u) != 0u) {
            delete(thread);
        }
        return thread;
    }

    /// <summary>
    /// The cast chain is container, then node list, then tree value. ClearTree does the actual
    /// clearing.
    /// </summary>
    internal static void ClearContainer(std.xd* container) {
        ClearNodes((std.xm*)container);
    }

    internal static void ClearNodes(std.xm* container) {
        ClearTree((std._Tree_val*)container);
    }

    /// <summary>
    /// Offset 0 with length npos copies the whole of right into target.
    /// </summary>
    internal static std.basic_string* AssignString(std.basic_string* target, std.basic_string* right) {
        return AssignSubstring(target, right, 0ul, npos);
    }

    internal static std.yi* PassThroughNodeBase(std.yi* node) {
        return node;
    }

    /// <summary>
    /// This constructs a string-range iterator in place from node and list and returns it. Nothing
    /// is added to the list here.
    /// </summary>
    internal static std.ko* InsertNode(std.ko* iterator, std.yh* node, std.yn* list) {
        ConstructStringRangeIterator((std.kq*)iterator, node, list);
        return iterator;
    }

    /// <summary>
    /// This is the same construction as InsertNode, applied through a cast of the iterator.
    /// </summary>
    internal static std.kn* InsertNodeChain(std.kn* iterator, std.yh* node, std.yn* list) {
        InsertNode((std.ko*)iterator, node, list);
        return iterator;
    }

    /// <summary>
    /// The allocator is ignored. The element size passed is 1, so count is a byte count, and hint
    /// is forwarded as given.
    /// </summary>
    internal static sbyte* AllocateMemory(tbb.yq* allocator, ulong count, void* hint) {
        return (sbyte*)AllocateCacheAligned(count, 1ul, hint);
    }

    /// <summary>
    /// The allocator and count are unused. Only the pointer reaches FreeCacheAligned.
    /// </summary>
    internal static void DeallocateMemory(tbb.yq* allocator, sbyte* pointer, ulong count) {
        FreeCacheAligned(pointer);
    }

    internal static void ReserveCapacity(std.vector* vector, ulong count) {
        // The reserve only happens when VectorUnusedCapacity(vector) is below count. The new size
        // asked of CalculateGrowth is the current VectorSize(vector) plus count. ThrowVectorTooLong
        // runs first, whenever fewer than count elements fit within VectorMaxSize(vector).
        if (VectorUnusedCapacity(vector) < count) {
            if (VectorMaxSize(vector) - VectorSize(vector) < count) {
                ThrowVectorTooLong(vector);
            }
            // Worked case: size 8, capacity 10, count 5. Unused capacity is 2, which is below 5,
            // so CalculateGrowth is asked for 13. It returns 15 when the max size allows it.
            ReallocateVector(vector, CalculateGrowth(vector, VectorSize(vector) + count));
        }
    }

    /// <summary>
    /// rhs becomes a signed byte through FlagToBits and is stored atomically. The method returns
    /// rhs, not a read-back.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AssignFlag(tbb.@internal.vu* flag, [MarshalAs(UnmanagedType.U1)] bool rhs) {
        StoreSByte(FlagStoreAddress((bool*)flag), FlagToBits(rhs));
        return rhs;
    }

    internal static tbb.zk* PassThroughRange(tbb.zk* range) {
        return range;
    }

    /// <summary>
    /// GetReaderPointer reads the reader from the holder's first field.
    /// </summary>
    internal static FIX8.FIXReader* GetReader(FIX8.wf* holder) {
        return GetReaderPointer(holder);
    }

    internal static tbb.zn* PassThroughHandle(tbb.zn* handle) {
        return handle;
    }

    internal static void HoldMutex(FIX8.wj* holder, tbb.spin_mutex* mutex) {
        // AcquireSpinMutex is called on the mutex before it is recorded in the holder.
        // ClearMutexHolder later works from that recorded pointer.
        AcquireSpinMutex(mutex);
        *(tbb.spin_mutex**)holder = mutex;
    }

    /// <summary>
    /// The parent reaches InitializeContainer but goes no further. Only the allocator is used to
    /// construct the underlying tree.
    /// </summary>
    internal static std.wn* ConstructContainer(std.wn* container, std.ig* parent, std.zu* allocator) {
        InitializeContainer((std.xd*)container, parent, allocator);
        return container;
    }

    /// <summary>
    /// GetTreeNodeValue gives the node's value. GetNodeKey then casts that value's start to a
    /// string, so the key is read from the front of the value.
    /// </summary>
    internal static std.basic_string* GetNodeValue(std.wn* container, std._Tree_node* node) {
        return GetNodeKey(container, GetTreeNodeValue(node));
    }

    internal static std.ig* PassThroughPointer(std.xd* container, std.ig* pointer) {
        return pointer;
    }

    internal static std.zu* PassThroughAllocator(std.zu* allocator) {
        return allocator;
    }

    /// <summary>
    /// The owner is unused. ResetNode only passes the node through PassThroughNodeBase, so the
    /// node's memory is left unchanged.
    /// </summary>
    internal static std.zy* InitializeNode(std.zx* owner, std.zy* node) {
        ResetNode(node);
        return node;
    }

    /// <summary>
    /// This builds a tree iterator in place from node and list. It performs no insertion.
    /// </summary>
    internal static std.px* InsertRange(std.px* iterator, std._Tree_node* node, std.aac* list) {
        ConstructTreeIterator((std.qb*)iterator, node, list);
        return iterator;
    }

    internal static std.vp* PassThroughValue(std.vp* value) {
        return PassThroughValueBase(value);
    }

    /// <summary>
    /// ReturnNoCopy runs on the no_copy base first. The string pointer then goes into the
    /// destroyer's first field, where DestroyStringHolder reads it.
    /// </summary>
    internal static tbb.wc.destroyer* CreateStringDestroyer(tbb.wc.destroyer* destroyer, std.basic_string* value) {
        ReturnNoCopy((tbb.@internal.no_copy*)destroyer);
        *(std.basic_string**)destroyer = value;
        return destroyer;
    }

    /// <summary>
    /// Flags 0 releases the string's storage but does not delete the string object itself.
    /// </summary>
    internal static void DestroyStringHolder(tbb.wc.destroyer* destroyer) {
        DestroyString(*(std.basic_string**)destroyer, 0u);
    }

    /// <summary>
    /// This has the same layout as the string destroyer, storing a pointer to a Message pointer.
    /// </summary>
    internal static tbb.wh.destroyer* CreateMessageDestroyer(tbb.wh.destroyer* destroyer, FIX8.Message** value) {
        ReturnNoCopy((tbb.@internal.no_copy*)destroyer);
        *(FIX8.Message***)destroyer = value;
        return destroyer;
    }

    /// <summary>
    /// This destroyer does nothing, so the queued Message pointers are not released through it.
    /// </summary>
    internal static void NoOpDestroy(tbb.wh.destroyer* destroyer) {
    }

    internal static std.pz* PassThroughIterator(std.pz* value) {
        return PassThroughIteratorBase(value);
    }

    /// <summary>
    /// This orphans the list's iterators through the container base. No nodes are freed here.
    /// ClearSetBase below does the same for a set.
    /// </summary>
    internal static void ClearListBase(std.aac* list) {
        OrphanAllIterators((std._Container_base12*)list);
    }

    internal static void ClearSetBase(std.aau* set) {
        OrphanAllIterators((std._Container_base12*)set);
    }

    /// <summary>
    /// The target is built as an ezg iterator copied from the source.
    /// </summary>
    internal static std.ezd* CopyFrom(std.ezd* target, std.ezd* source) {
        ConstructEzgIterator((std.ezg*)target, (std.ezg*)source);
        return target;
    }

    /// <summary>
    /// The storage is always released. Bit 0 of flags decides whether the string object is deleted
    /// too, following the same rule as DestroyThread. The returned pointer is the original address.
    /// </summary>
    internal static void* DestroyString(std.basic_string* text, uint flags) {
        ReleaseStringStorage(text);
        if ((flags & 1u) != 0u) {
            delete(text);
        }
        return text;
    }

    /// <summary>
    /// The target is constructed from the source through their shared iterator base.
    /// </summary>
    internal static std.ezi* AssignIteratorBase(std.ezi* target, std.ezi* source) {
        ConstructIterator((std._Iterator_base12*)target, (std._Iterator_base12*)source);
        return target;
    }

    /// <summary>
    /// The node is reinterpreted as the address of its first field, which is read as a node link.
    /// </summary>
    internal static std.yh** GetNodeAddress(std.yh* node) {
        return (std.yh**)node;
    }

    internal static std.zy* ResetNode(std.zy* node) {
        PassThroughNodeBase((std.yi*)node);
        return node;
    }

    /// <summary>
    /// FreeNodes deletes the pointer and ignores the allocator and count.
    /// </summary>
    internal static void DeallocateNodes(std.zy* allocator, XmlElement** pointer, ulong count) {
        FreeNodes((std.yi*)allocator, pointer, count);
    }

    internal static ulong CalculateGrowth(std.vector* vector, ulong count) {
        // Growth is half again the current capacity: capacity 10 gives 15. If VectorMaxSize(vector)
        // minus half the capacity is below the capacity, that step is dropped and grown starts at
        // 0. In every case the result is raised to at least count: capacity 10 with count 40 gives
        // 40.
        ulong capacity = VectorCapacity(vector);
        ulong grown;
        // The test is written as max minus half the capacity. This way the sum of capacity and
        // half capacity is never formed when it could pass the max.
        if (VectorMaxSize(vector) - capacity / 2ul < capacity) {
            grown = 0ul;
        } else {
            grown = capacity + capacity / 2ul;
        }
        if (grown < count) {
            grown = count;
        }
        return grown;
    }

    internal static FIX8.FIXReader* GetReaderPointer(FIX8.wf* holder) {
        return *(FIX8.FIXReader**)holder;
    }

    /// <summary>
    /// The container is unused. The key is the value reinterpreted as a string.
    /// </summary>
    internal static std.basic_string* GetNodeKey(std.wn* container, std.pz* value) {
        return CastToString(value);
    }

    /// <summary>
    /// The parent is unused here. Only the allocator is passed on to InitializeBase.
    /// </summary>
    internal static std.xd* InitializeContainer(std.xd* container, std.ig* parent, std.zu* allocator) {
        InitializeBase((std.xm*)container, allocator);
        return container;
    }

    internal static FIX8.wb* GetSourceHandle(FIX8.zm* holder) {
        return GetHandle(holder);
    }

    internal static FIX8.wg* GetTokenHandle(FIX8.zp* holder) {
        return GetTokenValue(holder);
    }

    /// <summary>
    /// Despite the name, this constructs a fresh iterator base in place and does not move the
    /// iterator. AdvanceIteratorBase below works the same way.
    /// </summary>
    internal static std.ks* AdvanceIterator(std.ks* iterator) {
        ConstructIterator((std._Iterator_base12*)iterator);
        return iterator;
    }

    internal static std.qd* AdvanceIteratorBase(std.qd* iterator) {
        ConstructIterator((std._Iterator_base12*)iterator);
        return iterator;
    }

    /// <summary>
    /// Only the pointer is deleted. The allocator and count are ignored.
    /// </summary>
    internal static void FreeNodes(std.yi* allocator, XmlElement** pointer, ulong count) {
        delete(pointer);
    }

    /// <summary>
    /// The allocator is ignored along the whole chain. AllocateMessageBlock receives count and a
    /// null hint.
    /// </summary>
    internal static FIX8.MessageBase** AllocateMessages(std.za* allocator, ulong count) {
        return AllocateMessagePointers((std.yx*)allocator, count);
    }

    /// <summary>
    /// The result is the fixed constant returned by GetMaxAllocationSize, whatever the allocator.
    /// </summary>
    internal static ulong GetMaxSize(std.za* allocator) {
        return GetAllocatorMax((std.yx*)allocator);
    }

    /// <summary>
    /// ConstructTree builds the tree value over the container's memory using the given allocator.
    /// </summary>
    internal static std.xm* InitializeBase(std.xm* container, std.zu* allocator) {
        ConstructTree((std._Tree_val*)container, allocator);
        return container;
    }

    /// <summary>
    /// The owner is unused. ClearNodeBase passes the node through PassThroughAdapter and leaves its
    /// contents as they are.
    /// </summary>
    internal static std.acq* InitializeNodeBase(std._Tree_val* owner, std.acq* node) {
        ClearNodeBase(node);
        return node;
    }

    /// <summary>
    /// DeallocateNode deletes the pointer. The count is not used.
    /// </summary>
    internal static void DeallocateNodeList(std.acq* allocator, std._Tree_node* pointer, ulong count) {
        DeallocateNode((std.adp*)allocator, pointer, count);
    }

    /// <summary>
    /// FindRightmostNode follows this link: the node's first field read as a node pointer.
    /// </summary>
    internal static std._Tree_node** GetNodePointer(std._Tree_node* node) {
        return (std._Tree_node**)node;
    }

    /// <summary>
    /// This forwards to InsertRange, which constructs a tree iterator from node and list.
    /// </summary>
    internal static std.qc* InsertNodeRange(std.qc* iterator, std._Tree_node* node, std.aac* list) {
        InsertRange((std.px*)iterator, node, list);
        return iterator;
    }

    /// <summary>
    /// Reads the source stored in the holder's first field. GetTokenValue below does the same for a
    /// token.
    /// </summary>
    internal static FIX8.wb* GetHandle(FIX8.zm* holder) {
        return *(FIX8.wb**)holder;
    }

    internal static FIX8.wg* GetTokenValue(FIX8.zp* holder) {
        return *(FIX8.wg**)holder;
    }

    internal static FIX8.MessageBase** AllocateMessagePointers(std.yx* allocator, ulong count) {
        return AllocateMessageBlock(count, null);
    }

    internal static ulong GetAllocatorMax(std.yx* allocator) {
        return GetMaxAllocationSize(allocator);
    }

    internal static std.acq* ClearNodeBase(std.acq* node) {
        PassThroughAdapter((std.adp*)node);
        return node;
    }

    internal static void DeallocateNode(std.adp* allocator, std._Tree_node* pointer, ulong count) {
        delete(pointer);
    }

    /// <summary>
    /// This follows left links while the next node is not nil and returns the last non-nil node
    /// reached. Example: a root whose left child's own left link is nil returns that left child.
    /// The starting node's links must be readable.
    /// </summary>
    internal static std._Tree_node* FindLeftmostNode(std._Tree_node* node) {
        while (*GetIsNil(*GetLeftLink(node)) == 0) {
            node = *GetLeftLink(node);
        }
        return node;
    }

    /// <summary>
    /// Unlike FindLeftmostNode, this walks the link stored in each node's first field, as read
    /// through GetNodePointer. It stops before the first node whose nil flag is set.
    /// </summary>
    internal static std._Tree_node* FindRightmostNode(std._Tree_node* node) {
        while (*GetIsNil(*GetNodePointer(node)) == 0) {
            node = *GetNodePointer(node);
        }
        return node;
    }

    /// <summary>
    /// The allocator is ignored, and the same constant is returned for every call.
    /// </summary>
    internal static ulong GetMaxAllocationSize(std.yx* allocator) {
        return 2305843009213693951ul;
    }

    internal static std.adp* PassThroughAdapter(std.adp* adapter) {
        return adapter;
    }

    /// <summary>
    /// The chain ignores the allocator. AllocateTreeNodes receives count and a null hint.
    /// </summary>
    internal static std._Tree_node* AllocateNode(std.acq* allocator, ulong count) {
        return AllocateNodeBase((std.adp*)allocator, count);
    }

    internal static std._Tree_node* AllocateNodeBase(std.adp* allocator, ulong count) {
        return AllocateTreeNodes(count, null);
    }

    internal static void NoOpRelease(byte* value) {
    }

    /// <summary>
    /// The comparison uses _stricmp from the C runtime, so letter case is ignored. A result of 0
    /// means the strings are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EqualsIgnoreCase(std.basic_string* lhs, sbyte* rhs) {
        return _stricmp(GetCString(lhs), rhs) == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EqualsString(std.basic_string* left, sbyte* right) {
        // CompareString returning 0 is the only case treated as equal.
        return CompareString(left, right) == 0;
    }

    internal static FIX8.wf* SetReader(FIX8.wf* holder, FIX8.FIXReader* reader) {
        // HoldReader stores the reader into the holder. GetReaderPointer reads it back from the
        // holder's first field.
        HoldReader(holder, reader);
        return holder;
    }

    /// <summary>
    /// The configuration pointer is unused. A null element returns def without any lookup, so from
    /// null with def 30 gives 30. Otherwise FindAttrUInt also receives def.
    /// </summary>
    internal static uint GetConfigUInt(FIX8.Configuration* configuration, XmlElement* from, std.basic_string* tag, uint def) {
        uint result;
        if (from != null) {
            result = FindAttrUInt(from, tag, def);
        } else {
            result = def;
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetConfigBool(FIX8.Configuration* configuration, XmlElement* from, std.basic_string* tag, [MarshalAs(UnmanagedType.U1)] bool def) {
        bool result;
        if (from != null) {
            result = FindAttrBool(from, tag, def);
        } else {
            result = def;
        }
        return result;
    }

    /// <summary>
    /// Every SetFieldValue overload hands the field to AddField and returns the same message, so
    /// calls can be chained.
    /// </summary>
    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.PaddingBlock018* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.Blob64Slot90* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.PaddingBlock006* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.FixedBlock020* what) {
        AddField(message, what);
        return message;
    }

    /// <summary>
    /// FindGroup is queried with the fixed tag 453. Its result is returned as is.
    /// </summary>
    internal static FIX8.GroupBase* GetPartiesGroup(FIX8.MessageBase* message) {
        return FindGroup(message, 453);
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.PaddingBlock70* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.FixedBlock121* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.NativeRecord023* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.Blob64Slot115* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.FixedBlock016* what) {
        AddField(message, what);
        return message;
    }

    /// <summary>
    /// FindGroup is queried with the fixed tag 386. Its result is returned as is.
    /// </summary>
    internal static FIX8.GroupBase* GetTradingSessionsGroup(FIX8.MessageBase* message) {
        return FindGroup(message, 386);
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.PaddingBlock43* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.PaddingBlock020* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.Fixed32Block06* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.dlh* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.Fixed40Block58* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.FixedBlock115* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.Fixed40Block77* what) {
        AddField(message, what);
        return message;
    }

    internal static FIX8.MessageBase* SetFieldValue(FIX8.MessageBase* message, FIX8.Fixed32Block13* what) {
        AddField(message, what);
        return message;
    }

    /// <summary>
    /// This store is made through AtomicStoreInt. LoadSByte and StoreSByte below wrap the matching
    /// byte operations.
    /// </summary>
    internal static void StoreInt32(int* location, int value) {
        AtomicStoreInt(location, value);
    }

    internal static sbyte LoadSByte(sbyte* location) {
        return AtomicLoadSByte(location);
    }

    internal static void StoreSByte(sbyte* location, sbyte value) {
        AtomicStoreSByte(location, value);
    }

    /// <summary>
    /// The pointer is reinterpreted with no adjustment. GetScopedLock relies on this
    /// reinterpretation.
    /// </summary>
    internal static tbb.spin_mutex.scoped_lock* ToScopedLock(tbb.up* pointer) {
        return (tbb.spin_mutex.scoped_lock*)pointer;
    }

    internal static FIX8.MessageBase** PassThroughMessagePointer(FIX8.MessageBase** value) {
        return value;
    }

    internal static void InsertMessageAt(std.za* allocator, FIX8.MessageBase** pointer, FIX8.MessageBase** value) {
        // ForwardMessage(value) is applied to the value before it is placed at pointer.
        ConstructMessagePointer((std.yx*)allocator, pointer, ForwardMessage(value));
    }

    internal static void InsertMessageRangeAt(std.za* allocator, FIX8.MessageBase** pointer, FIX8.MessageBase** value) {
        // ForwardMessageRange(value) is applied to the value before ConstructMessageRangePointer
        // places it.
        ConstructMessageRangePointer((std.yx*)allocator, pointer, ForwardMessageRange(value));
    }

    /// <summary>
    /// HoldSource stores the source. GetSourceHandle later reads it back through GetHandle from the
    /// holder's first field.
    /// </summary>
    internal static FIX8.zm* SetSource(FIX8.zm* holder, FIX8.wb* source) {
        HoldSource(holder, source);
        return holder;
    }

    /// <summary>
    /// HoldToken stores the token. GetTokenHandle reads it back through GetTokenValue.
    /// </summary>
    internal static FIX8.zp* SetToken(FIX8.zp* holder, FIX8.wg* token) {
        HoldToken(holder, token);
        return holder;
    }

    /// <summary>
    /// The allocator is returned unchanged and the range is ignored. The next method ignores its
    /// handle in the same way.
    /// </summary>
    internal static tbb.yq* PassThroughResource(tbb.yq* allocator, tbb.zk* range) {
        return allocator;
    }

    internal static tbb.yq* PassThroughResourceHandle(tbb.yq* allocator, tbb.zn* handle) {
        return allocator;
    }

    internal static std.vp* PassThroughValueBase(std.vp* value) {
        return value;
    }

    internal static std.pz* PassThroughIteratorBase(std.pz* value) {
        return value;
    }

    /// <summary>
    /// The value's address is reinterpreted as a string, with no copy and no check.
    /// </summary>
    internal static std.basic_string* CastToString(std.pz* value) {
        return (std.basic_string*)value;
    }
}
