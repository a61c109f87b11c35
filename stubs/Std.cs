// Stand-in for the parts of the C++ standard library (checked iterators, strings, error codes,
// exceptions, node containers, vectors, allocation) and msclr's marshal buffer that Module1 calls.
// Own code, written from its callers: no part of the real libraries.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal const ulong npos = ulong.MaxValue;

    /// <summary>
    /// Each category here is a one-byte block that stands only for an identity compared by address,
    /// unlike the standard generic_category and system_category objects, which have name and
    /// message functions.
    /// </summary>
    private static readonly unsafe std.error_category* GenericCategory = (std.error_category*)NativeMemory.Alloc(1);
    private static readonly unsafe std.error_category* SystemCategory = (std.error_category*)NativeMemory.Alloc(1);

    [DllImport("libc")]
    private static extern unsafe sbyte* strerrorname_np(int errnum);

    // Iterators of one container may be made and dropped on several threads, so its chain is locked.
    private static readonly object IteratorChainLock = new object();

    // Links the iterator at the head of the container's chain.
    private static unsafe void Attach(std._Iterator_base12* it, std._Container_base12* container)
    {
        it->_Mycont = container;
        it->_Mynextiter = null;
        if (container != null)
        {
            lock (IteratorChainLock)
            {
                it->_Mynextiter = container->_Myfirstiter;
                container->_Myfirstiter = it;
            }
        }
    }

    internal static unsafe void ConstructIterator(std._Iterator_base12* it)
    {
        it->_Mycont = null;
        it->_Mynextiter = null;
    }

    internal static unsafe void ConstructIterator(std._Iterator_base12* it, std._Iterator_base12* other)
    {
        if (it != other)
        {
            OrphanIterator(it);
            Attach(it, other->_Mycont);
        }
    }

    internal static unsafe void OrphanIterator(std._Iterator_base12* it)
    {
        if (it->_Mycont != null)
        {
            lock (IteratorChainLock)
            {
                std._Iterator_base12** link = &it->_Mycont->_Myfirstiter;
                while (*link != null && *link != it)
                {
                    link = &(*link)->_Mynextiter;
                }
                if (*link == it)
                {
                    *link = it->_Mynextiter;
                }
            }
        }
        ConstructIterator(it);
    }

    internal static unsafe void OrphanAllIterators(std._Container_base12* container)
    {
        lock (IteratorChainLock)
        {
            std._Iterator_base12* it = container->_Myfirstiter;
            while (it != null)
            {
                std._Iterator_base12* next = it->_Mynextiter;
                ConstructIterator(it);
                it = next;
            }
            container->_Myfirstiter = null;
        }
    }

    internal static unsafe void ConstructNodeListIterator(std.NodeListBase* self, std.NodeListBase* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructTreeNodeIterator(std.TreeNodeCore* self, std.TreeNodeCore* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructPairIterator(std.PairOperand* self, std.PairOperand* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructStringIterator(std.StringBase* self, std.StringBase* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructTreeIterator(std.VectorStorage* self, std.VectorStorage* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructStringRangeIterator(std.StringRangeBase* self, std.StringRangeBase* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructStringSpanIterator(std.StringSpanBase* self, std.StringSpanBase* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructSetIterator(std.SetIteratorBase* self, std.SetIteratorBase* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructMapIterator(std.MapIteratorBase* self, std.MapIteratorBase* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructTreeCursor(std.TreeCursorCore* self, std.TreeCursorCore* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructTreeRangeIterator(std.TreeRangeCore* self, std.TreeRangeCore* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructEzgIterator(std.ezg* self, std.ezg* other)
    {
        ConstructIterator(&self->_Base, &other->_Base);
        self->_Ptr = other->_Ptr;
    }

    internal static unsafe void ConstructNodeListIterator(std.NodeListBase* self, FIX8.MessageBase** _Parg, std._Container_base12* _Pvector)
    {
        Attach(&self->_Base, _Pvector);
        self->_Ptr = _Parg;
    }

    internal static unsafe void ConstructTreeNodeIterator(std.TreeNodeCore* self, std.DequeNode* _Pnode, std.ListNode* _Plist)
    {
        Attach(&self->_Base, (std._Container_base12*)_Plist);
        self->_Ptr = _Pnode;
    }

    internal static unsafe void ConstructPairIterator(std.PairOperand* self, std.MapNode* _Pnode, std.MapNodeList* _Plist)
    {
        Attach(&self->_Base, (std._Container_base12*)_Plist);
        self->_Ptr = _Pnode;
    }

    internal static unsafe void ConstructStringIterator(std.StringBase* self, sbyte* _Parg, std._Container_base12* _Pstring)
    {
        Attach(&self->_Base, _Pstring);
        self->_Ptr = _Parg;
    }

    internal static unsafe void ConstructTreeIterator(std.qb* self, std._Tree_node* _Pnode, std.aac* _Plist)
    {
        Attach(&self->_Base, (std._Container_base12*)_Plist);
        self->_Ptr = _Pnode;
    }

    internal static unsafe void ConstructStringRangeIterator(std.kq* self, std.yh* _Pnode, std.yn* _Plist)
    {
        Attach(&self->_Base, (std._Container_base12*)_Plist);
        self->_Ptr = _Pnode;
    }

    internal static unsafe void DestroyKoIterator(std.ko* it)
    {
        OrphanIterator((std._Iterator_base12*)it);
    }

    internal static unsafe void DestroyPxIterator(std.px* it)
    {
        OrphanIterator((std._Iterator_base12*)it);
    }

    // PairKey is a TreeNodeCore, PairBase a PairOperand and px a qb at the same address.
    internal static unsafe bool TreeNodeIteratorsEqual(std.PairKey* left, std.PairKey* right)
    {
        return ((std.TreeNodeCore*)left)->_Ptr == ((std.TreeNodeCore*)right)->_Ptr;
    }

    internal static unsafe bool PairIteratorsEqual(std.PairBase* left, std.PairBase* right)
    {
        return ((std.PairOperand*)left)->_Ptr == ((std.PairOperand*)right)->_Ptr;
    }

    internal static unsafe bool PxIteratorsEqual(std.px* left, std.px* right)
    {
        return ((std.qb*)left)->_Ptr == ((std.qb*)right)->_Ptr;
    }

    internal static unsafe std.pz* GetPxIteratorValue(std.px* it)
    {
        return GetTreeNodeValue(((std.qb*)it)->_Ptr);
    }

    internal static unsafe sbyte* GetStringIteratorPosition(std.StringBase* it)
    {
        return it->_Ptr;
    }

    internal static unsafe std.vp* GetPlIteratorPosition(std.pl* it)
    {
        return it->_Ptr;
    }

    internal static unsafe sbyte* GetCString(std.basic_string* text)
    {
        return text->_Myres < 16ul ? text->_Bx : *(sbyte**)text->_Bx;
    }

    // ContainerBase has the layout of a basic_string.
    internal static unsafe sbyte* GetCString(std.ContainerBase* text)
    {
        return GetCString((std.basic_string*)text);
    }

    // As C++'s compare: the common length first, then the shorter string is less.
    internal static unsafe int CompareString(std.basic_string* text, sbyte* right)
    {
        ulong length = strlen(right);
        int order = memcmp(GetCString(text), right, Math.Min(text->_Mysize, length));
        return order != 0 ? order : text->_Mysize.CompareTo(length);
    }

    /// <summary>
    /// In this stub _Myres drops to 0 after the release, while MSVC's string resets its capacity to
    /// 15 for the inline buffer; here 0 and any value under 16 both mean inline.
    /// </summary>
    internal static unsafe void ReleaseStringStorage(std.basic_string* text)
    {
        if (text->_Myres >= 16ul)
        {
            NativeMemory.Free(*(sbyte**)text->_Bx);
        }
        *(sbyte**)text->_Bx = null;
        *(sbyte**)(text->_Bx + 8) = null;
        text->_Mysize = 0ul;
        text->_Myres = 0ul;
    }

    /// <summary>
    /// The new capacity is exactly n, whereas MSVC's string rounds a larger capacity up and grows
    /// by at least half the old one, so a string growing one character at a time reallocates on
    /// every step past 15 here.
    /// </summary>
    internal static unsafe void ResizeString(std.basic_string* text, ulong n, sbyte ch)
    {
        if (n >= 16ul && n > text->_Myres)
        {
            sbyte* block = (sbyte*)NativeMemory.Alloc((nuint)(n + 1ul));
            memcpy(block, GetCString(text), text->_Mysize);
            if (text->_Myres >= 16ul)
            {
                NativeMemory.Free(*(sbyte**)text->_Bx);
            }
            *(sbyte**)text->_Bx = block;
            text->_Myres = n;
        }
        sbyte* chars = GetCString(text);
        if (n > text->_Mysize)
        {
            memset(chars + text->_Mysize, ch, n - text->_Mysize);
        }
        chars[n] = 0;
        text->_Mysize = n;
    }

    internal static unsafe std.basic_string* AssignSubstring(std.basic_string* self, std.basic_string* right, ulong roff, ulong count)
    {
        if (roff > right->_Mysize)
        {
            // The stub throws a .NET ArgumentOutOfRangeException where the C++ library throws
            // std::out_of_range with this message.
            throw new ArgumentOutOfRangeException(nameof(roff), "invalid string position");
        }
        ulong n = Math.Min(count, right->_Mysize - roff);
        // When self is right the characters move down first and the string shrinks after.
        if (self != right)
        {
            ResizeString(self, n, 0);
        }
        memmove(GetCString(self), GetCString(right) + roff, n);
        ResizeString(self, n, 0);
        return self;
    }

    internal static unsafe std.error_category* GetErrorCodeCategory(std.error_code* code)
    {
        return code->_Mycat;
    }

    internal static unsafe std.error_category* GetErrorConditionCategory(std.error_condition* condition)
    {
        return condition->_Mycat;
    }

    internal static unsafe void AssignErrorCondition(std.error_condition* condition, int value, std.error_category* category)
    {
        condition->_Myval = value;
        condition->_Mycat = category;
    }

    internal static unsafe std.error_category* GetGenericCategory()
    {
        return GenericCategory;
    }

    internal static unsafe std.error_category* GetSystemCategory()
    {
        return SystemCategory;
    }

    internal static unsafe sbyte* GetErrnoName(int errval)
    {
        return errval == 0 ? null : strerrorname_np(errval);
    }

    // A category owns no memory, so there is nothing to free.
    internal static unsafe void DestroyErrorCategory(std.error_category* category)
    {
    }

    internal static unsafe void DestroyException(std.exception* self)
    {
        if (self->_DoFree != 0)
        {
            NativeMemory.Free(self->_What);
        }
        self->_What = null;
        self->_DoFree = 0;
    }

    internal static unsafe void __ExceptionPtrCopy(std.exception_ptr* dst, std.exception_ptr* src)
    {
        long* block = src->_Block;
        if (block != null)
        {
            System.Threading.Interlocked.Increment(ref *block);
        }
        __ExceptionPtrDestroy(dst);
        dst->_Block = block;
    }

    /// <summary>
    /// The block holds only a shared counter, and at zero only that counter is freed; a real
    /// exception_ptr also owns the exception object and destroys it.
    /// </summary>
    internal static unsafe void __ExceptionPtrDestroy(std.exception_ptr* p)
    {
        // The count is shared by owners on any thread, so it changes atomically.
        if (p->_Block != null && System.Threading.Interlocked.Decrement(ref *p->_Block) == 0L)
        {
            NativeMemory.Free(p->_Block);
        }
        p->_Block = null;
    }

    internal static unsafe std.ByteValue* GetDequeNodeValue(std.DequeNode* node)
    {
        return (std.ByteValue*)&node->_Myval;
    }

    internal static unsafe std.ValueHolder* GetMapNodeValue(std.MapNode* node)
    {
        return (std.ValueHolder*)&node->_Myval;
    }

    // Frees every node of the list and its head; the other two lists have this layout.
    internal static unsafe void FreeListNodes(std.CharTraitsStore* list)
    {
        OrphanAllIterators(&list->_Base);
        if (list->_Myhead != null)
        {
            std.DequeNode* node = list->_Myhead->_Next;
            while (node != list->_Myhead)
            {
                std.DequeNode* next = node->_Next;
                NativeMemory.Free(node);
                node = next;
            }
            NativeMemory.Free(list->_Myhead);
        }
        list->_Myhead = null;
        list->_Mysize = 0ul;
    }

    internal static unsafe void FreeListNodes(std.VectorNodeRef* list)
    {
        FreeListNodes((std.CharTraitsStore*)list);
    }

    internal static unsafe void FreeListNodes(std.VectorOperandRef* list)
    {
        FreeListNodes((std.CharTraitsStore*)list);
    }

    internal static unsafe void DestroyDequeBase(std.DequeBase* self)
    {
        OrphanAllIterators((std._Container_base12*)self);
    }

    internal static unsafe void DestroyDequeNodeBase(std.DequeNodeBase* self)
    {
        OrphanAllIterators((std._Container_base12*)self);
    }

    internal static unsafe std._Tree_node** GetLeftLink(std._Tree_node* node)
    {
        return &node->_Left;
    }

    internal static unsafe sbyte* GetIsNil(std._Tree_node* node)
    {
        return &node->_Isnil;
    }

    internal static unsafe std.pz* GetTreeNodeValue(std._Tree_node* node)
    {
        return (std.pz*)&node->_Myval;
    }

    internal static unsafe void ConstructTree(std._Tree_val* tree, std.zu* allocator)
    {
        std._Tree_node* head = (std._Tree_node*)NativeMemory.AllocZeroed((nuint)sizeof(std._Tree_node));
        // The head's colour stays 0 from the zeroed allocation, whereas MSVC's tree marks its head
        // node black, which is 1 there.
        head->_Isnil = 1;
        head->_Left = head->_Right = head->_Parent = head;
        tree->_Myhead = head;
        tree->_Mysize = 0ul;
    }

    private static unsafe void EraseTree(std._Tree_node* node)
    {
        while (node->_Isnil == 0)
        {
            EraseTree(node->_Right);
            std._Tree_node* left = node->_Left;
            ReleaseStringStorage(&node->_Myval);
            NativeMemory.Free(node);
            node = left;
        }
    }

    internal static unsafe void ClearTree(std._Tree_val* tree)
    {
        std._Tree_node* head = tree->_Myhead;
        EraseTree(head->_Parent);
        head->_Left = head->_Right = head->_Parent = head;
        tree->_Mysize = 0ul;
    }

    internal static unsafe void DestroyTree(std.wn* container)
    {
        std._Tree_val* tree = (std._Tree_val*)container;
        ClearTree(tree);
        NativeMemory.Free(tree->_Myhead);
        tree->_Myhead = null;
        OrphanAllIterators(&tree->_Base);
    }

    internal static unsafe ulong VectorSize(std.vector* vector)
    {
        return (ulong)(vector->_Mylast - vector->_Myfirst);
    }

    internal static unsafe ulong VectorCapacity(std.vector* vector)
    {
        return (ulong)(vector->_Myend - vector->_Myfirst);
    }

    internal static unsafe ulong VectorUnusedCapacity(std.vector* vector)
    {
        return (ulong)(vector->_Myend - vector->_Mylast);
    }

    internal static unsafe ulong VectorMaxSize(std.vector* vector)
    {
        return GetMaxAllocationSize(null);
    }

    internal static unsafe void ThrowVectorTooLong(std.vector* vector)
    {
        // The stub throws InvalidOperationException where the C++ library throws std::length_error
        // with this message.
        throw new InvalidOperationException("vector too long");
    }

    internal static unsafe void ReallocateVector(std.vector* vector, ulong capacity)
    {
        ulong size = VectorSize(vector);
        long* block = (long*)NativeMemory.Alloc((nuint)capacity, sizeof(long));
        memcpy(block, vector->_Myfirst, size * sizeof(long));
        NativeMemory.Free(vector->_Myfirst);
        vector->_Myfirst = block;
        vector->_Mylast = block + size;
        vector->_Myend = block + capacity;
    }

    internal static unsafe FIX8.MessageBase** AllocateMessageBlock(ulong count, void* hint)
    {
        // An overflowing count throws OverflowException and a failed allocation throws
        // OutOfMemoryException, where MSVC's allocator throws bad_array_new_length and bad_alloc.
        return (FIX8.MessageBase**)NativeMemory.Alloc((nuint)checked(count * (ulong)sizeof(void*)));
    }

    internal static unsafe std._Tree_node* AllocateTreeNodes(ulong count, void* hint)
    {
        return (std._Tree_node*)NativeMemory.Alloc((nuint)checked(count * (ulong)sizeof(std._Tree_node)));
    }

    internal static unsafe FIX8.MessageBase** ForwardMessage(FIX8.MessageBase** value)
    {
        return value;
    }

    internal static unsafe FIX8.MessageBase** ForwardMessageRange(FIX8.MessageBase** value)
    {
        return value;
    }

    internal static unsafe void ConstructMessagePointer(std.yx* allocator, FIX8.MessageBase** where, FIX8.MessageBase** value)
    {
        *where = *value;
    }

    internal static unsafe void ConstructMessageRangePointer(std.yx* allocator, FIX8.MessageBase** where, FIX8.MessageBase** value)
    {
        *where = *value;
    }

    internal static unsafe void FreeRawMemory(void* p)
    {
        NativeMemory.Free(p);
    }

    internal static unsafe void* AllocateMarshalBuffer(ulong size)
    {
        return NativeMemory.Alloc((nuint)size);
    }

    internal static unsafe void FreeMarshalBuffer(sbyte* buffer)
    {
        NativeMemory.Free(buffer);
    }
}

namespace std
{
    public unsafe struct _Container_base12
    {
        public _Iterator_base12* _Myfirstiter;
    }
    public struct _Generic_error_category { }
    public struct _Iostream_error_category { }
    public struct _Iterator_base0 { }
    public unsafe struct _Iterator_base12
    {
        public _Container_base12* _Mycont;
        public _Iterator_base12* _Mynextiter;
    }
    public struct _System_error_category { }
    public struct aac { }
    public struct aau { }
    public struct acq { }
    public struct adp { }
    public struct Allocator { }
    public struct Allocator2 { }
    public struct AllocatorRef { }
    public struct AllocInitBase { }
    public struct AllocInitOperand { }
    public struct ArgRef { }
    public struct ByteValue { }
    public unsafe struct CharTraitsStore
    {
        public _Container_base12 _Base;
        public DequeNode* _Myhead;
        public ulong _Mysize;
    }
    public struct CompareOperand { }
    public struct ContainerBase { }
    public struct CopyableBase { }
    public struct DequeBase { }
    public unsafe struct DequeNode
    {
        public DequeNode* _Next;
        public DequeNode* _Prev;
        public ushort _Myval;
    }
    public struct DequeNodeBase { }
    public struct error_category { }
    public unsafe struct error_code
    {
        public int _Myval;
        public error_category* _Mycat;
    }
    public unsafe struct error_condition
    {
        public int _Myval;
        public error_category* _Mycat;
    }
    public unsafe struct exception
    {
        public sbyte* _What;
        public byte _DoFree;
    }
    public unsafe struct exception_ptr
    {
        public long* _Block;
    }
    public struct ezd { }
    public unsafe struct ezg
    {
        public _Iterator_base12 _Base;
        public void* _Ptr;
    }
    public struct ezi { }
    public struct ig { }
    public struct ios_base
    {
        public struct failure { }
    }
    public struct IteratorHandle { }
    public struct IteratorTag { }
    public unsafe struct basic_string
    {
        public _Container_base12 _Base;
        public fixed sbyte _Bx[16];
        public ulong _Mysize;
        public ulong _Myres;
    }
    public struct KeyBase { }
    public struct KeyNodeBase { }
    public struct kn { }
    public struct ko { }
    public unsafe struct kq
    {
        public _Iterator_base12 _Base;
        public yh* _Ptr;
    }
    public struct ks { }
    public struct ListBase { }
    public struct ListHolder { }
    public struct ListIterator { }
    public struct ListNode { }
    public struct MapBase2 { }
    public struct MapIterator { }
    public unsafe struct MapIteratorBase
    {
        public _Iterator_base12 _Base;
        public _Tree_node* _Ptr;
    }
    public unsafe struct MapNode
    {
        public MapNode* _Next;
        public MapNode* _Prev;
        public ushort _Myval;
    }
    public struct MapNodeList { }
    public struct NodeCursor { }
    public struct NodeHolder { }
    public struct NodeList { }
    public unsafe struct NodeListBase
    {
        public _Iterator_base12 _Base;
        public FIX8.MessageBase** _Ptr;
    }
    public struct NodeMapHolder { }
    public struct NodeSetHolder { }
    public struct OpenMode { }
    public struct PairBase { }
    public struct PairHandle { }
    public struct PairIterator { }
    public struct PairKey { }
    public unsafe struct PairOperand
    {
        public _Iterator_base12 _Base;
        public MapNode* _Ptr;
    }
    public unsafe struct pl
    {
        public _Iterator_base12 _Base;
        public vp* _Ptr;
    }
    public struct PoolBase { }
    public struct PoolHolder { }
    public struct pw { }
    public struct px { }
    public struct pz { }
    public unsafe struct qb
    {
        public _Iterator_base12 _Base;
        public _Tree_node* _Ptr;
    }
    public struct qc { }
    public struct qd { }
    public struct random_access_iterator_tag { }
    public struct RangeOwner { }
    public struct runtime_error { }
    public struct SetBase { }
    public struct SetHolder { }
    public struct SetIterator { }
    public unsafe struct SetIteratorBase
    {
        public _Iterator_base12 _Base;
        public _Tree_node* _Ptr;
    }
    public struct StorageHolder { }
    public struct StreamBufferCore { }
    public struct StreamBufferList { }
    public unsafe struct StringBase
    {
        public _Iterator_base12 _Base;
        public sbyte* _Ptr;
    }
    public struct StringBuilder { }
    public struct StringCursor { }
    public struct StringEndCursor { }
    public struct StringHolder { }
    public struct StringIterator { }
    public struct StringOwner { }
    public unsafe struct StringRangeBase
    {
        public _Iterator_base12 _Base;
        public yh* _Ptr;
    }
    public struct StringSpan { }
    public unsafe struct StringSpanBase
    {
        public _Iterator_base12 _Base;
        public sbyte* _Ptr;
    }
    public struct StringStorage { }
    public struct system_error { }
    public struct TreeCursor { }
    public struct TreeCursorBase { }
    public unsafe struct TreeCursorCore
    {
        public _Iterator_base12 _Base;
        public _Tree_node* _Ptr;
    }
    public struct TreeHolder { }
    public struct TreeIterator { }
    public struct TreeIteratorA { }
    public struct TreeIteratorB { }
    public struct TreeIteratorC { }
    public struct TreeIteratorD { }
    public struct TreeIteratorHolder { }
    public unsafe struct TreeNodeCore
    {
        public _Iterator_base12 _Base;
        public DequeNode* _Ptr;
    }
    public struct TreeRangeBase { }
    public unsafe struct TreeRangeCore
    {
        public _Iterator_base12 _Base;
        public _Tree_node* _Ptr;
    }
    public struct ValueHolder { }
    public struct VectorCursor { }
    public struct VectorNodeRef { }
    public struct VectorOperandRef { }
    public unsafe struct VectorStorage
    {
        public _Iterator_base12 _Base;
        public _Tree_node* _Ptr;
    }
    public unsafe struct vector
    {
        public _Container_base12 _Base;
        public long* _Myfirst;
        public long* _Mylast;
        public long* _Myend;
    }
    public struct vp { }
    public struct wn { }
    public struct xd { }
    public struct xm { }
    public struct yh { }
    public struct yi { }
    public struct yn { }
    public struct yx { }
    public struct za { }
    public struct zu { }
    public unsafe struct _Tree_node
    {
        public _Tree_node* _Right;
        public _Tree_node* _Left;
        public _Tree_node* _Parent;
        public sbyte _Color;
        public sbyte _Isnil;
        public basic_string _Myval;
    }
    public unsafe struct _Tree_val
    {
        public _Container_base12 _Base;
        public _Tree_node* _Myhead;
        public ulong _Mysize;
    }
    public struct zx { }
    public struct zy { }
}


namespace msclr.interop.details
{
    public unsafe struct char_buffer
    {
        public sbyte* _Buffer;
    }
}

