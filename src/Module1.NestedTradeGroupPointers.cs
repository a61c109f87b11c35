internal partial class Module1
{
    /// <summary>
    /// Hands back the int* it was given without reading, writing or checking it. The result is the
    /// same address, so comparing the result with the argument using == yields true.
    /// </summary>
    internal static unsafe int* NewOrderMultilegUnderlyingSecurityAltIdCount(int* _Arg)
    {
        // Only the address comes back, not the int. A write through the returned
        // pointer therefore lands in the caller's own storage.
        return _Arg;
    }

    /// <summary>
    /// This is the same pass-through one level deeper. The argument is the address of a caller
    /// variable that itself holds a pointer to NoUnderlyingSecurityAltID values, and that address
    /// comes back untouched.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderMultileg.NoUnderlyings.NoUnderlyingSecurityAltID** NewOrderMultilegUnderlyingSecurityAltIdPtr(FIX8.FIX44.NewOrderMultileg.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        // Writing *result = p re-points the caller's variable at p. (*result)[i] reaches element i
        // of whatever block that variable currently points at, and no bound is known here.
        return _Arg;
    }

    /// <summary>
    /// Worked case: with int n = 3, passing &amp;n returns &amp;n, and *result = 5 leaves n equal
    /// to 5. A null argument simply comes back as null.
    /// </summary>
    internal static unsafe int* NewOrderMultilegUnderlyingStipsCount(int* _Arg)
    {
        // No dereference happens here, so a null or dangling _Arg cannot fail inside this method.
        // Any fault appears only where the caller reads or writes through the result.
        return _Arg;
    }

    /// <summary>
    /// There are two levels of indirection: **result is the first NoUnderlyingStips element,
    /// *result is the caller's pointer variable, and result is that variable's own address.
    /// </summary>
    internal static unsafe FIX8.FIX44.NewOrderMultileg.NoUnderlyings.NoUnderlyingStips** NewOrderMultilegUnderlyingStipsPtr(FIX8.FIX44.NewOrderMultileg.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The returned pointer is valid only as long as the int it addresses. If the caller passed the
    /// address of a local, the result must not be used after that local's method returns.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceAllocNested3PartyIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// If the caller's pointer variable is a field of a managed object, C# requires the object to
    /// be pinned with fixed, and the result is usable only inside that fixed block.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs.NoNested3PartyIDs** MultilegOrderCancelReplaceAllocNested3PartyIdsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs.NoNested3PartyIDs** _Arg)
    {
        // Nothing is allocated, copied or freed, so ownership of both the pointer variable and the
        // block it points at stays with the caller.
        return _Arg;
    }

    /// <summary>
    /// The method is static and keeps no fields, so it shares no state between calls. Two threads
    /// calling it at once each get their own argument back and do not interact here.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceAllocNested3PartySubIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The element type is nested four names deep, but the method behaves exactly like the
    /// shallower ones: the argument's value is returned unchanged.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs.NoNested3PartyIDs.NoNested3PartySubIDs** MultilegOrderCancelReplaceAllocNested3PartySubIdsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs.NoNested3PartyIDs.NoNested3PartySubIDs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The result equals the argument for any input, including an unaligned or out-of-range
    /// address. Nothing here validates it.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplacePartySubIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reading *result gives the caller's pointer as it is at the moment of the read, not a
    /// snapshot taken at call time. If the caller later swaps its pointer variable, reads through
    /// the result see the new value.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoPartyIDs.NoPartySubIDs** MultilegOrderCancelReplacePartySubIdsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// An int read through the result may hold any value, including zero or a negative one. This
    /// method neither inspects nor clamps it.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceLegNestedPartyIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Example: with NoNestedPartyIDs* arr and &amp;arr passed in, result[0] == arr and
    /// result[0][2] is the third element that arr points at.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoNestedPartyIDs** MultilegOrderCancelReplaceLegNestedPartyIdsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Because the result aliases the argument, a write through either one is visible through the
    /// other. Exactly one int sits behind both.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceLegSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Pointer arithmetic on the result, such as result + 1, moves by one pointer width past the
    /// caller's variable and reaches whatever memory follows it.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegSecurityAltID** MultilegOrderCancelReplaceLegSecurityAltIdPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* MultilegOrderCancelReplaceLegAllocsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The parameter type fixes the element type. A pointer to a different nested type's pointer
    /// will not compile here without an explicit cast, and that is the only type checking this
    /// method offers.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegAllocs** MultilegOrderCancelReplaceLegAllocsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegAllocs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calling this twice with the same address returns the same address twice, because the result
    /// depends on the argument alone.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceLegStipulationsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Setting *result = null clears the caller's own pointer variable, not any element. The block
    /// it pointed at is left as it was.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegStipulations** MultilegOrderCancelReplaceLegStipulationsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegStipulations** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Incrementing through the result, as in (*result)++, changes the caller's int in place. If
    /// that int is int.MaxValue, it wraps to int.MinValue under C#'s default unchecked arithmetic.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceLegNestedPartySubIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Worked case: the caller's variable holds address A of a NoNestedPartySubIDs block. After
    /// this call *result is A, and *result + 1 is A plus one element size.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** MultilegOrderCancelReplaceLegNestedPartySubIdsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The signature needs unsafe because int* appears in it. The body does nothing but return the
    /// value it received.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceLegAllocNested2PartyIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// A null argument comes back null. A non-null argument whose pointed-to variable is null
    /// yields a result where *result is null, and the fault from dereferencing it surfaces only
    /// later, at the caller.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegAllocs.NoNested2PartyIDs** MultilegOrderCancelReplaceLegAllocNested2PartyIdsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegAllocs.NoNested2PartyIDs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The method has no way to report failure. There is no return code, exception or out value
    /// beyond the pointer it was given.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceLegAllocNested2PartySubIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the deepest nesting among these types, yet the method still takes one
    /// pointer-to-pointer and returns it. The element type's size matters only to pointer
    /// arithmetic the caller performs.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegAllocs.NoNested2PartyIDs.NoNested2PartySubIDs** MultilegOrderCancelReplaceLegAllocNested2PartySubIdsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoLegs.NoLegAllocs.NoNested2PartyIDs.NoNested2PartySubIDs** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The int lives at the caller's address, so a value stored there after this call is what later
    /// reads through the result will see.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceUnderlyingSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Comparing the result with the argument using == is true. Comparing *result with other
    /// pointers compares the caller's current pointer value.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings.NoUnderlyingSecurityAltID** MultilegOrderCancelReplaceUnderlyingSecurityAltIdPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// _Arg is returned by value: the pointer itself is copied into the return slot, while the int
    /// it addresses is neither read nor copied.
    /// </summary>
    internal static unsafe int* MultilegOrderCancelReplaceUnderlyingStipsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Whether *result is null or points at a block of any length, this method passes it through
    /// without telling the cases apart. How many elements are valid is known only to the caller.
    /// </summary>
    internal static unsafe FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings.NoUnderlyingStips** MultilegOrderCancelReplaceUnderlyingStipsPtr(FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The contract is the same identity on int*: one address in, the same address out, with no
    /// side effect.
    /// </summary>
    internal static unsafe int* TradeCaptureReportRequestPartySubIdsCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Storing a new block address through *result takes effect in the caller's variable
    /// immediately. No copy of the old block is kept here.
    /// </summary>
    internal static unsafe FIX8.FIX44.TradeCaptureReportRequest.NoPartyIDs.NoPartySubIDs** TradeCaptureReportRequestPartySubIdsPtr(FIX8.FIX44.TradeCaptureReportRequest.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportRequestLegSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReportRequest.NoLegs.NoLegSecurityAltID** TradeCaptureReportRequestLegSecurityAltIdPtr(FIX8.FIX44.TradeCaptureReportRequest.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// An int* obtained from stackalloc or from a fixed statement passes through unchanged, and the
    /// lifetime rules of its source still apply to the result.
    /// </summary>
    internal static unsafe int* TradeCaptureReportRequestUnderlyingSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The result has exactly the argument's type, so calls can be chained or nested without casts.
    /// </summary>
    internal static unsafe FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings.NoUnderlyingSecurityAltID** TradeCaptureReportRequestUnderlyingSecurityAltIdPtr(FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportRequestUnderlyingStipsCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings.NoUnderlyingStips** TradeCaptureReportRequestUnderlyingStipsPtr(FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Worked case: the caller's int sits at address B holding 1. Passing B returns B, and *result
    /// += 2 then leaves 3 in the caller's int.
    /// </summary>
    internal static unsafe int* TradeCaptureReportSideAllocCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// **result reads the first NoAllocs element in the block the caller's variable points at. If
    /// that variable is null, the read faults at the caller, not here.
    /// </summary>
    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoAllocs** TradeCaptureReportSideAllocPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoAllocs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportSideMiscFeeCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoMiscFees** TradeCaptureReportSideMiscFeePtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoMiscFees** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Alignment is not checked. An int* formed by casting a misaligned byte address comes back as
    /// it went in.
    /// </summary>
    internal static unsafe int* TradeCaptureReportSideStipulationCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoStipulations** TradeCaptureReportSideStipulationPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoStipulations** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportSidePartyIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Assigning *result a pointer into a different block re-targets the caller's variable.
    /// Elements in the previous block remain at their old address.
    /// </summary>
    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoPartyIDs** TradeCaptureReportSidePartyIdPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportSideContAmtCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoContAmts** TradeCaptureReportSideContAmtPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoContAmts** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportSideClearingInstructionCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoClearingInstructions** TradeCaptureReportSideClearingInstructionPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoClearingInstructions** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The same int may be reached through many such results at once, and an update made through
    /// any of them is seen by all.
    /// </summary>
    internal static unsafe int* TradeCaptureReportSideAllocNested2PartyIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoAllocs.NoNested2PartyIDs** TradeCaptureReportSideAllocNested2PartyIdPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoAllocs.NoNested2PartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportSideAllocNested2PartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Five type names deep, this is still a single pointer value in and the same value out. The
    /// depth of nesting changes nothing at run time here.
    /// </summary>
    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoAllocs.NoNested2PartyIDs.NoNested2PartySubIDs** TradeCaptureReportSideAllocNested2PartySubIdPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoAllocs.NoNested2PartyIDs.NoNested2PartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportSidePartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoSides.NoPartyIDs.NoPartySubIDs** TradeCaptureReportSidePartySubIdPtr(FIX8.FIX44.TradeCaptureReport.NoSides.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportLegNestedPartyIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// C# does not bounds-check (*result)[n] for any n, so the caller's own length must limit n.
    /// </summary>
    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoLegs.NoNestedPartyIDs** TradeCaptureReportLegNestedPartyIdPtr(FIX8.FIX44.TradeCaptureReport.NoLegs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportLegSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoLegs.NoLegSecurityAltID** TradeCaptureReportLegSecurityAltIdPtr(FIX8.FIX44.TradeCaptureReport.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportLegStipulationCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoLegs.NoLegStipulations** TradeCaptureReportLegStipulationPtr(FIX8.FIX44.TradeCaptureReport.NoLegs.NoLegStipulations** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportLegNestedPartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** TradeCaptureReportLegNestedPartySubIdPtr(FIX8.FIX44.TradeCaptureReport.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportUnderlyingSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoUnderlyings.NoUnderlyingSecurityAltID** TradeCaptureReportUnderlyingSecurityAltIdPtr(FIX8.FIX44.TradeCaptureReport.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* TradeCaptureReportUnderlyingStipCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.TradeCaptureReport.NoUnderlyings.NoUnderlyingStips** TradeCaptureReportUnderlyingStipPtr(FIX8.FIX44.TradeCaptureReport.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The identity holds for an int* into a larger int array too. Indexing the result then walks
    /// that array exactly as indexing the argument would.
    /// </summary>
    internal static unsafe int* OrderMassStatusRequestPartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.OrderMassStatusRequest.NoPartyIDs.NoPartySubIDs** OrderMassStatusRequestPartySubIdPtr(FIX8.FIX44.OrderMassStatusRequest.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymStipulationCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Taking &amp;local of a NoStipulations* variable and passing it in lets the caller hand that
    /// variable to code that writes a new pointer into it.
    /// </summary>
    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoStipulations** QuoteRequestRejectRelatedSymStipulationPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoStipulations** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymPartyIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoPartyIDs** QuoteRequestRejectRelatedSymPartyIdPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoSecurityAltID** QuoteRequestRejectRelatedSymSecurityAltIdPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymLegCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The result is the address of the caller's NoLegs pointer. Writing through it re-points that
    /// variable, so any element index taken afterward refers to the new block.
    /// </summary>
    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs** QuoteRequestRejectRelatedSymLegPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymUnderlyingCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoUnderlyings** QuoteRequestRejectRelatedSymUnderlyingPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymQuoteQualifierCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoQuoteQualifiers** QuoteRequestRejectRelatedSymQuoteQualifierPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoQuoteQualifiers** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymEventCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoEvents** QuoteRequestRejectRelatedSymEventPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoEvents** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// No lock, fence or volatile access is used. If other threads write the int concurrently,
    /// reads through the result get no ordering guarantee from this method.
    /// </summary>
    internal static unsafe int* QuoteRequestRejectRelatedSymPartyIdPartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoPartyIDs.NoPartySubIDs** QuoteRequestRejectRelatedSymPartyIdPartySubIdPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymLegNestedPartyIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoNestedPartyIDs** QuoteRequestRejectRelatedSymLegNestedPartyIdPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymLegSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoLegSecurityAltID** QuoteRequestRejectRelatedSymLegSecurityAltIdPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymLegStipulationCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoLegStipulations** QuoteRequestRejectRelatedSymLegStipulationPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoLegStipulations** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymLegNestedPartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Worked case: the caller's variable holds null. The call returns the variable's address,
    /// which is non-null, and *result == null still holds until the caller assigns a block.
    /// </summary>
    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** QuoteRequestRejectRelatedSymLegNestedPartySubIdPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymUnderlyingSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** QuoteRequestRejectRelatedSymUnderlyingSecurityAltIdPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteRequestRejectRelatedSymUnderlyingStipCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** QuoteRequestRejectRelatedSymUnderlyingStipPtr(FIX8.FIX44.QuoteRequestReject.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* RfqRequestRelatedSymSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The argument's own address-of chain is preserved exactly: result, *result and **result are
    /// _Arg, *_Arg and **_Arg.
    /// </summary>
    internal static unsafe FIX8.FIX44.RFQRequest.NoRelatedSym.NoSecurityAltID** RfqRequestRelatedSymSecurityAltIdPtr(FIX8.FIX44.RFQRequest.NoRelatedSym.NoSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* RfqRequestRelatedSymLegCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RFQRequest.NoRelatedSym.NoLegs** RfqRequestRelatedSymLegPtr(FIX8.FIX44.RFQRequest.NoRelatedSym.NoLegs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* RfqRequestRelatedSymUnderlyingCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RFQRequest.NoRelatedSym.NoUnderlyings** RfqRequestRelatedSymUnderlyingPtr(FIX8.FIX44.RFQRequest.NoRelatedSym.NoUnderlyings** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* RfqRequestRelatedSymEventCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RFQRequest.NoRelatedSym.NoEvents** RfqRequestRelatedSymEventPtr(FIX8.FIX44.RFQRequest.NoRelatedSym.NoEvents** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* RfqRequestRelatedSymLegSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RFQRequest.NoRelatedSym.NoLegs.NoLegSecurityAltID** RfqRequestRelatedSymLegSecurityAltIdPtr(FIX8.FIX44.RFQRequest.NoRelatedSym.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* RfqRequestRelatedSymUnderlyingSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.RFQRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** RfqRequestRelatedSymUnderlyingSecurityAltIdPtr(FIX8.FIX44.RFQRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* RfqRequestRelatedSymUnderlyingStipCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copying the returned pointer into several locals creates more aliases of the caller's
    /// pointer variable, not more NoUnderlyingStips blocks.
    /// </summary>
    internal static unsafe FIX8.FIX44.RFQRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** RfqRequestRelatedSymUnderlyingStipPtr(FIX8.FIX44.RFQRequest.NoRelatedSym.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteStatusReportPartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusReport.NoPartyIDs.NoPartySubIDs** QuoteStatusReportPartySubIdPtr(FIX8.FIX44.QuoteStatusReport.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteStatusReportLegNestedPartyIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusReport.NoLegs.NoNestedPartyIDs** QuoteStatusReportLegNestedPartyIdPtr(FIX8.FIX44.QuoteStatusReport.NoLegs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteStatusReportLegSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusReport.NoLegs.NoLegSecurityAltID** QuoteStatusReportLegSecurityAltIdPtr(FIX8.FIX44.QuoteStatusReport.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteStatusReportLegStipulationCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusReport.NoLegs.NoLegStipulations** QuoteStatusReportLegStipulationPtr(FIX8.FIX44.QuoteStatusReport.NoLegs.NoLegStipulations** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteStatusReportLegNestedPartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The result lives only as long as the pointer variable it addresses. Freeing or unpinning
    /// that variable's storage leaves the result dangling.
    /// </summary>
    internal static unsafe FIX8.FIX44.QuoteStatusReport.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** QuoteStatusReportLegNestedPartySubIdPtr(FIX8.FIX44.QuoteStatusReport.NoLegs.NoNestedPartyIDs.NoNestedPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteStatusReportUnderlyingSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusReport.NoUnderlyings.NoUnderlyingSecurityAltID** QuoteStatusReportUnderlyingSecurityAltIdPtr(FIX8.FIX44.QuoteStatusReport.NoUnderlyings.NoUnderlyingSecurityAltID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteStatusReportUnderlyingStipCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteStatusReport.NoUnderlyings.NoUnderlyingStips** QuoteStatusReportUnderlyingStipPtr(FIX8.FIX44.QuoteStatusReport.NoUnderlyings.NoUnderlyingStips** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The method behaves the same with a null, stack or pinned address: the same int* is returned
    /// and nothing is read from it.
    /// </summary>
    internal static unsafe int* QuoteResponsePartySubIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteResponse.NoPartyIDs.NoPartySubIDs** QuoteResponsePartySubIdPtr(FIX8.FIX44.QuoteResponse.NoPartyIDs.NoPartySubIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteResponseLegNestedPartyIdCount(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FIX8.FIX44.QuoteResponse.NoLegs.NoNestedPartyIDs** QuoteResponseLegNestedPartyIdPtr(FIX8.FIX44.QuoteResponse.NoLegs.NoNestedPartyIDs** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* QuoteResponseLegSecurityAltIdCount(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Like every other method in this class, this returns its argument unchanged, with no check of
    /// null, alignment or lifetime.
    /// </summary>
    internal static unsafe FIX8.FIX44.QuoteResponse.NoLegs.NoLegSecurityAltID** QuoteResponseLegSecurityAltIdPtr(FIX8.FIX44.QuoteResponse.NoLegs.NoLegSecurityAltID** _Arg)
    {
        return _Arg;
    }
}
