internal partial class Module1
{
    internal static unsafe FIX8.FIX44.Email.NoUnderlyings** ReturnEmailUnderlyingsPointer(FIX8.FIX44.Email.NoUnderlyings** _Arg)
    {
        // Only the address comes back. A write through the result lands in the same slot the
        // caller's pointer refers to.
        return _Arg;
    }

    /// <summary>
    /// The parameter and return types match exactly, so the result needs no cast. A pointer to
    /// another NoAllocs type, such as the one nested in OrderCancelReplaceRequest, is a different
    /// type and does not compile here.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderSingle.NoAllocs** ReturnNewOrderSingleAllocsPointer(FIX8.FIX44.NewOrderSingle.NoAllocs** _Arg)
    {
        // The argument is returned unchanged, so result == _Arg holds for every input. An argument
        // at address 4096 comes back as 4096, and a zero argument comes back as zero.
        return _Arg;
    }

    /// <summary>
    /// Nothing is read through _Arg, so the method behaves the same whether the slot it names holds
    /// a valid inner pointer, null, or an address that has gone stale. Problems can only show up
    /// later, when the caller dereferences the result.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderSingle.NoStipulations** ReturnNewOrderSingleStipulationsPointer(FIX8.FIX44.NewOrderSingle.NoStipulations** _Arg)
    {
        // Reading *result yields whatever inner pointer sits in the slot at the time of that read,
        // not at the time of the call, because only the outer address was passed along.
        return _Arg;
    }

    /// <summary>
    /// The method keeps no state and touches no shared fields, so separate calls do not affect each
    /// other and may come in any order, from any thread, as far as this body is concerned.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderSingle.NoTradingSessions** ReturnNewOrderSingleTradingSessionsPointer(FIX8.FIX44.NewOrderSingle.NoTradingSessions** _Arg)
    {
        // Pointer arithmetic on the result behaves as it does on the argument. result + 1 steps by
        // one pointer width: 8 bytes in a 64-bit process and 4 in a 32-bit one, because the
        // element type is itself a pointer.
        return _Arg;
    }

    /// <summary>
    /// NoPartyIDs nested in NewOrderSingle is its own type, distinct from the groups of the same
    /// name in OrderCancelRequest, Quote and the other outer types. Each of those is matched by its
    /// own method further down.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderSingle.NoPartyIDs** ReturnNewOrderSinglePartyIDsPointer(FIX8.FIX44.NewOrderSingle.NoPartyIDs** _Arg)
    {
        // The returned address carries no lifetime of its own. If _Arg points at a stack local in
        // the caller, the result is usable only while that frame is alive.
        return _Arg;
    }

    /// <summary>
    /// Because the method is declared unsafe, every call site must also be in an unsafe context.
    /// The project must be compiled with unsafe code allowed.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderSingle.NoSecurityAltID** ReturnNewOrderSingleSecurityAltIDPointer(FIX8.FIX44.NewOrderSingle.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Email.NoUnderlyings and NewOrderSingle.NoUnderlyings share a simple name but not a type. A
    /// pointer to one cannot be passed here in place of the other without an explicit pointer cast.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderSingle.NoUnderlyings** ReturnNewOrderSingleUnderlyingsPointer(FIX8.FIX44.NewOrderSingle.NoUnderlyings** _Arg)
    {
        // Writing **result changes the target of the inner pointer, the same object the caller
        // reaches through **_Arg, because both paths start from one address.
        return _Arg;
    }

