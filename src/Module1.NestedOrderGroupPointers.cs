internal partial class Module1
{
    /// <summary>
    /// Takes a pointer to a pointer of the OrderCancelReplaceRequest.NoPartyIDs.NoPartySubIDs type
    /// and hands it back unchanged. C# allows pointers only to unmanaged types, so that nested
    /// group type must be an unmanaged struct.
    /// </summary>
    internal unsafe static FIX8.FIX44.OrderCancelReplaceRequest.NoPartyIDs.NoPartySubIDs** PassCancelReplacePartyIdsSubIdsPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        // The result is always _Arg itself: the same address, not a copy of the object it points to.
        return _Arg;
    }
    /// <summary>
    /// Partner to the method above, but for an int pointer. The int is neither read nor written
    /// here, so a value of 0, a negative value, or one larger than any array reaches the caller
    /// exactly as it was.
    /// </summary>
    internal unsafe static int* PassCancelReplacePartyIdsSubIdsCountPointer(int* _Arg)
    {
        // Nothing is dereferenced, so a null argument comes back as null without any exception
        // from this method.
        return _Arg;
    }
    /// <summary>
    /// Passes through a double pointer to the NoUnderlyingSecurityAltID group nested under
    /// OrderCancelReplaceRequest.NoUnderlyings. No field or other shared state is touched, so these
    /// calls can come in any order and from any thread.
    /// </summary>
    internal unsafe static FIX8.FIX44.OrderCancelReplaceRequest.NoUnderlyings.NoUnderlyingSecurityAltID** PassCancelReplaceUnderlyingSecurityAltIdPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the int pointer it was given. Nothing here pins memory, so if the caller took the
    /// address inside a fixed block, the result is only usable until that block ends.
    /// </summary>
    internal unsafe static int* PassCancelReplaceUnderlyingSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same pass-through, for the NoUnderlyingStips group under
    /// OrderCancelReplaceRequest.NoUnderlyings. The pointer type in and out is identical, so no
    /// conversion or cast happens.
    /// </summary>
    internal unsafe static FIX8.FIX44.OrderCancelReplaceRequest.NoUnderlyings.NoUnderlyingStips** PassCancelReplaceUnderlyingStipsPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Example: given &amp;n where n is 4, the result is that same pointer, and reading through it
    /// still yields 4.
    /// </summary>
    internal unsafe static int* PassCancelReplaceUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles the OrderStatusRequest.NoPartyIDs.NoPartySubIDs double pointer. Its shape matches
    /// the cancel-replace party sub-ID method above, but the parameter type is different, so the
    /// two cannot be swapped.
    /// </summary>
    internal unsafe static FIX8.FIX44.OrderStatusRequest.NoPartyIDs.NoPartySubIDs** PassOrderStatusPartyIdsSubIdsPointer(FIX8.FIX44.OrderStatusRequest.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Count-style partner for the OrderStatusRequest party sub-ID pointer. Like every int* method
    /// in this class, its body is only the return.
    /// </summary>
    internal unsafe static int* PassOrderStatusPartyIdsSubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the OrderStatusRequest underlying security alt-ID double pointer. Both
    /// pointer levels are left as they are: neither the outer address nor the inner address it
    /// holds is followed.
    /// </summary>
    internal unsafe static FIX8.FIX44.OrderStatusRequest.NoUnderlyings.NoUnderlyingSecurityAltID** PassOrderStatusUnderlyingSecurityAltIdPointer(FIX8.FIX44.OrderStatusRequest.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Being static and internal, this can be called from anywhere in the assembly without an
    /// instance of Module1. Callers still need an unsafe context to pass or receive the pointer.
    /// </summary>
    internal unsafe static int* PassOrderStatusUnderlyingSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for the NoUnderlyingStips group under OrderStatusRequest.NoUnderlyings,
    /// returned as given.
    /// </summary>
    internal unsafe static FIX8.FIX44.OrderStatusRequest.NoUnderlyings.NoUnderlyingStips** PassOrderStatusUnderlyingStipsPointer(FIX8.FIX44.OrderStatusRequest.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the int pointer untouched. Writes made through the result land in the caller's own
    /// int, because no copy of the int is taken.
    /// </summary>
    internal unsafe static int* PassOrderStatusUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles the NoNested2PartyIDs group under AllocationInstruction.NoOrders. This is a
    /// two-level nesting path, in contrast to the three-level one handled next.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoOrders.NoNested2PartyIDs** PassAllocationOrdersNested2PartyIdsPointer(FIX8.FIX44.AllocationInstruction.NoOrders.NoNested2PartyIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// The int pointer comes back unchanged. Any agreement between the int's value and the number
    /// of elements behind the paired pointer is left to the caller.
    /// </summary>
    internal unsafe static int* PassAllocationOrdersNested2PartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Three-level path: AllocationInstruction, then NoOrders, then NoNested2PartyIDs, then
    /// NoNested2PartySubIDs. The method is still a direct return of its argument.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoOrders.NoNested2PartyIDs.NoNested2PartySubIDs** PassAllocationOrdersNested2PartySubIdsPointer(FIX8.FIX44.AllocationInstruction.NoOrders.NoNested2PartyIDs.NoNested2PartySubIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Pairs with the Nested2 party sub-ID pointer above. The result equals the argument bit for
    /// bit.
    /// </summary>
    internal unsafe static int* PassAllocationOrdersNested2PartySubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the NoDlvyInst group under AllocationInstruction.NoAllocs. That same group is
    /// the parent type of the NoSettlPartyIDs group handled further down.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoAllocs.NoDlvyInst** PassAllocationAllocsDlvyInstPointer(FIX8.FIX44.AllocationInstruction.NoAllocs.NoDlvyInst** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Identity on an int pointer. Given &amp;k with k equal to 0, the result points to k and still
    /// reads 0.
    /// </summary>
    internal unsafe static int* PassAllocationAllocsDlvyInstCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for the NoMiscFees group under AllocationInstruction.NoAllocs, returned as
    /// received.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoAllocs.NoMiscFees** PassAllocationAllocsMiscFeesPointer(FIX8.FIX44.AllocationInstruction.NoAllocs.NoMiscFees** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// The int pointer is returned without being read. Memory it refers to needs no initialisation
    /// for this call.
    /// </summary>
    internal unsafe static int* PassAllocationAllocsMiscFeesCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the NoNestedPartyIDs group under AllocationInstruction.NoAllocs. This is the
    /// parent of the NoNestedPartySubIDs group handled later.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoAllocs.NoNestedPartyIDs** PassAllocationAllocsNestedPartyIdsPointer(FIX8.FIX44.AllocationInstruction.NoAllocs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Identity on the partner int pointer; the method keeps no record of it afterward.
    /// </summary>
    internal unsafe static int* PassAllocationAllocsNestedPartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for the NoClearingInstructions group under AllocationInstruction.NoAllocs,
    /// handed straight back.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoAllocs.NoClearingInstructions** PassAllocationAllocsClearingInstructionsPointer(FIX8.FIX44.AllocationInstruction.NoAllocs.NoClearingInstructions** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the int pointer given. A null argument yields null.
    /// </summary>
    internal unsafe static int* PassAllocationAllocsClearingInstructionsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoSettlPartyIDs nested inside NoDlvyInst inside AllocationInstruction.NoAllocs. The
    /// same group names also appear under SettlementInstructions further down, but those are
    /// separate nested types.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoAllocs.NoDlvyInst.NoSettlPartyIDs** PassAllocationDlvyInstSettlPartyIdsPointer(FIX8.FIX44.AllocationInstruction.NoAllocs.NoDlvyInst.NoSettlPartyIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Partner int pointer for the settlement party IDs under an allocation delivery instruction,
    /// returned as is.
    /// </summary>
    internal unsafe static int* PassAllocationDlvyInstSettlPartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reaches four levels deep, down to NoSettlPartySubIDs. As with the shallower paths, only the
    /// address is passed on and nothing is read through it.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoAllocs.NoDlvyInst.NoSettlPartyIDs.NoSettlPartySubIDs** PassAllocationDlvyInstSettlPartySubIdsPointer(FIX8.FIX44.AllocationInstruction.NoAllocs.NoDlvyInst.NoSettlPartyIDs.NoSettlPartySubIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Identity on the int pointer that goes with the settlement party sub-IDs.
    /// </summary>
    internal unsafe static int* PassAllocationDlvyInstSettlPartySubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the NoNestedPartySubIDs group under
    /// AllocationInstruction.NoAllocs.NoNestedPartyIDs.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoAllocs.NoNestedPartyIDs.NoNestedPartySubIDs** PassAllocationNestedPartyIdsSubIdsPointer(FIX8.FIX44.AllocationInstruction.NoAllocs.NoNestedPartyIDs.NoNestedPartySubIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Given &amp;c with c equal to 2, the method returns &amp;c, so *result is 2 and any write
    /// through it changes c.
    /// </summary>
    internal unsafe static int* PassAllocationNestedPartyIdsSubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for AllocationInstruction.NoPartyIDs.NoPartySubIDs. This is the top-level
    /// party group of the message, not the nested one under NoAllocs.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoPartyIDs.NoPartySubIDs** PassAllocationPartyIdsSubIdsPointer(FIX8.FIX44.AllocationInstruction.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns its int pointer unchanged.
    /// </summary>
    internal unsafe static int* PassAllocationPartyIdsSubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles the NoLegSecurityAltID group under AllocationInstruction.NoLegs, returned as
    /// received.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoLegs.NoLegSecurityAltID** PassAllocationLegSecurityAltIdPointer(FIX8.FIX44.AllocationInstruction.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Identity on the partner int pointer. Neither the value nor the address is altered.
    /// </summary>
    internal unsafe static int* PassAllocationLegSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the AllocationInstruction underlying security alt-ID double pointer.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoUnderlyings.NoUnderlyingSecurityAltID** PassAllocationUnderlyingSecurityAltIdPointer(FIX8.FIX44.AllocationInstruction.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the int pointer given, null included.
    /// </summary>
    internal unsafe static int* PassAllocationUnderlyingSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for NoUnderlyingStips under AllocationInstruction.NoUnderlyings, handed
    /// straight back.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstruction.NoUnderlyings.NoUnderlyingStips** PassAllocationUnderlyingStipsPointer(FIX8.FIX44.AllocationInstruction.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Identity on the int pointer that goes with the underlying stipulations.
    /// </summary>
    internal unsafe static int* PassAllocationUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles the party sub-ID group of AllocationInstructionAck.NoPartyIDs, the only
    /// AllocationInstructionAck type in this class.
    /// </summary>
    internal unsafe static FIX8.FIX44.AllocationInstructionAck.NoPartyIDs.NoPartySubIDs** PassAllocationAckPartyIdsSubIdsPointer(FIX8.FIX44.AllocationInstructionAck.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns its int pointer unchanged.
    /// </summary>
    internal unsafe static int* PassAllocationAckPartyIdsSubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the DontKnowTrade leg security alt-ID double pointer.
    /// </summary>
    internal unsafe static FIX8.FIX44.DontKnowTrade.NoLegs.NoLegSecurityAltID** PassDontKnowTradeLegSecurityAltIdPointer(FIX8.FIX44.DontKnowTrade.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Identity on the int pointer. The method has no side effects, so calling it twice gives the
    /// same result as calling it once.
    /// </summary>
    internal unsafe static int* PassDontKnowTradeLegSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for NoUnderlyingSecurityAltID under DontKnowTrade.NoUnderlyings, returned as
    /// given.
    /// </summary>
    internal unsafe static FIX8.FIX44.DontKnowTrade.NoUnderlyings.NoUnderlyingSecurityAltID** PassDontKnowTradeUnderlyingSecurityAltIdPointer(FIX8.FIX44.DontKnowTrade.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassDontKnowTradeUnderlyingSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the NoUnderlyingStips group under DontKnowTrade.NoUnderlyings.
    /// </summary>
    internal unsafe static FIX8.FIX44.DontKnowTrade.NoUnderlyings.NoUnderlyingStips** PassDontKnowTradeUnderlyingStipsPointer(FIX8.FIX44.DontKnowTrade.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassDontKnowTradeUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Begins the QuoteRequest.NoRelatedSym groups. Each pointer method in this run is followed by
    /// an int* method, and all of them simply return their argument.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoStipulations** PassQuoteRequestRelatedSymStipulationsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoStipulations** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// The result is the same int pointer; nothing is read, even when the int is negative.
    /// </summary>
    internal unsafe static int* PassQuoteRequestRelatedSymStipulationsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for NoPartyIDs directly under QuoteRequest.NoRelatedSym. Its sub-ID child is
    /// handled later in this class.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoPartyIDs** PassQuoteRequestRelatedSymPartyIdsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoPartyIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymPartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoSecurityAltID** PassQuoteRequestRelatedSymSecurityAltIdPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles the NoLegs group under QuoteRequest.NoRelatedSym. This is the parent type for the
    /// leg-level nested party, alt-ID and stipulation methods below.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs** PassQuoteRequestRelatedSymLegsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymLegsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Double pointer for NoUnderlyings under QuoteRequest.NoRelatedSym, returned unchanged.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoUnderlyings** PassQuoteRequestRelatedSymUnderlyingsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoUnderlyings** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymUnderlyingsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the NoQuoteQualifiers group pointer of QuoteRequest.NoRelatedSym.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoQuoteQualifiers** PassQuoteRequestRelatedSymQuoteQualifiersPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoQuoteQualifiers** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymQuoteQualifiersCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles the NoEvents group under QuoteRequest.NoRelatedSym.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoEvents** PassQuoteRequestRelatedSymEventsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoEvents** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymEventsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Three-level path QuoteRequest.NoRelatedSym.NoPartyIDs.NoPartySubIDs, handed straight back.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoPartyIDs.NoPartySubIDs** PassQuoteRequestRelatedSymPartyIdsSubIdsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymPartyIdsSubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoNestedPartyIDs under QuoteRequest.NoRelatedSym.NoLegs.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoNestedPartyIDs** PassQuoteRequestRelatedSymLegsNestedPartyIdsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymLegsNestedPartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoLegSecurityAltID under QuoteRequest.NoRelatedSym.NoLegs.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoLegSecurityAltID** PassQuoteRequestRelatedSymLegsSecurityAltIdPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymLegsSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoLegStipulations under QuoteRequest.NoRelatedSym.NoLegs.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoLegStipulations** PassQuoteRequestRelatedSymLegsStipulationsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoLegStipulations** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymLegsStipulationsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// The deepest QuoteRequest path here: NoRelatedSym, then NoLegs, then NoNestedPartyIDs, then
    /// NoNestedPartySubIDs. Only the address is returned.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** PassQuoteRequestRelatedSymLegsNestedPartySubIdsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymLegsNestedPartySubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoUnderlyingSecurityAltID under QuoteRequest.NoRelatedSym.NoUnderlyings.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** PassQuoteRequestRelatedSymUnderlyingsSecurityAltIdPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymUnderlyingsSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoUnderlyingStips under QuoteRequest.NoRelatedSym.NoUnderlyings.
    /// </summary>
    internal unsafe static FIX8.FIX44.QuoteRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** PassQuoteRequestRelatedSymUnderlyingStipsPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteRequestRelatedSymUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Begins the Quote message groups, starting with the party sub-IDs under Quote.NoPartyIDs.
    /// </summary>
    internal unsafe static FIX8.FIX44.Quote.NoPartyIDs.NoPartySubIDs** PassQuotePartyIdsSubIdsPointer(FIX8.FIX44.Quote.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuotePartyIdsSubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoNestedPartyIDs under Quote.NoLegs. Its nested sub-ID child has its own method
    /// below.
    /// </summary>
    internal unsafe static FIX8.FIX44.Quote.NoLegs.NoNestedPartyIDs** PassQuoteLegsNestedPartyIdsPointer(FIX8.FIX44.Quote.NoLegs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteLegsNestedPartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the Quote leg security alt-ID double pointer.
    /// </summary>
    internal unsafe static FIX8.FIX44.Quote.NoLegs.NoLegSecurityAltID** PassQuoteLegsSecurityAltIdPointer(FIX8.FIX44.Quote.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteLegsSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoLegStipulations under Quote.NoLegs, returned as given.
    /// </summary>
    internal unsafe static FIX8.FIX44.Quote.NoLegs.NoLegStipulations** PassQuoteLegsStipulationsPointer(FIX8.FIX44.Quote.NoLegs.NoLegStipulations** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteLegsStipulationsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoNestedPartySubIDs under Quote.NoLegs.NoNestedPartyIDs.
    /// </summary>
    internal unsafe static FIX8.FIX44.Quote.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** PassQuoteLegsNestedPartySubIdsPointer(FIX8.FIX44.Quote.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteLegsNestedPartySubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles the Quote underlying security alt-ID group.
    /// </summary>
    internal unsafe static FIX8.FIX44.Quote.NoUnderlyings.NoUnderlyingSecurityAltID** PassQuoteUnderlyingsSecurityAltIdPointer(FIX8.FIX44.Quote.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteUnderlyingsSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoUnderlyingStips under Quote.NoUnderlyings.
    /// </summary>
    internal unsafe static FIX8.FIX44.Quote.NoUnderlyings.NoUnderlyingStips** PassQuoteUnderlyingStipsPointer(FIX8.FIX44.Quote.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassQuoteUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Begins the SettlementInstructions.NoSettlInst groups, starting with NoDlvyInst. That type is
    /// distinct from AllocationInstruction.NoAllocs.NoDlvyInst even though the name matches.
    /// </summary>
    internal unsafe static FIX8.FIX44.SettlementInstructions.NoSettlInst.NoDlvyInst** PassSettlementInstructionsSettlInstDlvyInstPointer(FIX8.FIX44.SettlementInstructions.NoSettlInst.NoDlvyInst** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassSettlementInstructionsSettlInstDlvyInstCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoPartyIDs under SettlementInstructions.NoSettlInst.
    /// </summary>
    internal unsafe static FIX8.FIX44.SettlementInstructions.NoSettlInst.NoPartyIDs** PassSettlementInstructionsSettlInstPartyIdsPointer(FIX8.FIX44.SettlementInstructions.NoSettlInst.NoPartyIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassSettlementInstructionsSettlInstPartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoSettlPartyIDs under SettlementInstructions.NoSettlInst.NoDlvyInst.
    /// </summary>
    internal unsafe static FIX8.FIX44.SettlementInstructions.NoSettlInst.NoDlvyInst.NoSettlPartyIDs** PassSettlementInstructionsDlvyInstSettlPartyIdsPointer(FIX8.FIX44.SettlementInstructions.NoSettlInst.NoDlvyInst.NoSettlPartyIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassSettlementInstructionsDlvyInstSettlPartyIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Four-level SettlementInstructions path ending in NoSettlPartySubIDs, returned unchanged.
    /// </summary>
    internal unsafe static FIX8.FIX44.SettlementInstructions.NoSettlInst.NoDlvyInst.NoSettlPartyIDs.NoSettlPartySubIDs** PassSettlementInstructionsSettlPartySubIdsPointer(FIX8.FIX44.SettlementInstructions.NoSettlInst.NoDlvyInst.NoSettlPartyIDs.NoSettlPartySubIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassSettlementInstructionsSettlPartySubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoPartySubIDs under SettlementInstructions.NoSettlInst.NoPartyIDs.
    /// </summary>
    internal unsafe static FIX8.FIX44.SettlementInstructions.NoSettlInst.NoPartyIDs.NoPartySubIDs** PassSettlementInstructionsPartyIdsSubIdsPointer(FIX8.FIX44.SettlementInstructions.NoSettlInst.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassSettlementInstructionsPartyIdsSubIdsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Begins the MarketDataRequest.NoRelatedSym groups, starting with NoTradingSessions.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoTradingSessions** PassMarketDataRequestTradingSessionsPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoTradingSessions** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestTradingSessionsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoSecurityAltID** PassMarketDataRequestSecurityAltIdPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the MarketDataRequest NoLegs group. Its leg alt-ID child is handled further
    /// down.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoLegs** PassMarketDataRequestLegsPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoLegs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestLegsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoUnderlyings under MarketDataRequest.NoRelatedSym, returned as received.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoUnderlyings** PassMarketDataRequestUnderlyingsPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoUnderlyings** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestUnderlyingsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the NoEvents group of MarketDataRequest.NoRelatedSym.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoEvents** PassMarketDataRequestEventsPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoEvents** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestEventsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoLegSecurityAltID under MarketDataRequest.NoRelatedSym.NoLegs.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoLegs.NoLegSecurityAltID** PassMarketDataRequestLegSecurityAltIdPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestLegSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoUnderlyingSecurityAltID under MarketDataRequest.NoRelatedSym.NoUnderlyings.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** PassMarketDataRequestUnderlyingSecurityAltIdPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestUnderlyingSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoUnderlyingStips under MarketDataRequest.NoRelatedSym.NoUnderlyings.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** PassMarketDataRequestUnderlyingStipsPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataRequestUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Begins the MarketDataSnapshotFullRefresh groups, starting with the leg security alt-IDs.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataSnapshotFullRefresh.NoLegs.NoLegSecurityAltID** PassMarketDataSnapshotLegSecurityAltIdPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataSnapshotLegSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the underlying security alt-ID group of MarketDataSnapshotFullRefresh.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataSnapshotFullRefresh.NoUnderlyings.NoUnderlyingSecurityAltID** PassMarketDataSnapshotUnderlyingSecurityAltIdPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataSnapshotUnderlyingSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoUnderlyingStips under MarketDataSnapshotFullRefresh.NoUnderlyings.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataSnapshotFullRefresh.NoUnderlyings.NoUnderlyingStips** PassMarketDataSnapshotUnderlyingStipsPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataSnapshotUnderlyingStipsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    internal unsafe static FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoSecurityAltID** PassMarketDataIncrementalEntrySecurityAltIdPointer(FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataIncrementalEntrySecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through the NoLegs group of each incremental market data entry type.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoLegs** PassMarketDataIncrementalEntryLegsPointer(FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoLegs** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataIncrementalEntryLegsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoUnderlyings under MarketDataIncrementalRefresh.NoMDEntries.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoUnderlyings** PassMarketDataIncrementalEntryUnderlyingsPointer(FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoUnderlyings** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataIncrementalEntryUnderlyingsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes through NoEvents under MarketDataIncrementalRefresh.NoMDEntries.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoEvents** PassMarketDataIncrementalEntryEventsPointer(FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoEvents** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int* PassMarketDataIncrementalEntryEventsCountPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Handles NoLegSecurityAltID under MarketDataIncrementalRefresh.NoMDEntries.NoLegs, the last
    /// double-pointer type in this class.
    /// </summary>
    internal unsafe static FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoLegs.NoLegSecurityAltID** PassMarketDataIncrementalEntryLegSecurityAltIdPointer(FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Final int pointer identity. Like every method here it returns its argument and touches
    /// nothing else.
    /// </summary>
    internal unsafe static int* PassMarketDataIncrementalEntryLegSecurityAltIdCountPointer(int* _Arg)
    {
        return _Arg;
    }
}
