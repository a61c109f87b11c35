/*
 * Static helpers over raw pointers that perform small native runtime operations: byte and
 * wide-character copy, move, compare and length routines, character-trait conversions, error
 * category and condition checks, teardown and assignment of iterators and containers, allocator
 * stubs, a 16-bit trait bitset and a stream open-mode translation. Teardown helpers cast self to
 * the next base type and call that type's destroy method, so a chain ends in calls such as
 * OrphanIterator, OrphanAllIterators, DestroyException or DestroyF8Exception. Assignment helpers
 * forward to a construct routine with other as the source and return self so calls can chain. The
 * methods shown keep no fields of their own and act only through their pointer arguments and the
 * routines they call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	[SpecialName]
	internal static unsafe std.exception_ptr* AssignExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
	{
		// The copy is done by __ExceptionPtrCopy. Returning self lets a caller use the result of
		// an assignment directly, as the other Assign helpers also allow.
		__ExceptionPtrCopy(self, _Rhs);
		return self;
	}

	[SpecialName]
	internal static unsafe std.Allocator* AssignAllocator(std.Allocator* self, std.Allocator* other)
	{
		// Copies nothing from other and returns self unchanged.
		return self;
	}

	internal static unsafe void DestroyExceptionPtr(std.exception_ptr* self)
	{
		__ExceptionPtrDestroy(self);
	}

	internal static unsafe char* wmemcpy(char* _S1, char* _S2, ulong _N)
	{
		// The count is in characters but memcpy counts bytes, so it is doubled for the two-byte
		// char: _N of 5 copies 10 bytes.
		return (char*)memcpy(_S1, _S2, _N * 2ul);
	}

	internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
	{
		// Same doubling as wmemcpy, but memmove permits the source and destination ranges to
		// overlap.
		return (char*)memmove(_S1, _S2, _N * 2ul);
	}

	internal static unsafe void* @new(ulong size, void* _Where)
	{
		// Placement form: size is ignored, nothing is allocated, and the caller's storage at
		// _Where is returned as the object address.
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place)
	{
	}

	internal static unsafe char* CopyWideChars(char* _First1, char* _First2, ulong _Count)
	{
		// A zero count returns the destination without calling wmemcpy, so callers may pass null
		// or dangling pointers when there is nothing to copy.
		if (_Count == 0ul)
		{
			return _First1;
		}
		return wmemcpy(_First1, _First2, _Count);
	}

	internal static unsafe char* MoveWideChars(char* _First1, char* _First2, ulong _Count)
	{
		// As in CopyWideChars, a zero count skips the native call; otherwise overlapping ranges
		// are handled by memmove.
		if (_Count == 0ul)
		{
			return _First1;
		}
		return wmemmove(_First1, _First2, _Count);
	}

	internal static unsafe void AssignWideChar(char* _Left, char* _Right)
	{
		*_Left = *_Right;
	}

	internal static unsafe int CompareBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		// Zero characters compare equal, and memcmp is not called, so the pointers are never read
		// in that case.
		if (_Count == 0ul)
		{
			return 0;
		}
		return memcmp(_First1, _First2, _Count);
	}

	internal static unsafe ulong MeasureByteString(sbyte* _First)
	{
		// An empty string gives 0 at once; for any other input strlen scans to the first zero
		// byte, e.g. "abc" gives 3.
		if (*_First == 0)
		{
			return 0ul;
		}
		return strlen(_First);
	}

	internal static unsafe sbyte* CopyBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		// A zero count returns _First1 without touching either pointer; nonzero counts copy _Count
		// bytes, which must not overlap.
		if (_Count == 0ul)
		{
			return _First1;
		}
		return (sbyte*)memcpy(_First1, _First2, _Count);
	}

	internal static unsafe sbyte* MoveBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		// Overlap-safe counterpart of CopyBytes, with the same zero-count short cut.
		if (_Count == 0ul)
		{
			return _First1;
		}
		return (sbyte*)memmove(_First1, _First2, _Count);
	}

	internal static unsafe void AssignByte(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BytesEqual(sbyte* _Left, sbyte* _Right)
	{
		// Compares a single byte at each address, not whole strings.
		return *_Left == *_Right;
	}

	internal static unsafe sbyte ToCharFromInt(int* _Meta)
	{
		// Narrows the int to its low byte: 65 becomes 65, while 300 becomes 44 because only the
		// low 8 bits survive.
		return (sbyte)*_Meta;
	}

	internal static unsafe int ToIntFromChar(sbyte* _Ch)
	{
		// Goes through byte so the result is 0 to 255: an sbyte of -1 yields 255, which keeps a
		// valid character distinct from the -1 returned by GetEofValue.
		return (byte)*_Ch;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IntsEqual(int* _Left, int* _Right)
	{
		return *_Left == *_Right;
	}

	internal static unsafe int NormalizeIntType(int* _Meta)
	{
		// Any value other than the end-of-file marker passes through unchanged, e.g. 65 stays 65.
		if (*_Meta != GetEofValue())
		{
			return *_Meta;
		}
		// For the marker itself, GetEofValue is -1, not 0, so the result is 0: a value guaranteed
		// to differ from the marker.
		return GetEofValue() == 0 ? 1 : 0;
	}

	internal static int GetEofValue()
	{
		// Fixed end-of-file marker; NormalizeIntType compares against it and ToIntFromChar never
		// produces it.
		return -1;
	}

	internal static unsafe void InitIteratorBase0(std._Iterator_base0* self, void* container)
	{
	}

	/// <summary>
	/// Writes zero into the first 8 bytes of self, clearing the pointer-sized field that starts the
	/// iterator base.
	/// </summary>
	internal static unsafe void ClearIteratorBase(std._Iterator_base12* self)
	{
		*(long*)self = 0L;
	}

	internal static unsafe void DestroyRuntimeError(std.runtime_error* self)
	{
		// Casting to the exception base and delegating is the whole teardown; the runtime_error
		// part adds no work of its own here.
		DestroyException((std.exception*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ErrorCategoriesEqual(std.error_category* self, std.error_category* _Right)
	{
		// Categories are compared by address, so two distinct category objects are unequal even if
		// they behave alike.
		return self == _Right;
	}

	internal static unsafe int GetErrorCodeValue(std.error_code* self)
	{
		// The numeric value is read from the first int of the struct; the category is fetched
		// separately by GetErrorCodeCategory.
		return *(int*)self;
	}

	internal static unsafe int GetErrorConditionValue(std.error_condition* self)
	{
		// Same layout rule as GetErrorCodeValue: the value sits at offset 0.
		return *(int*)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ErrorConditionsEqual(std.error_condition* self, std.error_condition* _Right)
	{
		// Both the category identity and the value must agree; if the categories differ the values
		// are not compared.
		return ErrorCategoriesEqual(GetErrorConditionCategory(self), GetErrorConditionCategory(_Right)) && GetErrorConditionValue(self) == GetErrorConditionValue(_Right);
	}

	internal static unsafe std.error_condition* MakeErrorCondition(std.error_category* self, std.error_condition* result, int _Errval)
	{
		// The condition is filled in place with _Errval and self as its category, and result is
		// returned for the caller to use.
		AssignErrorCondition(result, _Errval, self);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ErrorCodeMatches(std.error_category* self, std.error_code* _Code, int _Errval)
	{
		// True only when _Code belongs to this exact category object and carries the same value as
		// _Errval.
		return ErrorCategoriesEqual(self, GetErrorCodeCategory(_Code)) && GetErrorCodeValue(_Code) == _Errval;
	}

	internal static unsafe void DestroySystemError(std.system_error* self)
	{
		// Steps one base up to runtime_error, which in turn reaches DestroyException.
		DestroyRuntimeError((std.runtime_error*)self);
	}

	internal static unsafe void DestroyGenericCategory(std._Generic_error_category* self)
	{
		// Teardown of the generic category is the base error_category teardown.
		DestroyErrorCategory((std.error_category*)self);
	}

	internal static unsafe void DestroyIostreamCategory(std._Iostream_error_category* self)
	{
		// The iostream category is torn down as a generic category.
		DestroyGenericCategory((std._Generic_error_category*)self);
	}

	/// <summary>
	/// The category attached depends on whether GetErrnoName returns non-null for _Errval. The value is
	/// stored unchanged either way.
	/// </summary>
	internal static unsafe std.error_condition* MakeSystemErrorCondition(std._System_error_category* self, std.error_condition* result, int _Errval)
	{
		if (GetErrnoName(_Errval) != null)
		{
			// A recognized errno value is placed in the generic category.
			AssignErrorCondition(result, _Errval, GetGenericCategory());
		}
		else
		{
			// Values without a name stay in the system category returned by GetSystemCategory.
			AssignErrorCondition(result, _Errval, GetSystemCategory());
		}
		return result;
	}

	internal static unsafe void DestroySystemCategory(std._System_error_category* self)
	{
		// Shares the generic category teardown, like the iostream category.
		DestroyGenericCategory((std._Generic_error_category*)self);
	}

	/// <summary>
	/// Teardown walks down the base chain from failure to system_error to runtime_error, ending in
	/// DestroyException on the exception part.
	/// </summary>
	internal static unsafe void DestroyIosFailure(std.ios_base.failure* self)
	{
		DestroySystemError((std.system_error*)self);
	}

	internal static unsafe void DestroyInvalidField(FIX8.InvalidField* self)
	{
		// The exception types here are torn down through DestroyF8Exception, the same path used by
		// PeerResetConnection, InvalidConfiguration, ProtocolError and ProtocolFault.
		DestroyF8Exception((FIX8.f8Exception*)self);
	}

	internal static unsafe void DestroyPeerReset(FIX8.PeerResetConnection* self)
	{
		DestroyF8Exception((FIX8.f8Exception*)self);
	}

	internal static unsafe void DestroyInvalidConfiguration(FIX8.InvalidConfiguration* self)
	{
		DestroyF8Exception((FIX8.f8Exception*)self);
	}

	internal static unsafe void ReleaseRawMemory(void* p)
	{
		// Hands the pointer straight to FreeRawMemory; no size is needed.
		FreeRawMemory(p);
	}

	internal static unsafe void DestroyTbbException(tbb.tbb_exception* self)
	{
		// Teardown is the std::exception base path, as with runtime_error.
		DestroyException((std.exception*)self);
	}

	/// <summary>
	/// Each string teardown casts to its base and delegates. The chain ends in OrphanIterator on
	/// the iterator base.
	/// </summary>
	internal static unsafe void DestroyStringBase(std.StringBase* self)
	{
		DestroyStringIterator((std.StringIterator*)self);
	}

	internal static unsafe void DestroyStringIterator(std.StringIterator* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	internal static unsafe void DestroyStringRange(std.KeyNodeBase* self)
	{
		// A range is destroyed through its range base, which then passes through the cursor to
		// OrphanIterator.
		DestroyStringRangeBase((std.StringRangeBase*)self);
	}

	[SpecialName]
	internal static unsafe std.KeyNodeBase* AssignStringRange(std.KeyNodeBase* self, std.KeyNodeBase* other)
	{
		// Assignment rebuilds self as an iterator on other through ConstructStringRangeIterator.
		ConstructStringRangeIterator((std.StringRangeBase*)self, (std.StringRangeBase*)other);
		return self;
	}

	internal static unsafe void DestroyStringSpan(std.StringSpan* self)
	{
		// Span teardown goes through the span base to the end cursor and then OrphanIterator.
		DestroyStringSpanBase((std.StringSpanBase*)self);
	}

	[SpecialName]
	internal static unsafe std.StringSpan* AssignStringSpan(std.StringSpan* self, std.StringSpan* other)
	{
		// As with ranges, assignment reconstructs the span base from other.
		ConstructStringSpanIterator((std.StringSpanBase*)self, (std.StringSpanBase*)other);
		return self;
	}

	/// <summary>
	/// Range teardown goes through the cursor and ends in OrphanIterator on the iterator base.
	/// </summary>
	internal static unsafe void DestroyStringRangeBase(std.StringRangeBase* self)
	{
		DestroyStringCursor((std.StringCursor*)self);
	}

	internal static unsafe void DestroyStringSpanBase(std.StringSpanBase* self)
	{
		DestroyStringEndCursor((std.StringEndCursor*)self);
	}

	internal static unsafe void DestroyStringCursor(std.StringCursor* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.StringCursor* AssignStringCursor(std.StringCursor* self, std.StringCursor* other)
	{
		// Cursor assignment is a reconstruction of the shared iterator base from other.
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyStringEndCursor(std.StringEndCursor* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.StringEndCursor* AssignStringEndCursor(std.StringEndCursor* self, std.StringEndCursor* other)
	{
		// Identical in shape to AssignStringCursor, for the end cursor.
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	[SpecialName]
	internal static unsafe Tickval* AssignTickval2(Tickval* self, Tickval* from)
	{
		*(long*)self = *(long*)from;
		// Copies exactly 8 bytes from from to self, the leading long of the value.
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FieldTraitLessThan(FIX8.FieldTrait.Compare* self, FIX8.FieldTrait* p1, FIX8.FieldTrait* p2)
	{
		// Orders traits by the 16-bit value at the start of each trait; self is not read. Traits
		// with 35 and 49 there order 35 first.
		return *(ushort*)p1 < *(ushort*)p2;
	}

	internal static unsafe FIX8.FieldTraitsBase* FieldTraitsAsBase(FIX8.FieldTraits* self)
	{
		// A plain pointer cast: the base part begins at the same address as the derived object.
		return (FIX8.FieldTraitsBase*)self;
	}

	internal static unsafe int GetBaseFieldNone(FIX8.BaseField* self)
	{
		// Returns -1 for every field, whatever self holds.
		return -1;
	}

	internal static unsafe FIX8.BaseField* NullBaseField(sbyte* from, FIX8.RealmBase* db, int unused)
	{
		// No field is produced for any input; callers must expect null.
		return null;
	}

	internal static unsafe void DestroyNodeList(std.NodeList* self)
	{
		// Node lists are torn down through NodeListBase and NodeCursor, ending in OrphanIterator.
		DestroyNodeListBase((std.NodeListBase*)self);
	}

	internal static unsafe void DestroyNodeListBase(std.NodeListBase* self)
	{
		DestroyNodeCursor((std.NodeCursor*)self);
	}

	[SpecialName]
	internal static unsafe std.NodeList* AssignNodeList(std.NodeList* self, std.NodeList* other)
	{
		// Rebuilds the list base as an iterator on other, then returns self.
		ConstructNodeListIterator((std.NodeListBase*)self, (std.NodeListBase*)other);
		return self;
	}

	internal static unsafe void DestroyNodeCursor(std.NodeCursor* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.NodeCursor* AssignNodeCursor(std.NodeCursor* self, std.NodeCursor* other)
	{
		// Resets the shared iterator base from other.
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe FIX8.Message* NullMessage()
	{
		// Always null; nothing is created.
		return null;
	}

	internal static unsafe FIX8.MessageNodeA* NullNodeA(FIX8.MessageBase* self)
	{
		// Each of these four accessors returns null for any message, so callers must handle a
		// missing node.
		return null;
	}

	internal static unsafe FIX8.MessageNodeB* NullNodeB(FIX8.MessageBase* self)
	{
		return null;
	}

	internal static unsafe FIX8.PaddingBlock52* NullNodeC(FIX8.MessageBase* self)
	{
		return null;
	}

	internal static unsafe FIX8.Blob64Slot84* NullNodeD(FIX8.MessageBase* self)
	{
		return null;
	}

	internal static unsafe void DestroyNodeHolder(std.NodeHolder* self)
	{
		// Releasing the holder means freeing its nodes through FreeListNodes on the
		// character-traits view of the same object.
		FreeListNodes((std.CharTraitsStore*)self);
	}

	internal static unsafe void DestroyFieldTraits(FIX8.FieldTraits* self)
	{
		// Teardown of the traits object is the teardown of its base part.
		DestroyFieldTraitsBase((FIX8.FieldTraitsBase*)self);
	}

	internal static unsafe void DestroyNodeMapHolder(std.NodeMapHolder* self)
	{
		// Map and set holders free their nodes the same way, each through its own typed view of
		// self.
		FreeListNodes((std.VectorNodeRef*)self);
	}

	internal static unsafe void DestroyNodeSetHolder(std.NodeSetHolder* self)
	{
		FreeListNodes((std.VectorOperandRef*)self);
	}

	internal static unsafe void DestroyTreeBase(std.PairHandle* self)
	{
		// Tree holders go from handle to key base to core, then to the tree iterator; see
		// DestroyTreeNodeBase.
		DestroyTreeNodeBase((std.PairKey*)self);
	}

	internal static unsafe void DestroyTreeMapBase(std.PairIterator* self)
	{
		// The map variant follows its own chain through PairBase and PairOperand to the iterator
		// handle.
		DestroyTreeMapNodeBase((std.PairBase*)self);
	}

	internal static unsafe void DestroyTreeHolder(std.TreeHolder* self)
	{
		// A holder is destroyed as its tree base.
		DestroyTreeBase((std.PairHandle*)self);
	}

	[SpecialName]
	internal static unsafe std.PairKey* AssignTreeNodeBase(std.PairKey* self, std.PairKey* other)
	{
		// Assignment rebuilds the core iterator from other's core.
		ConstructTreeNodeIterator((std.TreeNodeCore*)self, (std.TreeNodeCore*)other);
		return self;
	}

	/// <summary>
	/// Tree teardown steps through each base in turn and ends in OrphanIterator on the iterator base.
	/// </summary>
	internal static unsafe void DestroyTreeNodeBase(std.PairKey* self)
	{
		DestroyTreeNodeCore((std.TreeNodeCore*)self);
	}

	internal static unsafe void DestroyTreeMapNodeBase(std.PairBase* self)
	{
		// Map node base teardown passes to the core and then the iterator handle.
		DestroyTreeMapNodeCore((std.PairOperand*)self);
	}

	internal static unsafe void DestroyTreeIteratorHolder(std.TreeIteratorHolder* self)
	{
		// A tree iterator holder is destroyed through the map base chain.
		DestroyTreeMapBase((std.PairIterator*)self);
	}

	[SpecialName]
	internal static unsafe std.PairHandle* AssignTreeBase(std.PairHandle* self, std.PairHandle* other)
	{
		// Forwards to the node base assignment after casting both sides.
		AssignTreeNodeBase((std.PairKey*)self, (std.PairKey*)other);
		return self;
	}

	[SpecialName]
	internal static unsafe std.PairIterator* AssignTreeMapBase(std.PairIterator* self, std.PairIterator* other)
	{
		// Map base assignment forwards to the map node base, which reconstructs the pair iterator.
		AssignTreeMapNodeBase((std.PairBase*)self, (std.PairBase*)other);
		return self;
	}

	internal static unsafe void DestroyTreeNodeCore(std.TreeNodeCore* self)
	{
		DestroyTreeIterator((std.TreeIterator*)self);
	}

	internal static unsafe void DestroyTreeMapNodeCore(std.PairOperand* self)
	{
		DestroyTreeMapIterator((std.IteratorHandle*)self);
	}

	[SpecialName]
	internal static unsafe std.PairBase* AssignTreeMapNodeBase(std.PairBase* self, std.PairBase* other)
	{
		// Pair iterator reconstruction from other does the real work.
		ConstructPairIterator((std.PairOperand*)self, (std.PairOperand*)other);
		return self;
	}

	[SpecialName]
	internal static unsafe std.TreeIterator* AssignTreeIterator(std.TreeIterator* self, std.TreeIterator* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyTreeIterator(std.TreeIterator* self)
	{
		// Final step of the tree chain: detach the iterator from whatever container it was
		// registered with.
		OrphanIterator((std._Iterator_base12*)self);
	}

	internal static unsafe void DestroyTreeMapIterator(std.IteratorHandle* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.IteratorHandle* AssignTreeMapIterator(std.IteratorHandle* self, std.IteratorHandle* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsMessageEmpty(FIX8.Message* self)
	{
		// Returns false for every message, regardless of content.
		return false;
	}

	internal static unsafe void DestroyProtocolError(FIX8.ProtocolError* self)
	{
		DestroyF8Exception((FIX8.f8Exception*)self);
	}

	internal static unsafe void DestroyTreeCursor(std.TreeCursor* self)
	{
		// Tree cursors detach directly, with no intermediate base.
		OrphanIterator((std._Iterator_base12*)self);
	}

	internal static unsafe void DestroyVectorBase(std.KeyBase* self)
	{
		// Vector teardown goes through storage and cursor to OrphanIterator.
		DestroyVectorStorage((std.VectorStorage*)self);
	}

	internal static unsafe void DestroyVectorStorage(std.VectorStorage* self)
	{
		DestroyVectorCursor((std.VectorCursor*)self);
	}

	internal static unsafe void DestroyVectorCursor(std.VectorCursor* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsHeartbeatAdmin(FIX8.FIX44.Heartbeat* self)
	{
		// Each of the seven message-type predicates here returns true unconditionally; no field of
		// self is read.
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTestRequestAdmin(FIX8.FIX44.TestRequest* self)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsResendRequestAdmin(FIX8.FIX44.ResendRequest* self)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRejectAdmin(FIX8.FIX44.Reject* self)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSequenceResetAdmin(FIX8.FIX44.SequenceReset* self)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsLogoutAdmin(FIX8.FIX44.Logout* self)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsLogonAdmin(FIX8.FIX44.Logon* self)
	{
		return true;
	}

	internal static unsafe sbyte* GetStreamBufferText(std.CompareOperand* self)
	{
		// The buffer text comes from GetCString on the container view of the same object.
		return GetCString((std.ContainerBase*)self);
	}

	[SpecialName]
	internal static unsafe FIX8.FieldOffset* AssignFieldOffset(FIX8.FieldOffset* self, FIX8.FieldOffset* from)
	{
		*(int*)self = *(int*)from;
		// Copies the leading 4-byte value from from.
		return self;
	}

	internal static unsafe FIX8.OutputUshort* ClearFieldTraitBits(FIX8.OutputUshort* self)
	{
		*(ushort*)self = 0;
		return self;
	}

	[SpecialName]
	internal static unsafe FIX8.OutputUshort* AssignFieldTraitBits(FIX8.OutputUshort* self, FIX8.OutputUshort* from)
	{
		*(ushort*)self = *(ushort*)from;
		// Copies the whole 16-bit set in one write.
		return self;
	}

	internal static unsafe ushort GetFieldTraitBit(FIX8.OutputUshort* self, FIX8.FieldTrait.TraitTypes sbit)
	{
		// Returns the masked bit, not 0 or 1: with sbit 3 and bits 0b1000 the result is 8. Only
		// sbit values 0 through 15 address a bit of the 16-bit word.
		return (ushort)(*(ushort*)self & (1u << (int)sbit));
	}

	internal static unsafe void SetFieldTraitBit(FIX8.OutputUshort* self, FIX8.FieldTrait.TraitTypes sbit, [MarshalAs(UnmanagedType.U1)] bool on)
	{
		// on sets the bit with OR; off clears it with AND against the inverted mask, leaving other
		// bits untouched.
		if (on)
		{
			*(ushort*)self = (ushort)(*(ushort*)self | (1 << (int)sbit));
		}
		else
		{
			*(ushort*)self = (ushort)(*(ushort*)self & ~(1 << (int)sbit));
		}
	}

	internal static unsafe void ClearFieldTraitBit(FIX8.OutputUshort* self, FIX8.FieldTrait.TraitTypes sbit)
	{
		*(ushort*)self = (ushort)(*(ushort*)self & ~(1 << (int)sbit));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TreeNodesNotEqual(std.PairKey* self, std.PairKey* _Right)
	{
		// Negation of TreeNodeIteratorsEqual, so the two always disagree.
		return !TreeNodeIteratorsEqual(self, _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TreeMapNodesNotEqual(std.PairBase* self, std.PairBase* _Right)
	{
		// Negation of PairIteratorsEqual for the map variant.
		return !PairIteratorsEqual(self, _Right);
	}

	internal static unsafe void DestroyStringHolder(std.StringHolder* self)
	{
		// A string holder is destroyed as a string base, which leads to OrphanIterator.
		DestroyStringBase((std.StringBase*)self);
	}

	internal static unsafe void DestroyStringBuilder(std.StringBuilder* self)
	{
		// Builder teardown goes through CopyableBase to the list iterator and then OrphanIterator.
		DestroyCopyableBase((std.CopyableBase*)self);
	}

	internal static unsafe void DestroyProtocolFault(FIX8.ProtocolFault* self)
	{
		DestroyF8Exception((FIX8.f8Exception*)self);
	}

	internal static unsafe void DestroySetBase(std.SetBase* self)
	{
		// Set base and set holder share DestroySetNodeBase, which hands off to DestroyDequeBase.
		DestroySetNodeBase((std.AllocInitBase*)self);
	}

	internal static unsafe void DestroySetHolder(std.SetHolder* self)
	{
		DestroySetNodeBase((std.AllocInitBase*)self);
	}

	internal static unsafe void DestroyMapBase(std.MapBase2* self)
	{
		// Map base teardown reaches DestroyDequeNodeBase through the map node base.
		DestroyMapNodeBase((std.AllocInitOperand*)self);
	}

	[SpecialName]
	internal static unsafe std.KeyBase* AssignVectorBase(std.KeyBase* self, std.KeyBase* other)
	{
		// Vector base assignment reconstructs the storage part from other.
		ConstructTreeIterator((std.VectorStorage*)self, (std.VectorStorage*)other);
		return self;
	}

	[SpecialName]
	internal static unsafe std.StringHolder* AssignStringHolder(std.StringHolder* self, std.StringHolder* other)
	{
		// String holder assignment reconstructs the string base from other.
		ConstructStringIterator((std.StringBase*)self, (std.StringBase*)other);
		return self;
	}

	[SpecialName]
	internal static unsafe std.StringIterator* AssignStringIterator(std.StringIterator* self, std.StringIterator* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyCopyableBase(std.CopyableBase* self)
	{
		DestroyListIterator((std.ListIterator*)self);
	}

	internal static unsafe void DestroySetNodeBase(std.AllocInitBase* self)
	{
		DestroyDequeBase((std.DequeBase*)self);
	}

	internal static unsafe void DestroyMapNodeBase(std.AllocInitOperand* self)
	{
		DestroyDequeNodeBase((std.DequeNodeBase*)self);
	}

	[SpecialName]
	internal static unsafe std.TreeCursor* AssignTreeCursor(std.TreeCursor* self, std.TreeCursor* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyListIterator(std.ListIterator* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.VectorCursor* AssignVectorCursor(std.VectorCursor* self, std.VectorCursor* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe std.Allocator2* NullBufferAllocator(std.Allocator2* self)
	{
		// Returns self unchanged; ClearStringPool calls it and relies on nothing else happening.
		return self;
	}

	internal static unsafe void DeallocateBuffer(std.Allocator2* self, sbyte* _Ptr, ulong count)
	{
		// count is not used; only the pointer is released.
		delete(_Ptr);
	}

	internal static unsafe sbyte* AllocateBuffer(std.Allocator2* self, ulong _Count)
	{
		// The byte count is passed through with a null hint.
		return AllocateBytes(_Count, null);
	}

	/// <summary>
	/// Takes no action for any arguments.
	/// </summary>
	internal static unsafe void DiscardStringPool(std.StringStorage* self, std.AllocatorRef* allocator)
	{
	}

	internal static unsafe std.AllocatorRef* ResetStringPool(std.StringStorage* self, std.AllocatorRef* result)
	{
		// result is reset through ClearStringPool and returned; self is not used.
		ClearStringPool(result);
		return result;
	}

	internal static unsafe std.PoolBase* NullPoolBase(std.PoolBase* self)
	{
		return self;
	}

	internal static unsafe std.PoolHolder* ResetPoolHolder(std.StorageHolder* self, std.PoolHolder* result)
	{
		// Same pattern as ResetStringPool: reset result, ignore self.
		ClearPoolHolder(result);
		return result;
	}

	internal static unsafe std.ListBase* NullListBase(std.ListBase* self)
	{
		return self;
	}

	internal static unsafe std.IteratorTag* ResetListStorage(std.ListHolder* self, std.IteratorTag* result)
	{
		// Clears result as list storage and returns it.
		ClearListStorage(result);
		return result;
	}

	internal static unsafe std.NodeList* AssignNodeListFromContainer(std.NodeList* self, FIX8.MessageBase** _Parg, std._Container_base12* _Pvector)
	{
		// Binds the list iterator to _Parg within the container at _Pvector.
		ConstructNodeListIterator((std.NodeListBase*)self, _Parg, _Pvector);
		return self;
	}

	internal static unsafe ushort* GetDequeNodeChar(std.CharTraitsStore* self, std.DequeNode* _Pnode)
	{
		// Reads the node's value and then reinterprets it as a 16-bit pointer via
		// GetCharTraitValue.
		return GetCharTraitValue(self, GetDequeNodeValue(_Pnode));
	}

	internal static unsafe std.ArgRef* ResetSetHolder(std.SetBase* self, std.ArgRef* result)
	{
		// result is returned untouched; self is not read.
		return result;
	}

	internal static unsafe ushort* GetMapNodeChar(std.VectorOperandRef* self, std.MapNode* _Pnode)
	{
		// Map counterpart of GetDequeNodeChar.
		return GetMapValueChar(self, GetMapNodeValue(_Pnode));
	}

	internal static unsafe std.ArgRef* ResetMapHolder(std.MapBase2* self, std.ArgRef* result)
	{
		// Same no-op as ResetSetHolder.
		return result;
	}

	internal static unsafe std.PairHandle* AssignTreeBaseFromNode(std.PairHandle* self, std.DequeNode* _Pnode, std.ListNode* _Plist)
	{
		// Two-level forward: base to node base to ConstructTreeNodeIterator with the node and
		// owning list.
		AssignTreeNodeFromNode((std.PairKey*)self, _Pnode, _Plist);
		return self;
	}

	internal static unsafe std.PairKey* AssignTreeNodeFromNode(std.PairKey* self, std.DequeNode* _Pnode, std.ListNode* _Plist)
	{
		ConstructTreeNodeIterator((std.TreeNodeCore*)self, _Pnode, _Plist);
		return self;
	}

	internal static unsafe std.PairIterator* AssignTreeMapFromNode(std.PairIterator* self, std.MapNode* _Pnode, std.MapNodeList* _Plist)
	{
		// Map counterpart, ending in ConstructPairIterator.
		AssignTreeMapNodeFromNode((std.PairBase*)self, _Pnode, _Plist);
		return self;
	}

	internal static unsafe std.PairBase* AssignTreeMapNodeFromNode(std.PairBase* self, std.MapNode* _Pnode, std.MapNodeList* _Plist)
	{
		ConstructPairIterator((std.PairOperand*)self, _Pnode, _Plist);
		return self;
	}

	internal static unsafe sbyte* GetStringHolderText(std.StringHolder* self)
	{
		// Text position is read from the string base's iterator.
		return GetStringIteratorPosition((std.StringBase*)self);
	}

	internal static unsafe void DestroyContainerBase(std.ContainerBase* self)
	{
		// Container teardown detaches every iterator still registered with it; the next four
		// owners here do the same.
		OrphanAllIterators((std._Container_base12*)self);
	}

	internal static unsafe void DestroyStringOwner(std.StringOwner* self)
	{
		OrphanAllIterators((std._Container_base12*)self);
	}

	internal static unsafe std.StringIterator* ResetStringIterator(std.StringIterator* self)
	{
		// Resets the iterator base with no source, then returns self.
		ConstructIterator((std._Iterator_base12*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe std.SetIterator* AssignSetIterator(std.SetIterator* self, std.SetIterator* other)
	{
		// Set iterator assignment reconstructs the set iterator base from other.
		ConstructSetIterator((std.SetIteratorBase*)self, (std.SetIteratorBase*)other);
		return self;
	}

	internal static unsafe void DestroySetIterator(std.SetIterator* self)
	{
		// Set iterators reach OrphanIterator through SetIteratorBase and TreeIteratorA.
		DestroySetIteratorBase((std.SetIteratorBase*)self);
	}

	[SpecialName]
	internal static unsafe std.MapIterator* AssignMapIterator(std.MapIterator* self, std.MapIterator* other)
	{
		// Map iterator assignment rebuilds the map iterator base.
		ConstructMapIterator((std.MapIteratorBase*)self, (std.MapIteratorBase*)other);
		return self;
	}

	internal static unsafe void DestroyMapIterator(std.MapIterator* self)
	{
		// Map iterators end through MapIteratorBase and TreeIteratorB.
		DestroyMapIteratorBase((std.MapIteratorBase*)self);
	}

	internal static unsafe void DestroyRangeOwner(std.RangeOwner* self)
	{
		OrphanAllIterators((std._Container_base12*)self);
	}

	internal static unsafe void DestroyListNode(std.ListNode* self)
	{
		OrphanAllIterators((std._Container_base12*)self);
	}

	internal static unsafe void DestroyMapNodeList(std.MapNodeList* self)
	{
		OrphanAllIterators((std._Container_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.TreeCursorBase* AssignTreeCursorBase(std.TreeCursorBase* self, std.TreeCursorBase* other)
	{
		// Cursor base assignment reconstructs the core from other.
		ConstructTreeCursor((std.TreeCursorCore*)self, (std.TreeCursorCore*)other);
		return self;
	}

	internal static unsafe void DestroyTreeCursorBase(std.TreeCursorBase* self)
	{
		// Cursor base teardown passes through the core to TreeIteratorC.
		DestroyTreeCursorCore((std.TreeCursorCore*)self);
	}

	[SpecialName]
	internal static unsafe std.TreeRangeBase* AssignTreeRangeBase(std.TreeRangeBase* self, std.TreeRangeBase* other)
	{
		// Range base assignment reconstructs the range core from other.
		ConstructTreeRangeIterator((std.TreeRangeCore*)self, (std.TreeRangeCore*)other);
		return self;
	}

	internal static unsafe void DestroyTreeRangeBase(std.TreeRangeBase* self)
	{
		// Range base teardown passes through the core to TreeIteratorD.
		DestroyTreeRangeCore((std.TreeRangeCore*)self);
	}

	[SpecialName]
	internal static unsafe std.ListIterator* AssignListIterator(std.ListIterator* self, std.ListIterator* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroySetIteratorBase(std.SetIteratorBase* self)
	{
		// The four core teardowns each step to a distinct tree iterator type, A through D, which
		// all end in OrphanIterator.
		DestroyTreeIteratorA((std.TreeIteratorA*)self);
	}

	internal static unsafe void DestroyMapIteratorBase(std.MapIteratorBase* self)
	{
		DestroyTreeIteratorB((std.TreeIteratorB*)self);
	}

	internal static unsafe void DestroyTreeCursorCore(std.TreeCursorCore* self)
	{
		DestroyTreeIteratorC((std.TreeIteratorC*)self);
	}

	internal static unsafe void DestroyTreeRangeCore(std.TreeRangeCore* self)
	{
		DestroyTreeIteratorD((std.TreeIteratorD*)self);
	}

	[SpecialName]
	internal static unsafe std.TreeIteratorA* AssignTreeIteratorA(std.TreeIteratorA* self, std.TreeIteratorA* other)
	{
		// The A to D iterator assignments are identical: rebuild the shared base from other.
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyTreeIteratorA(std.TreeIteratorA* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.TreeIteratorB* AssignTreeIteratorB(std.TreeIteratorB* self, std.TreeIteratorB* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyTreeIteratorB(std.TreeIteratorB* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.TreeIteratorC* AssignTreeIteratorC(std.TreeIteratorC* self, std.TreeIteratorC* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyTreeIteratorC(std.TreeIteratorC* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.TreeIteratorD* AssignTreeIteratorD(std.TreeIteratorD* self, std.TreeIteratorD* other)
	{
		ConstructIterator((std._Iterator_base12*)self, (std._Iterator_base12*)other);
		return self;
	}

	internal static unsafe void DestroyTreeIteratorD(std.TreeIteratorD* self)
	{
		OrphanIterator((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal static unsafe std.Allocator2* AssignBufferAllocator(std.Allocator2* self, std.Allocator2* other)
	{
		// Copies nothing from other and returns self.
		return self;
	}

	internal static unsafe std.AllocatorRef* ClearStringPool(std.AllocatorRef* self)
	{
		// Its only effect is the call to NullBufferAllocator, which leaves self as it is.
		NullBufferAllocator((std.Allocator2*)self);
		return self;
	}

	internal static unsafe std.AllocatorRef* AssignStringPool(std.AllocatorRef* self, std.Allocator2* _Right)
	{
		// Delegates to AssignBufferAllocator with _Right as source.
		AssignBufferAllocator((std.Allocator2*)self, _Right);
		return self;
	}

	internal static unsafe void DeallocateStringPool(std.AllocatorRef* self, sbyte* _Ptr, ulong _Count)
	{
		// Forwards to DeallocateBuffer; _Count is passed on.
		DeallocateBuffer((std.Allocator2*)self, _Ptr, _Count);
	}

	internal static unsafe std.Allocator2* SwapBufferAllocator(std.Allocator2* self, std.Allocator2* _Al)
	{
		// _Al is the destination and self the source of the assignment; self is returned.
		AssignBufferAllocator(_Al, self);
		return self;
	}

	internal static unsafe std.PoolHolder* ClearPoolHolder(std.PoolHolder* self)
	{
		// Only the NullPoolBase call is made, which returns its argument unchanged.
		NullPoolBase((std.PoolBase*)self);
		return self;
	}

	internal static unsafe void DeallocatePoolHolder(std.PoolHolder* self, char* _Ptr, ulong _Count)
	{
		// Releases _Count characters at _Ptr through the pool base.
		DeallocateChars((std.PoolBase*)self, _Ptr, _Count);
	}

	internal static unsafe int ConvertOpenMode(std.OpenMode* self, int _Mode)
	{
		// Each input bit is tested on its own and the result starts empty, so results combine with
		// OR. For example _Mode 0 gives 6, _Mode 3 gives 0, and _Mode 12 gives 30.
		int result = 0;
		if ((_Mode & 1) == 0)
		{
			// Output bit 4 is set when input bit 1 is clear.
			result |= 4;
		}
		if ((_Mode & 2) == 0)
		{
			// Output bit 2 is set when input bit 2 is clear.
			result |= 2;
		}
		if ((_Mode & 8) != 0)
		{
			// Input bit 8 passes through unchanged.
			result |= 8;
		}
		if ((_Mode & 4) != 0)
		{
			// Input bit 4 maps to output bit 16.
			result |= 16;
		}
		return result;
	}

	internal static unsafe std.IteratorTag* ClearListStorage(std.IteratorTag* self)
	{
		// Only the NullListBase call is made, which returns self unchanged.
		NullListBase((std.ListBase*)self);
		return self;
	}

	internal static unsafe void DeallocateListStorage(std.IteratorTag* self, FIX8.MessageBase** _Ptr, ulong _Count)
	{
		// Releases _Count message pointers at _Ptr through the list base.
		DeallocateMessages((std.ListBase*)self, _Ptr, _Count);
	}

	internal static unsafe FIX8.FieldTraitGroup* GetFieldStringPtr(FIX8.FieldPtrHolder* self)
	{
		// Reads the pointer stored in the holder's first field.
		return *(FIX8.FieldTraitGroup**)self;
	}

	internal static unsafe ushort* GetCharTraitValue(std.CharTraitsStore* self, std.ByteValue* _Val)
	{
		// self is unused; the conversion is done by CastByteValueToUshort.
		return CastByteValueToUshort(_Val);
	}

	internal static unsafe std.StreamBufferList* ResetDequeBase(std.DequeBase* self, std.StreamBufferList* result)
	{
		// result is reset as a vector view and returned.
		ResetVectorView(result);
		return result;
	}

	internal static unsafe void DeallocateStreamBufferList(std.StreamBufferList* self, std.DequeNode* _Ptr, ulong _Count)
	{
		// Node release goes through the stream buffer core view of self.
		DeallocateNodes((std.StreamBufferCore*)self, _Ptr, _Count);
	}

	internal static unsafe std.DequeNode** GetDequeNodeSlot(std.DequeNode* _Pnode)
	{
		// Treats the node's first pointer-sized field as a DequeNode* slot.
		return (std.DequeNode**)_Pnode;
	}

	internal static unsafe ushort* GetMapValueChar(std.VectorOperandRef* self, std.ValueHolder* _Val)
	{
		// self is unused; the conversion is done by CastValueHolderToUshort.
		return CastValueHolderToUshort(_Val);
	}

	internal static unsafe std.MapNode** GetMapNodeSlot(std.MapNode* _Pnode)
	{
		// Map counterpart of GetDequeNodeSlot.
		return (std.MapNode**)_Pnode;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FieldStringLessThan(FIX8.FieldTraitGroup* p1, FIX8.FieldTraitGroup* p2)
	{
		// Compares the strings whose pointers lead each group, by strcmp byte order: "abc" sorts
		// before "abd".
		return strcmp(*(sbyte**)p1, *(sbyte**)p2) < 0;
	}

	internal static unsafe std.StringHolder* AssignStringHolderFromContainer(std.StringHolder* self, sbyte* _Parg, std._Container_base12* _Pstring)
	{
		// Binds the string iterator to _Parg inside the container at _Pstring.
		ConstructStringIterator((std.StringBase*)self, _Parg, _Pstring);
		return self;
	}

	internal static unsafe std.NodeCursor* ClearNodeCursor(std.NodeCursor* self)
	{
		// Resets the cursor's iterator base with no source and returns self.
		ConstructIterator((std._Iterator_base12*)self);
		return self;
	}

	internal static unsafe std.TreeIterator* ClearTreeIterator(std.TreeIterator* self)
	{
		// Same reset as ClearNodeCursor, for a tree iterator.
		ConstructIterator((std._Iterator_base12*)self);
		return self;
	}
}