    /// <summary>
    /// No fixed statement appears here. If the slot sits inside a movable managed object, keeping
    /// it fixed during the call and for as long as the result is used is the caller's job.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderSingle.NoEvents** ReturnNewOrderSingleEventsPointer(FIX8.FIX44.NewOrderSingle.NoEvents** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// NewOrderList.NoOrders, AllocationInstruction.NoOrders and ListStatus.NoOrders are separate
    /// types, each with its own method. Choose the method whose parameter type matches the pointer
    /// in hand.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderList.NoOrders** ReturnNewOrderListOrdersPointer(FIX8.FIX44.NewOrderList.NoOrders** _Arg)
    {
        // Indexing works as it does on the argument. result[2] reads the slot two pointer widths
        // past _Arg, with no bounds check, as with any raw pointer.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelRequest.NoPartyIDs** ReturnOrderCancelRequestPartyIDsPointer(FIX8.FIX44.OrderCancelRequest.NoPartyIDs** _Arg)
    {
        // Two calls with the same argument return equal pointers. Two different slots that hold
        // the same inner pointer return different results, because the slot address comes back,
        // not its content.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelRequest.NoSecurityAltID** ReturnOrderCancelRequestSecurityAltIDPointer(FIX8.FIX44.OrderCancelRequest.NoSecurityAltID** _Arg)
    {
        // Calling this method again on its own result returns the same address once more, so
        // chaining calls adds nothing.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelRequest.NoUnderlyings** ReturnOrderCancelRequestUnderlyingsPointer(FIX8.FIX44.OrderCancelRequest.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The body has no arithmetic, allocation or branching, so no input value can make it throw or
    /// overflow.
    /// </summary>
    internal static unsafe FIX8.FIX44.OrderCancelRequest.NoEvents** ReturnOrderCancelRequestEventsPointer(FIX8.FIX44.OrderCancelRequest.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelReplaceRequest.NoAllocs** ReturnOrderCancelReplaceRequestAllocsPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoAllocs** _Arg)
    {
        // The slot is not cleared, copied or replaced on the way through, so the caller still owns
        // whatever memory the inner pointer names.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelReplaceRequest.NoTradingSessions** ReturnOrderCancelReplaceRequestTradingSessionsPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoTradingSessions** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelReplaceRequest.NoPartyIDs** ReturnOrderCancelReplaceRequestPartyIDsPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelReplaceRequest.NoSecurityAltID** ReturnOrderCancelReplaceRequestSecurityAltIDPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelReplaceRequest.NoUnderlyings** ReturnOrderCancelReplaceRequestUnderlyingsPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderCancelReplaceRequest.NoEvents** ReturnOrderCancelReplaceRequestEventsPointer(FIX8.FIX44.OrderCancelReplaceRequest.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderStatusRequest.NoPartyIDs** ReturnOrderStatusRequestPartyIDsPointer(FIX8.FIX44.OrderStatusRequest.NoPartyIDs** _Arg)
    {
        // The returned pointer is the caller's pointer, so any later write to the
        // OrderStatusRequest slot through either of them is visible through the other.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderStatusRequest.NoSecurityAltID** ReturnOrderStatusRequestSecurityAltIDPointer(FIX8.FIX44.OrderStatusRequest.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderStatusRequest.NoUnderlyings** ReturnOrderStatusRequestUnderlyingsPointer(FIX8.FIX44.OrderStatusRequest.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderStatusRequest.NoEvents** ReturnOrderStatusRequestEventsPointer(FIX8.FIX44.OrderStatusRequest.NoEvents** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// AllocationInstruction.NoOrders is a nested type separate from NewOrderList.NoOrders, even
    /// though both methods follow the same name pattern.
    /// </summary>
    internal static unsafe FIX8.FIX44.AllocationInstruction.NoOrders** ReturnAllocationInstructionOrdersPointer(FIX8.FIX44.AllocationInstruction.NoOrders** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoAllocs** ReturnAllocationInstructionAllocsPointer(FIX8.FIX44.AllocationInstruction.NoAllocs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoExecs** ReturnAllocationInstructionExecsPointer(FIX8.FIX44.AllocationInstruction.NoExecs** _Arg)
    {
        // Because the address comes back as is, comparing the result to _Arg with == is true even
        // when the slot's contents change between the call and the comparison.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoStipulations** ReturnAllocationInstructionStipulationsPointer(FIX8.FIX44.AllocationInstruction.NoStipulations** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoPartyIDs** ReturnAllocationInstructionPartyIDsPointer(FIX8.FIX44.AllocationInstruction.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoSecurityAltID** ReturnAllocationInstructionSecurityAltIDPointer(FIX8.FIX44.AllocationInstruction.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoLegs** ReturnAllocationInstructionLegsPointer(FIX8.FIX44.AllocationInstruction.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoUnderlyings** ReturnAllocationInstructionUnderlyingsPointer(FIX8.FIX44.AllocationInstruction.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstruction.NoEvents** ReturnAllocationInstructionEventsPointer(FIX8.FIX44.AllocationInstruction.NoEvents** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// NoInstrAttrib here belongs to AllocationInstruction. The SecurityDefinition,
    /// SecurityDefinitionRequest and SecurityStatus methods further down take their own
    /// NoInstrAttrib types.
    /// </summary>
    internal static unsafe FIX8.FIX44.AllocationInstruction.NoInstrAttrib** ReturnAllocationInstructionInstrAttribPointer(FIX8.FIX44.AllocationInstruction.NoInstrAttrib** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.ListStatus.NoOrders** ReturnListStatusOrdersPointer(FIX8.FIX44.ListStatus.NoOrders** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstructionAck.NoAllocs** ReturnAllocationInstructionAckAllocsPointer(FIX8.FIX44.AllocationInstructionAck.NoAllocs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.AllocationInstructionAck.NoPartyIDs** ReturnAllocationInstructionAckPartyIDsPointer(FIX8.FIX44.AllocationInstructionAck.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.DontKnowTrade.NoSecurityAltID** ReturnDontKnowTradeSecurityAltIDPointer(FIX8.FIX44.DontKnowTrade.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.DontKnowTrade.NoLegs** ReturnDontKnowTradeLegsPointer(FIX8.FIX44.DontKnowTrade.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.DontKnowTrade.NoUnderlyings** ReturnDontKnowTradeUnderlyingsPointer(FIX8.FIX44.DontKnowTrade.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.DontKnowTrade.NoEvents** ReturnDontKnowTradeEventsPointer(FIX8.FIX44.DontKnowTrade.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequest.NoRelatedSym** ReturnQuoteRequestRelatedSymPointer(FIX8.FIX44.QuoteRequest.NoRelatedSym** _Arg)
    {
        // The method does not read the slot, so an argument that points past the end of an array
        // of slots still comes back without error, and reading through it is up to the caller.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.Quote.NoStipulations** ReturnQuoteStipulationsPointer(FIX8.FIX44.Quote.NoStipulations** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.Quote.NoPartyIDs** ReturnQuotePartyIDsPointer(FIX8.FIX44.Quote.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.Quote.NoSecurityAltID** ReturnQuoteSecurityAltIDPointer(FIX8.FIX44.Quote.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.Quote.NoLegs** ReturnQuoteLegsPointer(FIX8.FIX44.Quote.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.Quote.NoUnderlyings** ReturnQuoteUnderlyingsPointer(FIX8.FIX44.Quote.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The method name ends in QualifiersPointer while the parameter is Quote.NoQuoteQualifiers.
    /// The parameter type, not the name, decides which pointers are accepted.
    /// </summary>
    internal static unsafe FIX8.FIX44.Quote.NoQuoteQualifiers** ReturnQuoteQualifiersPointer(FIX8.FIX44.Quote.NoQuoteQualifiers** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.Quote.NoEvents** ReturnQuoteEventsPointer(FIX8.FIX44.Quote.NoEvents** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The name says Entries, but the parameter is SettlementInstructions.NoSettlInst. Only a
    /// pointer of that exact type is accepted.
    /// </summary>
    internal static unsafe FIX8.FIX44.SettlementInstructions.NoSettlInst** ReturnSettlementInstructionsEntriesPointer(FIX8.FIX44.SettlementInstructions.NoSettlInst** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MarketDataRequest.NoRelatedSym** ReturnMarketDataRequestRelatedSymPointer(FIX8.FIX44.MarketDataRequest.NoRelatedSym** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The name says EntryTypes; the parameter is MarketDataRequest.NoMDEntryTypes. That type
    /// differs from the NoRelatedSym group taken by the method just above.
    /// </summary>
    internal static unsafe FIX8.FIX44.MarketDataRequest.NoMDEntryTypes** ReturnMarketDataRequestEntryTypesPointer(FIX8.FIX44.MarketDataRequest.NoMDEntryTypes** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The name shortens the outer type to MarketDataSnapshot. The parameter is
    /// MarketDataSnapshotFullRefresh.NoMDEntries, which differs from the
    /// MarketDataIncrementalRefresh.NoMDEntries taken a few methods below.
    /// </summary>
    internal static unsafe FIX8.FIX44.MarketDataSnapshotFullRefresh.NoMDEntries** ReturnMarketDataSnapshotEntriesPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoMDEntries** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MarketDataSnapshotFullRefresh.NoSecurityAltID** ReturnMarketDataSnapshotSecurityAltIDPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MarketDataSnapshotFullRefresh.NoLegs** ReturnMarketDataSnapshotLegsPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MarketDataSnapshotFullRefresh.NoUnderlyings** ReturnMarketDataSnapshotUnderlyingsPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MarketDataSnapshotFullRefresh.NoEvents** ReturnMarketDataSnapshotEventsPointer(FIX8.FIX44.MarketDataSnapshotFullRefresh.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries** ReturnMarketDataIncrementalEntriesPointer(FIX8.FIX44.MarketDataIncrementalRefresh.NoMDEntries** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The name says AltSource; the parameter type is MarketDataRequestReject.NoAltMDSource, and
    /// that is what callers must pass.
    /// </summary>
    internal static unsafe FIX8.FIX44.MarketDataRequestReject.NoAltMDSource** ReturnMarketDataRequestRejectAltSourcePointer(FIX8.FIX44.MarketDataRequestReject.NoAltMDSource** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteCancel.NoQuoteEntries** ReturnQuoteCancelEntriesPointer(FIX8.FIX44.QuoteCancel.NoQuoteEntries** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteCancel.NoPartyIDs** ReturnQuoteCancelPartyIDsPointer(FIX8.FIX44.QuoteCancel.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusRequest.NoPartyIDs** ReturnQuoteStatusRequestPartyIDsPointer(FIX8.FIX44.QuoteStatusRequest.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusRequest.NoSecurityAltID** ReturnQuoteStatusRequestSecurityAltIDPointer(FIX8.FIX44.QuoteStatusRequest.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusRequest.NoLegs** ReturnQuoteStatusRequestLegsPointer(FIX8.FIX44.QuoteStatusRequest.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusRequest.NoUnderlyings** ReturnQuoteStatusRequestUnderlyingsPointer(FIX8.FIX44.QuoteStatusRequest.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusRequest.NoEvents** ReturnQuoteStatusRequestEventsPointer(FIX8.FIX44.QuoteStatusRequest.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MassQuoteAcknowledgement.NoQuoteSets** ReturnMassQuoteAcknowledgementQuoteSetsPointer(FIX8.FIX44.MassQuoteAcknowledgement.NoQuoteSets** _Arg)
    {
        // MassQuoteAcknowledgement.NoQuoteSets and MassQuote.NoQuoteSets are distinct types. A
        // pointer of one kind cannot be handed to the other's method without a cast.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MassQuoteAcknowledgement.NoPartyIDs** ReturnMassQuoteAcknowledgementPartyIDsPointer(FIX8.FIX44.MassQuoteAcknowledgement.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinitionRequest.NoSecurityAltID** ReturnSecurityDefinitionRequestSecurityAltIDPointer(FIX8.FIX44.SecurityDefinitionRequest.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinitionRequest.NoLegs** ReturnSecurityDefinitionRequestLegsPointer(FIX8.FIX44.SecurityDefinitionRequest.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinitionRequest.NoUnderlyings** ReturnSecurityDefinitionRequestUnderlyingsPointer(FIX8.FIX44.SecurityDefinitionRequest.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinitionRequest.NoEvents** ReturnSecurityDefinitionRequestEventsPointer(FIX8.FIX44.SecurityDefinitionRequest.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinitionRequest.NoInstrAttrib** ReturnSecurityDefinitionRequestInstrAttribPointer(FIX8.FIX44.SecurityDefinitionRequest.NoInstrAttrib** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinition.NoSecurityAltID** ReturnSecurityDefinitionSecurityAltIDPointer(FIX8.FIX44.SecurityDefinition.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinition.NoLegs** ReturnSecurityDefinitionLegsPointer(FIX8.FIX44.SecurityDefinition.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinition.NoUnderlyings** ReturnSecurityDefinitionUnderlyingsPointer(FIX8.FIX44.SecurityDefinition.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinition.NoEvents** ReturnSecurityDefinitionEventsPointer(FIX8.FIX44.SecurityDefinition.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityDefinition.NoInstrAttrib** ReturnSecurityDefinitionInstrAttribPointer(FIX8.FIX44.SecurityDefinition.NoInstrAttrib** _Arg)
    {
        // With a zero address in, a zero address comes out, and nothing is dereferenced, so the
        // result can be tested for null in the same way the argument could.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatusRequest.NoSecurityAltID** ReturnSecurityStatusRequestSecurityAltIDPointer(FIX8.FIX44.SecurityStatusRequest.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatusRequest.NoLegs** ReturnSecurityStatusRequestLegsPointer(FIX8.FIX44.SecurityStatusRequest.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatusRequest.NoUnderlyings** ReturnSecurityStatusRequestUnderlyingsPointer(FIX8.FIX44.SecurityStatusRequest.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatusRequest.NoEvents** ReturnSecurityStatusRequestEventsPointer(FIX8.FIX44.SecurityStatusRequest.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatusRequest.NoInstrAttrib** ReturnSecurityStatusRequestInstrAttribPointer(FIX8.FIX44.SecurityStatusRequest.NoInstrAttrib** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatus.NoSecurityAltID** ReturnSecurityStatusSecurityAltIDPointer(FIX8.FIX44.SecurityStatus.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatus.NoLegs** ReturnSecurityStatusLegsPointer(FIX8.FIX44.SecurityStatus.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatus.NoUnderlyings** ReturnSecurityStatusUnderlyingsPointer(FIX8.FIX44.SecurityStatus.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatus.NoEvents** ReturnSecurityStatusEventsPointer(FIX8.FIX44.SecurityStatus.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.SecurityStatus.NoInstrAttrib** ReturnSecurityStatusInstrAttribPointer(FIX8.FIX44.SecurityStatus.NoInstrAttrib** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MassQuote.NoQuoteSets** ReturnMassQuoteQuoteSetsPointer(FIX8.FIX44.MassQuote.NoQuoteSets** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.MassQuote.NoPartyIDs** ReturnMassQuotePartyIDsPointer(FIX8.FIX44.MassQuote.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// BidRequest has two group types here: NoBidDescriptors in this method and NoBidComponents in
    /// the next. BidResponse.NoBidComponents below is again a separate type.
    /// </summary>
    internal static unsafe FIX8.FIX44.BidRequest.NoBidDescriptors** ReturnBidRequestDescriptorsPointer(FIX8.FIX44.BidRequest.NoBidDescriptors** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.BidRequest.NoBidComponents** ReturnBidRequestComponentsPointer(FIX8.FIX44.BidRequest.NoBidComponents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.BidResponse.NoBidComponents** ReturnBidResponseComponentsPointer(FIX8.FIX44.BidResponse.NoBidComponents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.ListStrikePrice.NoStrikes** ReturnListStrikePriceStrikesPointer(FIX8.FIX44.ListStrikePrice.NoStrikes** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.ListStrikePrice.NoUnderlyings** ReturnListStrikePriceUnderlyingsPointer(FIX8.FIX44.ListStrikePrice.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RegistrationInstructions.NoPartyIDs** ReturnRegistrationInstructionsPartyIDsPointer(FIX8.FIX44.RegistrationInstructions.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RegistrationInstructions.NoRegistDtls** ReturnRegistrationInstructionsRegistDtlsPointer(FIX8.FIX44.RegistrationInstructions.NoRegistDtls** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RegistrationInstructions.NoDistribInsts** ReturnRegistrationInstructionsDistribInstsPointer(FIX8.FIX44.RegistrationInstructions.NoDistribInsts** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RegistrationInstructionsResponse.NoPartyIDs** ReturnRegistrationInstructionsResponsePartyIDsPointer(FIX8.FIX44.RegistrationInstructionsResponse.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelRequest.NoPartyIDs** ReturnOrderMassCancelRequestPartyIDsPointer(FIX8.FIX44.OrderMassCancelRequest.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelRequest.NoSecurityAltID** ReturnOrderMassCancelRequestSecurityAltIDPointer(FIX8.FIX44.OrderMassCancelRequest.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelRequest.NoUnderlyingSecurityAltID** ReturnOrderMassCancelRequestUnderlyingSecurityAltIDPointer(FIX8.FIX44.OrderMassCancelRequest.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelRequest.NoEvents** ReturnOrderMassCancelRequestEventsPointer(FIX8.FIX44.OrderMassCancelRequest.NoEvents** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// NoUnderlyingStips belongs to OrderMassCancelRequest. The method further down for
    /// OrderMassCancelReport takes a type with the same simple name but a different declaring type.
    /// </summary>
    internal static unsafe FIX8.FIX44.OrderMassCancelRequest.NoUnderlyingStips** ReturnOrderMassCancelRequestUnderlyingStipsPointer(FIX8.FIX44.OrderMassCancelRequest.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelReport.NoPartyIDs** ReturnOrderMassCancelReportPartyIDsPointer(FIX8.FIX44.OrderMassCancelReport.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelReport.NoSecurityAltID** ReturnOrderMassCancelReportSecurityAltIDPointer(FIX8.FIX44.OrderMassCancelReport.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelReport.NoUnderlyingSecurityAltID** ReturnOrderMassCancelReportUnderlyingSecurityAltIDPointer(FIX8.FIX44.OrderMassCancelReport.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelReport.NoAffectedOrders** ReturnOrderMassCancelReportAffectedOrdersPointer(FIX8.FIX44.OrderMassCancelReport.NoAffectedOrders** _Arg)
    {
        // OrderMassCancelReport.NoAffectedOrders has only this method accepting it. Passing a
        // pointer of any other group type fails at compile time, not at run time.
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelReport.NoEvents** ReturnOrderMassCancelReportEventsPointer(FIX8.FIX44.OrderMassCancelReport.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassCancelReport.NoUnderlyingStips** ReturnOrderMassCancelReportUnderlyingStipsPointer(FIX8.FIX44.OrderMassCancelReport.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// NewOrderCross.NoStipulations is distinct from the NoStipulations types under NewOrderSingle,
    /// AllocationInstruction and Quote, so each of them is matched by its own method.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderCross.NoStipulations** ReturnNewOrderCrossStipulationsPointer(FIX8.FIX44.NewOrderCross.NoStipulations** _Arg)
    {
        // As in every method above, the argument comes back untouched. The caller's slot, its
        // inner pointer and that pointer's target are all left as they were.
        return _Arg;
    }
}
