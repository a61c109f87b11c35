internal partial class Module1 {
   /// <summary>
   /// Gives back the address it receives, unchanged. The ushort it points at is never read or
   /// written, so a null or dangling address comes back without any fault here.
   /// </summary>
   unsafe internal static ushort* ReturnUshortPtr(ushort* value) {
      // The default of any pointer type is null. That null is never seen, because the next
      // assignment replaces it before anything reads result.
      ushort* result = default(ushort*);
      // Only the address is copied. Afterwards value and result refer to the same ushort, so a
      // write through one is visible through the other.
      result = value;
      // Arithmetic on the returned ushort* moves two bytes per element, so result + 3 lies six
      // bytes past value.
      return result;
   }

   /// <summary>
   /// Returns the address of a slot that holds a FIX8.BaseField pointer. The slot's content is
   /// never loaded, so a null or uninitialised inner pointer passes through unnoticed.
   /// </summary>
   unsafe internal static FIX8.BaseField** ReturnBaseFieldPtr(FIX8.BaseField** value) {
      FIX8.BaseField** result = default(FIX8.BaseField**);
      // The outer address is the only thing copied. The inner BaseField pointer and whatever it
      // refers to stay in place and keep their owner.
      result = value;
      // Indexing the result moves by the size of a pointer. result[2] reads the slot 16 bytes past
      // value in a 64-bit process, or 8 bytes past it in a 32-bit one.
      return result;
   }

   /// <summary>
   /// Hands a uint* straight back. The parameter is a by-value copy of the caller's pointer, so
   /// this call cannot change the caller's own variable.
   /// </summary>
   unsafe internal static uint* ReturnUintPtr(uint* value) {
      uint* result = default(uint*);
      // No cast separates value and result. The pointer keeps its uint element type, and a read
      // through either one yields the same bits.
      result = value;
      // Each step of the returned uint* is four bytes, so result + 5 addresses the word 20 bytes
      // past the input.
      return result;
   }

   /// <summary>
   /// Works like the uint* method but with int as the element type. No conversion between signed
   /// and unsigned happens anywhere in it.
   /// </summary>
   unsafe internal static int* ReturnIntPtr(int* value) {
      int* result = default(int*);
      // Copying the address never touches the int behind it. A pointer one past the end of a
      // buffer is therefore returned as given, with no read.
      result = value;
      // With four-byte ints, result[-1] addresses the element just before value. The method adds
      // no bounds checking of its own.
      return result;
   }

   /// <summary>
   /// This method and the ones after it take and return a pointer to a pointer of a single nested
   /// type. C# does not allow pointer types as generic type arguments, so one generic helper could
   /// not cover all of these signatures.
   /// </summary>
   unsafe internal static FIX8.FIX44.IOI.NoIOIQualifiers** ReturnIoiNoIoiQualifiersPtr(FIX8.FIX44.IOI.NoIOIQualifiers** value) {
      FIX8.FIX44.IOI.NoIOIQualifiers** result = default(FIX8.FIX44.IOI.NoIOIQualifiers**);
      // result is a local copy, and returning it stores the address nowhere. Calls therefore share
      // no state, including calls made from different threads.
      result = value;
      return result;
   }

   /// <summary>
   /// Returns its argument untouched. The element type stays FIX8.FIX44.IOI.NoRoutingIDs*, so the
   /// caller needs no cast to use the result.
   /// </summary>
   unsafe internal static FIX8.FIX44.IOI.NoRoutingIDs** ReturnIoiNoRoutingIdsPtr(FIX8.FIX44.IOI.NoRoutingIDs** value) {
      FIX8.FIX44.IOI.NoRoutingIDs** result = default(FIX8.FIX44.IOI.NoRoutingIDs**);
      // Only the outer pointer is assigned. Neither the NoRoutingIDs pointer in the slot nor its
      // target is copied or released here.
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the same NoStipulations** it was given. A null comes back as null, because nothing
   /// is dereferenced.
   /// </summary>
   unsafe internal static FIX8.FIX44.IOI.NoStipulations** ReturnIoiNoStipulationsPtr(FIX8.FIX44.IOI.NoStipulations** value) {
      FIX8.FIX44.IOI.NoStipulations** result = default(FIX8.FIX44.IOI.NoStipulations**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.IOI.NoSecurityAltID** ReturnIoiNoSecurityAltIdPtr(FIX8.FIX44.IOI.NoSecurityAltID** value) {
      FIX8.FIX44.IOI.NoSecurityAltID** result = default(FIX8.FIX44.IOI.NoSecurityAltID**);
      // Because value is used only as a number and never read through, this line cannot fault,
      // whatever address it holds.
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the IOI.NoLegs** it receives. The ownership and lifetime of the pointed-to memory
   /// stay entirely with the caller.
   /// </summary>
   unsafe internal static FIX8.FIX44.IOI.NoLegs** ReturnIoiNoLegsPtr(FIX8.FIX44.IOI.NoLegs** value) {
      FIX8.FIX44.IOI.NoLegs** result = default(FIX8.FIX44.IOI.NoLegs**);
      // If value points into managed memory pinned by a fixed statement, the returned copy is
      // valid only while that fixed block is still running.
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for IOI.NoUnderlyings**. result[i] reaches the i-th pointer slot, with the same
   /// pointer-sized stride as value[i].
   /// </summary>
   unsafe internal static FIX8.FIX44.IOI.NoUnderlyings** ReturnIoiNoUnderlyingsPtr(FIX8.FIX44.IOI.NoUnderlyings** value) {
      FIX8.FIX44.IOI.NoUnderlyings** result = default(FIX8.FIX44.IOI.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the IOI.NoEvents** unchanged. The method reads no fields, so it needs no setup and
   /// can be called in any order.
   /// </summary>
   unsafe internal static FIX8.FIX44.IOI.NoEvents** ReturnIoiNoEventsPtr(FIX8.FIX44.IOI.NoEvents** value) {
      FIX8.FIX44.IOI.NoEvents** result = default(FIX8.FIX44.IOI.NoEvents**);
      // The value written here is exactly what leaves the method. No later step can alter it.
      result = value;
      return result;
   }

   /// <summary>
   /// Runs InitFieldTraits on the storage at traits and hands that same pointer back, so the call
   /// can sit inside an expression that needs the table's address. This method itself allocates and
   /// frees nothing. The caller owns all four blocks of memory and must keep them alive for as long
   /// as the table is used.
   /// </summary>
   unsafe internal static FIX8.FieldTraits* InitFieldTraitsTable(FIX8.FieldTraits* traits, FIX8.FieldTrait* begin, ulong cnt,
      FIX8.FieldTrait_Hash_Array* ftha) {
      // The cast reinterprets traits as a FIX8.kx* without touching the data, so InitFieldTraits
      // gets exactly the caller's address. begin, cnt and ftha are passed on unchanged. Nothing
      // here checks them, so a null pointer or a cnt of zero reaches InitFieldTraits just as it was
      // given.
      InitFieldTraits((FIX8.kx*)traits, begin, cnt, ftha);
      // InitFieldTraits gets the pointer by value, so a normal return always gives back the address
      // the caller passed in. If InitFieldTraits throws, the exception goes to the caller and nothing
      // is returned.
      return traits;
   }

   unsafe internal static FIX8.FIX44.Advertisement.NoSecurityAltID** ReturnAdvertisementNoSecurityAltIdPtr(
      FIX8.FIX44.Advertisement.NoSecurityAltID** value) {
      // The declaration spans two lines only because of the long type name. It still starts result
      // at null.
      FIX8.FIX44.Advertisement.NoSecurityAltID** result = default(
         FIX8.FIX44.Advertisement.NoSecurityAltID**);
      // The caller's address replaces the null start value, so result comes out null only when
      // value was null.
      result = value;
      // Returning a pointer copy does not pin or keep alive any managed object that the address
      // may refer to.
      return result;
   }

   /// <summary>
   /// Returns the Advertisement.NoLegs** it was given, with no check for null and no dereference.
   /// </summary>
   unsafe internal static FIX8.FIX44.Advertisement.NoLegs** ReturnAdvertisementNoLegsPtr(FIX8.FIX44.Advertisement.NoLegs** value) {
      FIX8.FIX44.Advertisement.NoLegs** result = default(FIX8.FIX44.Advertisement.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for Advertisement.NoUnderlyings**. The pointer slots it leads to are neither
   /// counted nor walked.
   /// </summary>
   unsafe internal static FIX8.FIX44.Advertisement.NoUnderlyings** ReturnAdvertisementNoUnderlyingsPtr(
      FIX8.FIX44.Advertisement.NoUnderlyings** value) {
      FIX8.FIX44.Advertisement.NoUnderlyings** result = default(
         FIX8.FIX44.Advertisement.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the Advertisement.NoEvents** unchanged. A zero address comes back as zero.
   /// </summary>
   unsafe internal static FIX8.FIX44.Advertisement.NoEvents** ReturnAdvertisementNoEventsPtr(FIX8.FIX44.Advertisement.NoEvents** value) {
      FIX8.FIX44.Advertisement.NoEvents** result = default(FIX8.FIX44.Advertisement.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the ExecutionReport.NoMiscFees** as received. The call does not touch the inner
   /// pointer slot behind it.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoMiscFees** ReturnExecutionReportNoMiscFeesPtr(
      FIX8.FIX44.ExecutionReport.NoMiscFees** value) {
      // Starting at default and then assigning gives the same returned value that returning value
      // directly would.
      FIX8.FIX44.ExecutionReport.NoMiscFees** result = default(FIX8.FIX44.ExecutionReport.NoMiscFees**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for ExecutionReport.NoStipulations**. It is distinct from the IOI and
   /// Confirmation types of the same short name.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoStipulations** ReturnExecutionReportNoStipulationsPtr(
      FIX8.FIX44.ExecutionReport.NoStipulations** value) {
      FIX8.FIX44.ExecutionReport.NoStipulations** result = default(
         FIX8.FIX44.ExecutionReport.NoStipulations**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the ExecutionReport.NoContraBrokers** unchanged, and the caller keeps responsibility
   /// for the memory behind it.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoContraBrokers** ReturnExecutionReportNoContraBrokersPtr(
      FIX8.FIX44.ExecutionReport.NoContraBrokers** value) {
      // Only the type name wraps onto the next line. The initial value is still null.
      FIX8.FIX44.ExecutionReport.NoContraBrokers** result = default(
         FIX8.FIX44.ExecutionReport.NoContraBrokers**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the ExecutionReport.NoPartyIDs** it receives. No allocation happens, so there is
   /// nothing for the caller to free afterwards.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoPartyIDs** ReturnExecutionReportNoPartyIdsPtr(
      FIX8.FIX44.ExecutionReport.NoPartyIDs** value) {
      FIX8.FIX44.ExecutionReport.NoPartyIDs** result = default(FIX8.FIX44.ExecutionReport.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.ExecutionReport.NoSecurityAltID** ReturnExecutionReportNoSecurityAltIdPtr(
      FIX8.FIX44.ExecutionReport.NoSecurityAltID** value) {
      FIX8.FIX44.ExecutionReport.NoSecurityAltID** result = default(
         FIX8.FIX44.ExecutionReport.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the ExecutionReport.NoContAmts** as given. Because the argument is passed by value,
   /// the caller's variable stays as it was.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoContAmts** ReturnExecutionReportNoContAmtsPtr(
      FIX8.FIX44.ExecutionReport.NoContAmts** value) {
      FIX8.FIX44.ExecutionReport.NoContAmts** result = default(FIX8.FIX44.ExecutionReport.NoContAmts**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns ExecutionReport.NoLegs** unchanged. result + 1 is the next pointer slot, one pointer
   /// width past value.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoLegs** ReturnExecutionReportNoLegsPtr(FIX8.FIX44.ExecutionReport.NoLegs** value) {
      FIX8.FIX44.ExecutionReport.NoLegs** result = default(FIX8.FIX44.ExecutionReport.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for ExecutionReport.NoUnderlyings**. No field is read or written, so there is no
   /// shared state.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoUnderlyings** ReturnExecutionReportNoUnderlyingsPtr(
      FIX8.FIX44.ExecutionReport.NoUnderlyings** value) {
      FIX8.FIX44.ExecutionReport.NoUnderlyings** result = default(
         FIX8.FIX44.ExecutionReport.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the ExecutionReport.NoTrdRegTimestamps** it receives, without loading the inner
   /// pointer.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoTrdRegTimestamps** ReturnExecutionReportNoTrdRegTimestampsPtr(
      FIX8.FIX44.ExecutionReport.NoTrdRegTimestamps** value) {
      FIX8.FIX44.ExecutionReport.NoTrdRegTimestamps** result = default(
         FIX8.FIX44.ExecutionReport.NoTrdRegTimestamps**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the ExecutionReport.NoEvents** untouched. A null argument yields a null result.
   /// </summary>
   unsafe internal static FIX8.FIX44.ExecutionReport.NoEvents** ReturnExecutionReportNoEventsPtr(
      FIX8.FIX44.ExecutionReport.NoEvents** value) {
      FIX8.FIX44.ExecutionReport.NoEvents** result = default(FIX8.FIX44.ExecutionReport.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for Logon.NoMsgTypes**. Like every method here, it requires an unsafe context at
   /// the call site because of its pointer signature.
   /// </summary>
   unsafe internal static FIX8.FIX44.Logon.NoMsgTypes** ReturnLogonNoMsgTypesPtr(FIX8.FIX44.Logon.NoMsgTypes** value) {
      FIX8.FIX44.Logon.NoMsgTypes** result = default(FIX8.FIX44.Logon.NoMsgTypes**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the DerivativeSecurityList.NoRelatedSym** unchanged, and it does not walk the slots
   /// it points at.
   /// </summary>
   unsafe internal static FIX8.FIX44.DerivativeSecurityList.NoRelatedSym** ReturnDerivativeSecurityListNoRelatedSymPtr(
      FIX8.FIX44.DerivativeSecurityList.NoRelatedSym** value) {
      FIX8.FIX44.DerivativeSecurityList.NoRelatedSym** result = default(
         FIX8.FIX44.DerivativeSecurityList.NoRelatedSym**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for DerivativeSecurityList.NoUnderlyingSecurityAltID**. Despite the long name,
   /// the body only copies an address.
   /// </summary>
   unsafe internal static FIX8.FIX44.DerivativeSecurityList.NoUnderlyingSecurityAltID** ReturnDerivativeSecurityListNoUnderlyingSecurityAltIdPtr(
      FIX8.FIX44.DerivativeSecurityList.NoUnderlyingSecurityAltID** value) {
      FIX8.FIX44.DerivativeSecurityList.NoUnderlyingSecurityAltID** result = default(
         FIX8.FIX44.DerivativeSecurityList.NoUnderlyingSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the DerivativeSecurityList.NoUnderlyingStips** as given, with no dereference and so
   /// no fault on a bad address.
   /// </summary>
   unsafe internal static FIX8.FIX44.DerivativeSecurityList.NoUnderlyingStips** ReturnDerivativeSecurityListNoUnderlyingStipsPtr(
      FIX8.FIX44.DerivativeSecurityList.NoUnderlyingStips** value) {
      FIX8.FIX44.DerivativeSecurityList.NoUnderlyingStips** result = default(
         FIX8.FIX44.DerivativeSecurityList.NoUnderlyingStips**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for NewOrderMultileg.NoAllocs**. The caller still owns the memory and decides
   /// when it is released.
   /// </summary>
   unsafe internal static FIX8.FIX44.NewOrderMultileg.NoAllocs** ReturnNewOrderMultilegNoAllocsPtr(
      FIX8.FIX44.NewOrderMultileg.NoAllocs** value) {
      FIX8.FIX44.NewOrderMultileg.NoAllocs** result = default(FIX8.FIX44.NewOrderMultileg.NoAllocs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the NewOrderMultileg.NoTradingSessions** unchanged. The pointer type is kept, so no
   /// cast is needed at the call site.
   /// </summary>
   unsafe internal static FIX8.FIX44.NewOrderMultileg.NoTradingSessions** ReturnNewOrderMultilegNoTradingSessionsPtr(
      FIX8.FIX44.NewOrderMultileg.NoTradingSessions** value) {
      FIX8.FIX44.NewOrderMultileg.NoTradingSessions** result = default(
         FIX8.FIX44.NewOrderMultileg.NoTradingSessions**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the NewOrderMultileg.NoPartyIDs** it receives. A null comes back unchanged.
   /// </summary>
   unsafe internal static FIX8.FIX44.NewOrderMultileg.NoPartyIDs** ReturnNewOrderMultilegNoPartyIdsPtr(
      FIX8.FIX44.NewOrderMultileg.NoPartyIDs** value) {
      FIX8.FIX44.NewOrderMultileg.NoPartyIDs** result = default(FIX8.FIX44.NewOrderMultileg.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.NewOrderMultileg.NoSecurityAltID** ReturnNewOrderMultilegNoSecurityAltIdPtr(
      FIX8.FIX44.NewOrderMultileg.NoSecurityAltID** value) {
      FIX8.FIX44.NewOrderMultileg.NoSecurityAltID** result = default(
         FIX8.FIX44.NewOrderMultileg.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns NewOrderMultileg.NoLegs** unchanged, and the inner pointer slot is not touched.
   /// </summary>
   unsafe internal static FIX8.FIX44.NewOrderMultileg.NoLegs** ReturnNewOrderMultilegNoLegsPtr(
      FIX8.FIX44.NewOrderMultileg.NoLegs** value) {
      FIX8.FIX44.NewOrderMultileg.NoLegs** result = default(FIX8.FIX44.NewOrderMultileg.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for NewOrderMultileg.NoUnderlyings**. There is no bounds or count check on the
   /// storage.
   /// </summary>
   unsafe internal static FIX8.FIX44.NewOrderMultileg.NoUnderlyings** ReturnNewOrderMultilegNoUnderlyingsPtr(
      FIX8.FIX44.NewOrderMultileg.NoUnderlyings** value) {
      FIX8.FIX44.NewOrderMultileg.NoUnderlyings** result = default(
         FIX8.FIX44.NewOrderMultileg.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the NewOrderMultileg.NoEvents** as given. The call keeps no state between
   /// invocations.
   /// </summary>
   unsafe internal static FIX8.FIX44.NewOrderMultileg.NoEvents** ReturnNewOrderMultilegNoEventsPtr(
      FIX8.FIX44.NewOrderMultileg.NoEvents** value) {
      FIX8.FIX44.NewOrderMultileg.NoEvents** result = default(FIX8.FIX44.NewOrderMultileg.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for MultilegOrderCancelReplace.NoAllocs**. It is distinct from the
   /// NewOrderMultileg type with the same short name.
   /// </summary>
   unsafe internal static FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs** ReturnMultilegOrderCancelReplaceNoAllocsPtr(
      FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs** value) {
      FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs** result = default(
         FIX8.FIX44.MultilegOrderCancelReplace.NoAllocs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns MultilegOrderCancelReplace.NoTradingSessions** unchanged, without reading the slot it
   /// addresses.
   /// </summary>
   unsafe internal static FIX8.FIX44.MultilegOrderCancelReplace.NoTradingSessions** ReturnMultilegOrderCancelReplaceNoTradingSessionsPtr(
      FIX8.FIX44.MultilegOrderCancelReplace.NoTradingSessions** value) {
      FIX8.FIX44.MultilegOrderCancelReplace.NoTradingSessions** result = default(
         FIX8.FIX44.MultilegOrderCancelReplace.NoTradingSessions**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the MultilegOrderCancelReplace.NoPartyIDs** it receives. Nothing is allocated,
   /// copied or freed.
   /// </summary>
   unsafe internal static FIX8.FIX44.MultilegOrderCancelReplace.NoPartyIDs** ReturnMultilegOrderCancelReplaceNoPartyIdsPtr(
      FIX8.FIX44.MultilegOrderCancelReplace.NoPartyIDs** value) {
      FIX8.FIX44.MultilegOrderCancelReplace.NoPartyIDs** result = default(
         FIX8.FIX44.MultilegOrderCancelReplace.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.MultilegOrderCancelReplace.NoSecurityAltID** ReturnMultilegOrderCancelReplaceNoSecurityAltIdPtr(
      FIX8.FIX44.MultilegOrderCancelReplace.NoSecurityAltID** value) {
      FIX8.FIX44.MultilegOrderCancelReplace.NoSecurityAltID** result = default(
         FIX8.FIX44.MultilegOrderCancelReplace.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns MultilegOrderCancelReplace.NoLegs** as given. Indexing the result uses the
   /// pointer-sized stride.
   /// </summary>
   unsafe internal static FIX8.FIX44.MultilegOrderCancelReplace.NoLegs** ReturnMultilegOrderCancelReplaceNoLegsPtr(
      FIX8.FIX44.MultilegOrderCancelReplace.NoLegs** value) {
      FIX8.FIX44.MultilegOrderCancelReplace.NoLegs** result = default(
         FIX8.FIX44.MultilegOrderCancelReplace.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for MultilegOrderCancelReplace.NoUnderlyings**. The caller's variable is
   /// unaffected by the call.
   /// </summary>
   unsafe internal static FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings** ReturnMultilegOrderCancelReplaceNoUnderlyingsPtr(
      FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings** value) {
      FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings** result = default(
         FIX8.FIX44.MultilegOrderCancelReplace.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the MultilegOrderCancelReplace.NoEvents** unchanged, with no dereference.
   /// </summary>
   unsafe internal static FIX8.FIX44.MultilegOrderCancelReplace.NoEvents** ReturnMultilegOrderCancelReplaceNoEventsPtr(
      FIX8.FIX44.MultilegOrderCancelReplace.NoEvents** value) {
      FIX8.FIX44.MultilegOrderCancelReplace.NoEvents** result = default(
         FIX8.FIX44.MultilegOrderCancelReplace.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for TradeCaptureReportRequest.NoPartyIDs**. The memory's lifetime remains the
   /// caller's concern.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReportRequest.NoPartyIDs** ReturnTradeCaptureReportRequestNoPartyIdsPtr(
      FIX8.FIX44.TradeCaptureReportRequest.NoPartyIDs** value) {
      FIX8.FIX44.TradeCaptureReportRequest.NoPartyIDs** result = default(
         FIX8.FIX44.TradeCaptureReportRequest.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.TradeCaptureReportRequest.NoSecurityAltID** ReturnTradeCaptureReportRequestNoSecurityAltIdPtr(
      FIX8.FIX44.TradeCaptureReportRequest.NoSecurityAltID** value) {
      FIX8.FIX44.TradeCaptureReportRequest.NoSecurityAltID** result = default(
         FIX8.FIX44.TradeCaptureReportRequest.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the TradeCaptureReportRequest.NoLegs** it was given, without loading the inner
   /// pointer.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReportRequest.NoLegs** ReturnTradeCaptureReportRequestNoLegsPtr(
      FIX8.FIX44.TradeCaptureReportRequest.NoLegs** value) {
      FIX8.FIX44.TradeCaptureReportRequest.NoLegs** result = default(
         FIX8.FIX44.TradeCaptureReportRequest.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for TradeCaptureReportRequest.NoDates**. A zero address yields zero.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReportRequest.NoDates** ReturnTradeCaptureReportRequestNoDatesPtr(
      FIX8.FIX44.TradeCaptureReportRequest.NoDates** value) {
      FIX8.FIX44.TradeCaptureReportRequest.NoDates** result = default(
         FIX8.FIX44.TradeCaptureReportRequest.NoDates**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns TradeCaptureReportRequest.NoUnderlyings** as given, and no field or shared state is
   /// touched.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings** ReturnTradeCaptureReportRequestNoUnderlyingsPtr(
      FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings** value) {
      FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings** result = default(
         FIX8.FIX44.TradeCaptureReportRequest.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for TradeCaptureReportRequest.NoEvents**. It performs no check for null or
   /// range.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReportRequest.NoEvents** ReturnTradeCaptureReportRequestNoEventsPtr(
      FIX8.FIX44.TradeCaptureReportRequest.NoEvents** value) {
      FIX8.FIX44.TradeCaptureReportRequest.NoEvents** result = default(
         FIX8.FIX44.TradeCaptureReportRequest.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the TradeCaptureReportRequest.NoInstrAttrib** unchanged. This type is distinct from
   /// Confirmation.NoInstrAttrib.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReportRequest.NoInstrAttrib** ReturnTradeCaptureReportRequestNoInstrAttribPtr(
      FIX8.FIX44.TradeCaptureReportRequest.NoInstrAttrib** value) {
      FIX8.FIX44.TradeCaptureReportRequest.NoInstrAttrib** result = default(
         FIX8.FIX44.TradeCaptureReportRequest.NoInstrAttrib**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.TradeCaptureReport.NoSecurityAltID** ReturnTradeCaptureReportNoSecurityAltIdPtr(
      FIX8.FIX44.TradeCaptureReport.NoSecurityAltID** value) {
      FIX8.FIX44.TradeCaptureReport.NoSecurityAltID** result = default(
         FIX8.FIX44.TradeCaptureReport.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the TradeCaptureReport.NoSides** it receives. The slot contents are never read.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReport.NoSides** ReturnTradeCaptureReportNoSidesPtr(
      FIX8.FIX44.TradeCaptureReport.NoSides** value) {
      FIX8.FIX44.TradeCaptureReport.NoSides** result = default(
         FIX8.FIX44.TradeCaptureReport.NoSides**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back TradeCaptureReport.NoLegs** unchanged, and the caller keeps ownership of the
   /// memory.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReport.NoLegs** ReturnTradeCaptureReportNoLegsPtr(
      FIX8.FIX44.TradeCaptureReport.NoLegs** value) {
      FIX8.FIX44.TradeCaptureReport.NoLegs** result = default(FIX8.FIX44.TradeCaptureReport.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for TradeCaptureReport.NoUnderlyings**, with null passed through as null.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReport.NoUnderlyings** ReturnTradeCaptureReportNoUnderlyingsPtr(
      FIX8.FIX44.TradeCaptureReport.NoUnderlyings** value) {
      FIX8.FIX44.TradeCaptureReport.NoUnderlyings** result = default(
         FIX8.FIX44.TradeCaptureReport.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns TradeCaptureReport.NoPosAmt** as given. It is distinct from
   /// PositionMaintenanceReport.NoPosAmt.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReport.NoPosAmt** ReturnTradeCaptureReportNoPosAmtPtr(
      FIX8.FIX44.TradeCaptureReport.NoPosAmt** value) {
      FIX8.FIX44.TradeCaptureReport.NoPosAmt** result = default(FIX8.FIX44.TradeCaptureReport.NoPosAmt**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for TradeCaptureReport.NoTrdRegTimestamps**, without a dereference.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReport.NoTrdRegTimestamps** ReturnTradeCaptureReportNoTrdRegTimestampsPtr(
      FIX8.FIX44.TradeCaptureReport.NoTrdRegTimestamps** value) {
      FIX8.FIX44.TradeCaptureReport.NoTrdRegTimestamps** result = default(
         FIX8.FIX44.TradeCaptureReport.NoTrdRegTimestamps**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns the TradeCaptureReport.NoEvents** unchanged. The method allocates nothing.
   /// </summary>
   unsafe internal static FIX8.FIX44.TradeCaptureReport.NoEvents** ReturnTradeCaptureReportNoEventsPtr(
      FIX8.FIX44.TradeCaptureReport.NoEvents** value) {
      FIX8.FIX44.TradeCaptureReport.NoEvents** result = default(FIX8.FIX44.TradeCaptureReport.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for OrderMassStatusRequest.NoPartyIDs**. The caller's own pointer variable
   /// cannot be changed by this call.
   /// </summary>
   unsafe internal static FIX8.FIX44.OrderMassStatusRequest.NoPartyIDs** ReturnOrderMassStatusRequestNoPartyIdsPtr(
      FIX8.FIX44.OrderMassStatusRequest.NoPartyIDs** value) {
      FIX8.FIX44.OrderMassStatusRequest.NoPartyIDs** result = default(
         FIX8.FIX44.OrderMassStatusRequest.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.OrderMassStatusRequest.NoSecurityAltID** ReturnOrderMassStatusRequestNoSecurityAltIdPtr(
      FIX8.FIX44.OrderMassStatusRequest.NoSecurityAltID** value) {
      FIX8.FIX44.OrderMassStatusRequest.NoSecurityAltID** result = default(
         FIX8.FIX44.OrderMassStatusRequest.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back the OrderMassStatusRequest.NoUnderlyingSecurityAltID** it received. It is distinct
   /// from the DerivativeSecurityList type of that name.
   /// </summary>
   unsafe internal static FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingSecurityAltID** ReturnOrderMassStatusRequestNoUnderlyingSecurityAltIdPtr(
      FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingSecurityAltID** value) {
      FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingSecurityAltID** result = default(
         FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for OrderMassStatusRequest.NoEvents**. No slot is read or written.
   /// </summary>
   unsafe internal static FIX8.FIX44.OrderMassStatusRequest.NoEvents** ReturnOrderMassStatusRequestNoEventsPtr(
      FIX8.FIX44.OrderMassStatusRequest.NoEvents** value) {
      FIX8.FIX44.OrderMassStatusRequest.NoEvents** result = default(
         FIX8.FIX44.OrderMassStatusRequest.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns OrderMassStatusRequest.NoUnderlyingStips** as given, with null kept as null.
   /// </summary>
   unsafe internal static FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingStips** ReturnOrderMassStatusRequestNoUnderlyingStipsPtr(
      FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingStips** value) {
      FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingStips** result = default(
         FIX8.FIX44.OrderMassStatusRequest.NoUnderlyingStips**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for QuoteRequestReject.NoRelatedSym**. It is a separate type from the RFQRequest
   /// and DerivativeSecurityList variants.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteRequestReject.NoRelatedSym** ReturnQuoteRequestRejectNoRelatedSymPtr(
      FIX8.FIX44.QuoteRequestReject.NoRelatedSym** value) {
      FIX8.FIX44.QuoteRequestReject.NoRelatedSym** result = default(
         FIX8.FIX44.QuoteRequestReject.NoRelatedSym**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns RFQRequest.NoRelatedSym** unchanged, without touching the pointer slots behind it.
   /// </summary>
   unsafe internal static FIX8.FIX44.RFQRequest.NoRelatedSym** ReturnRfqRequestNoRelatedSymPtr(
      FIX8.FIX44.RFQRequest.NoRelatedSym** value) {
      FIX8.FIX44.RFQRequest.NoRelatedSym** result = default(FIX8.FIX44.RFQRequest.NoRelatedSym**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for QuoteStatusReport.NoStipulations**. Ownership of the memory stays with the
   /// caller.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteStatusReport.NoStipulations** ReturnQuoteStatusReportNoStipulationsPtr(
      FIX8.FIX44.QuoteStatusReport.NoStipulations** value) {
      FIX8.FIX44.QuoteStatusReport.NoStipulations** result = default(
         FIX8.FIX44.QuoteStatusReport.NoStipulations**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns QuoteStatusReport.NoPartyIDs** as given. The method neither allocates nor frees.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteStatusReport.NoPartyIDs** ReturnQuoteStatusReportNoPartyIdsPtr(
      FIX8.FIX44.QuoteStatusReport.NoPartyIDs** value) {
      FIX8.FIX44.QuoteStatusReport.NoPartyIDs** result = default(
         FIX8.FIX44.QuoteStatusReport.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.QuoteStatusReport.NoSecurityAltID** ReturnQuoteStatusReportNoSecurityAltIdPtr(
      FIX8.FIX44.QuoteStatusReport.NoSecurityAltID** value) {
      FIX8.FIX44.QuoteStatusReport.NoSecurityAltID** result = default(
         FIX8.FIX44.QuoteStatusReport.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for QuoteStatusReport.NoLegs**. result[i] reads the same slot as value[i].
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteStatusReport.NoLegs** ReturnQuoteStatusReportNoLegsPtr(
      FIX8.FIX44.QuoteStatusReport.NoLegs** value) {
      FIX8.FIX44.QuoteStatusReport.NoLegs** result = default(FIX8.FIX44.QuoteStatusReport.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns QuoteStatusReport.NoUnderlyings** unchanged. The method holds no state.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteStatusReport.NoUnderlyings** ReturnQuoteStatusReportNoUnderlyingsPtr(
      FIX8.FIX44.QuoteStatusReport.NoUnderlyings** value) {
      FIX8.FIX44.QuoteStatusReport.NoUnderlyings** result = default(
         FIX8.FIX44.QuoteStatusReport.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for QuoteStatusReport.NoQuoteQualifiers**. It is distinct from
   /// QuoteResponse.NoQuoteQualifiers.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteStatusReport.NoQuoteQualifiers** ReturnQuoteStatusReportNoQuoteQualifiersPtr(
      FIX8.FIX44.QuoteStatusReport.NoQuoteQualifiers** value) {
      FIX8.FIX44.QuoteStatusReport.NoQuoteQualifiers** result = default(
         FIX8.FIX44.QuoteStatusReport.NoQuoteQualifiers**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns QuoteStatusReport.NoEvents** as given, and a null comes back as null.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteStatusReport.NoEvents** ReturnQuoteStatusReportNoEventsPtr(
      FIX8.FIX44.QuoteStatusReport.NoEvents** value) {
      FIX8.FIX44.QuoteStatusReport.NoEvents** result = default(FIX8.FIX44.QuoteStatusReport.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for QuoteResponse.NoStipulations**. The inner pointer is never loaded.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteResponse.NoStipulations** ReturnQuoteResponseNoStipulationsPtr(
      FIX8.FIX44.QuoteResponse.NoStipulations** value) {
      FIX8.FIX44.QuoteResponse.NoStipulations** result = default(FIX8.FIX44.QuoteResponse.NoStipulations**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns QuoteResponse.NoPartyIDs** unchanged, keeping its exact pointer type.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteResponse.NoPartyIDs** ReturnQuoteResponseNoPartyIdsPtr(
      FIX8.FIX44.QuoteResponse.NoPartyIDs** value) {
      FIX8.FIX44.QuoteResponse.NoPartyIDs** result = default(FIX8.FIX44.QuoteResponse.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.QuoteResponse.NoSecurityAltID** ReturnQuoteResponseNoSecurityAltIdPtr(
      FIX8.FIX44.QuoteResponse.NoSecurityAltID** value) {
      FIX8.FIX44.QuoteResponse.NoSecurityAltID** result = default(
         FIX8.FIX44.QuoteResponse.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for QuoteResponse.NoLegs**. It is distinct from the QuoteStatusReport type of
   /// the same short name.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteResponse.NoLegs** ReturnQuoteResponseNoLegsPtr(FIX8.FIX44.QuoteResponse.NoLegs** value) {
      FIX8.FIX44.QuoteResponse.NoLegs** result = default(FIX8.FIX44.QuoteResponse.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns QuoteResponse.NoUnderlyings** as given. The caller keeps the storage alive.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteResponse.NoUnderlyings** ReturnQuoteResponseNoUnderlyingsPtr(
      FIX8.FIX44.QuoteResponse.NoUnderlyings** value) {
      FIX8.FIX44.QuoteResponse.NoUnderlyings** result = default(FIX8.FIX44.QuoteResponse.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for QuoteResponse.NoQuoteQualifiers**, without a dereference.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteResponse.NoQuoteQualifiers** ReturnQuoteResponseNoQuoteQualifiersPtr(
      FIX8.FIX44.QuoteResponse.NoQuoteQualifiers** value) {
      FIX8.FIX44.QuoteResponse.NoQuoteQualifiers** result = default(
         FIX8.FIX44.QuoteResponse.NoQuoteQualifiers**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns QuoteResponse.NoEvents** unchanged. Nothing is allocated or released.
   /// </summary>
   unsafe internal static FIX8.FIX44.QuoteResponse.NoEvents** ReturnQuoteResponseNoEventsPtr(FIX8.FIX44.QuoteResponse.NoEvents** value) {
      FIX8.FIX44.QuoteResponse.NoEvents** result = default(FIX8.FIX44.QuoteResponse.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for Confirmation.NoOrders**. The slots behind it are not counted or walked.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoOrders** ReturnConfirmationNoOrdersPtr(FIX8.FIX44.Confirmation.NoOrders** value) {
      FIX8.FIX44.Confirmation.NoOrders** result = default(FIX8.FIX44.Confirmation.NoOrders**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns Confirmation.NoDlvyInst** as given, with null kept as null.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoDlvyInst** ReturnConfirmationNoDlvyInstPtr(
      FIX8.FIX44.Confirmation.NoDlvyInst** value) {
      FIX8.FIX44.Confirmation.NoDlvyInst** result = default(FIX8.FIX44.Confirmation.NoDlvyInst**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back Confirmation.NoMiscFees** unchanged. It is distinct from
   /// ExecutionReport.NoMiscFees.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoMiscFees** ReturnConfirmationNoMiscFeesPtr(FIX8.FIX44.Confirmation.NoMiscFees** value) {
      FIX8.FIX44.Confirmation.NoMiscFees** result = default(FIX8.FIX44.Confirmation.NoMiscFees**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for Confirmation.NoStipulations**, without reading the inner pointer.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoStipulations** ReturnConfirmationNoStipulationsPtr(
      FIX8.FIX44.Confirmation.NoStipulations** value) {
      FIX8.FIX44.Confirmation.NoStipulations** result = default(FIX8.FIX44.Confirmation.NoStipulations**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns Confirmation.NoPartyIDs** unchanged. The caller's variable is left as it was.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoPartyIDs** ReturnConfirmationNoPartyIdsPtr(FIX8.FIX44.Confirmation.NoPartyIDs** value) {
      FIX8.FIX44.Confirmation.NoPartyIDs** result = default(FIX8.FIX44.Confirmation.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.Confirmation.NoSecurityAltID** ReturnConfirmationNoSecurityAltIdPtr(
      FIX8.FIX44.Confirmation.NoSecurityAltID** value) {
      FIX8.FIX44.Confirmation.NoSecurityAltID** result = default(FIX8.FIX44.Confirmation.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns Confirmation.NoLegs** as given. Stepping the result moves one pointer width per
   /// element.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoLegs** ReturnConfirmationNoLegsPtr(FIX8.FIX44.Confirmation.NoLegs** value) {
      FIX8.FIX44.Confirmation.NoLegs** result = default(FIX8.FIX44.Confirmation.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back Confirmation.NoUnderlyings** unchanged. No state is kept between calls.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoUnderlyings** ReturnConfirmationNoUnderlyingsPtr(
      FIX8.FIX44.Confirmation.NoUnderlyings** value) {
      FIX8.FIX44.Confirmation.NoUnderlyings** result = default(FIX8.FIX44.Confirmation.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for Confirmation.NoTrdRegTimestamps**. It is distinct from the ExecutionReport
   /// and TradeCaptureReport variants.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoTrdRegTimestamps** ReturnConfirmationNoTrdRegTimestampsPtr(
      FIX8.FIX44.Confirmation.NoTrdRegTimestamps** value) {
      FIX8.FIX44.Confirmation.NoTrdRegTimestamps** result = default(
         FIX8.FIX44.Confirmation.NoTrdRegTimestamps**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns Confirmation.NoCapacities** as given, without a dereference.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoCapacities** ReturnConfirmationNoCapacitiesPtr(
      FIX8.FIX44.Confirmation.NoCapacities** value) {
      FIX8.FIX44.Confirmation.NoCapacities** result = default(FIX8.FIX44.Confirmation.NoCapacities**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for Confirmation.NoEvents**, with null returned as null.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoEvents** ReturnConfirmationNoEventsPtr(FIX8.FIX44.Confirmation.NoEvents** value) {
      FIX8.FIX44.Confirmation.NoEvents** result = default(FIX8.FIX44.Confirmation.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns Confirmation.NoInstrAttrib** unchanged. Ownership of the memory stays with the
   /// caller.
   /// </summary>
   unsafe internal static FIX8.FIX44.Confirmation.NoInstrAttrib** ReturnConfirmationNoInstrAttribPtr(
      FIX8.FIX44.Confirmation.NoInstrAttrib** value) {
      FIX8.FIX44.Confirmation.NoInstrAttrib** result = default(FIX8.FIX44.Confirmation.NoInstrAttrib**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for PositionMaintenanceRequest.NoTradingSessions**. The slot it addresses is
   /// never read.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceRequest.NoTradingSessions** ReturnPositionMaintenanceRequestNoTradingSessionsPtr(
      FIX8.FIX44.PositionMaintenanceRequest.NoTradingSessions** value) {
      FIX8.FIX44.PositionMaintenanceRequest.NoTradingSessions** result = default(
         FIX8.FIX44.PositionMaintenanceRequest.NoTradingSessions**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns PositionMaintenanceRequest.NoPartyIDs** as given. Nothing is allocated.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceRequest.NoPartyIDs** ReturnPositionMaintenanceRequestNoPartyIdsPtr(
      FIX8.FIX44.PositionMaintenanceRequest.NoPartyIDs** value) {
      FIX8.FIX44.PositionMaintenanceRequest.NoPartyIDs** result = default(
         FIX8.FIX44.PositionMaintenanceRequest.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.PositionMaintenanceRequest.NoSecurityAltID** ReturnPositionMaintenanceRequestNoSecurityAltIdPtr(
      FIX8.FIX44.PositionMaintenanceRequest.NoSecurityAltID** value) {
      FIX8.FIX44.PositionMaintenanceRequest.NoSecurityAltID** result = default(
         FIX8.FIX44.PositionMaintenanceRequest.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for PositionMaintenanceRequest.NoLegs**, with no check for null or range.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceRequest.NoLegs** ReturnPositionMaintenanceRequestNoLegsPtr(
      FIX8.FIX44.PositionMaintenanceRequest.NoLegs** value) {
      FIX8.FIX44.PositionMaintenanceRequest.NoLegs** result = default(
         FIX8.FIX44.PositionMaintenanceRequest.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns PositionMaintenanceRequest.NoPositions** unchanged. It is distinct from the
   /// PositionMaintenanceReport type of the same short name.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceRequest.NoPositions** ReturnPositionMaintenanceRequestNoPositionsPtr(
      FIX8.FIX44.PositionMaintenanceRequest.NoPositions** value) {
      FIX8.FIX44.PositionMaintenanceRequest.NoPositions** result = default(
         FIX8.FIX44.PositionMaintenanceRequest.NoPositions**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for PositionMaintenanceRequest.NoUnderlyings**, without a dereference.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceRequest.NoUnderlyings** ReturnPositionMaintenanceRequestNoUnderlyingsPtr(
      FIX8.FIX44.PositionMaintenanceRequest.NoUnderlyings** value) {
      FIX8.FIX44.PositionMaintenanceRequest.NoUnderlyings** result = default(
         FIX8.FIX44.PositionMaintenanceRequest.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns PositionMaintenanceRequest.NoEvents** as given. The method holds no shared state.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceRequest.NoEvents** ReturnPositionMaintenanceRequestNoEventsPtr(
      FIX8.FIX44.PositionMaintenanceRequest.NoEvents** value) {
      FIX8.FIX44.PositionMaintenanceRequest.NoEvents** result = default(
         FIX8.FIX44.PositionMaintenanceRequest.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for PositionMaintenanceReport.NoTradingSessions**. It is a separate type from
   /// the Request variant.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoTradingSessions** ReturnPositionMaintenanceReportNoTradingSessionsPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoTradingSessions** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoTradingSessions** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoTradingSessions**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns PositionMaintenanceReport.NoPartyIDs** unchanged, and the caller keeps the memory
   /// alive.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoPartyIDs** ReturnPositionMaintenanceReportNoPartyIdsPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoPartyIDs** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoPartyIDs** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoSecurityAltID** ReturnPositionMaintenanceReportNoSecurityAltIdPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoSecurityAltID** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoSecurityAltID** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for PositionMaintenanceReport.NoLegs**. The inner pointer is never loaded.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoLegs** ReturnPositionMaintenanceReportNoLegsPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoLegs** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoLegs** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns PositionMaintenanceReport.NoPositions** unchanged, keeping its exact pointer type.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoPositions** ReturnPositionMaintenanceReportNoPositionsPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoPositions** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoPositions** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoPositions**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for PositionMaintenanceReport.NoUnderlyings**. Nothing is allocated or freed.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoUnderlyings** ReturnPositionMaintenanceReportNoUnderlyingsPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoUnderlyings** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoUnderlyings** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns PositionMaintenanceReport.NoPosAmt** as given. It is distinct from
   /// TradeCaptureReport.NoPosAmt.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoPosAmt** ReturnPositionMaintenanceReportNoPosAmtPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoPosAmt** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoPosAmt** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoPosAmt**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for PositionMaintenanceReport.NoEvents**, without a dereference.
   /// </summary>
   unsafe internal static FIX8.FIX44.PositionMaintenanceReport.NoEvents** ReturnPositionMaintenanceReportNoEventsPtr(
      FIX8.FIX44.PositionMaintenanceReport.NoEvents** value) {
      FIX8.FIX44.PositionMaintenanceReport.NoEvents** result = default(
         FIX8.FIX44.PositionMaintenanceReport.NoEvents**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns RequestForPositions.NoTradingSessions** unchanged. It is distinct from both
   /// PositionMaintenance variants.
   /// </summary>
   unsafe internal static FIX8.FIX44.RequestForPositions.NoTradingSessions** ReturnRequestForPositionsNoTradingSessionsPtr(
      FIX8.FIX44.RequestForPositions.NoTradingSessions** value) {
      FIX8.FIX44.RequestForPositions.NoTradingSessions** result = default(
         FIX8.FIX44.RequestForPositions.NoTradingSessions**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for RequestForPositions.NoPartyIDs**. The caller's variable is unaffected.
   /// </summary>
   unsafe internal static FIX8.FIX44.RequestForPositions.NoPartyIDs** ReturnRequestForPositionsNoPartyIdsPtr(
      FIX8.FIX44.RequestForPositions.NoPartyIDs** value) {
      FIX8.FIX44.RequestForPositions.NoPartyIDs** result = default(
         FIX8.FIX44.RequestForPositions.NoPartyIDs**);
      result = value;
      return result;
   }

   unsafe internal static FIX8.FIX44.RequestForPositions.NoSecurityAltID** ReturnRequestForPositionsNoSecurityAltIdPtr(
      FIX8.FIX44.RequestForPositions.NoSecurityAltID** value) {
      FIX8.FIX44.RequestForPositions.NoSecurityAltID** result = default(
         FIX8.FIX44.RequestForPositions.NoSecurityAltID**);
      result = value;
      return result;
   }

   /// <summary>
   /// Hands back RequestForPositions.NoLegs** unchanged. The slot contents are never read.
   /// </summary>
   unsafe internal static FIX8.FIX44.RequestForPositions.NoLegs** ReturnRequestForPositionsNoLegsPtr(
      FIX8.FIX44.RequestForPositions.NoLegs** value) {
      FIX8.FIX44.RequestForPositions.NoLegs** result = default(FIX8.FIX44.RequestForPositions.NoLegs**);
      result = value;
      return result;
   }

   /// <summary>
   /// Pass-through for RequestForPositions.NoUnderlyings**, with null returned as null.
   /// </summary>
   unsafe internal static FIX8.FIX44.RequestForPositions.NoUnderlyings** ReturnRequestForPositionsNoUnderlyingsPtr(
      FIX8.FIX44.RequestForPositions.NoUnderlyings** value) {
      FIX8.FIX44.RequestForPositions.NoUnderlyings** result = default(
         FIX8.FIX44.RequestForPositions.NoUnderlyings**);
      result = value;
      return result;
   }

   /// <summary>
   /// Returns RequestForPositions.NoEvents** unchanged. As with every method in this class, the
   /// pointed-to memory keeps its owner and lifetime.
   /// </summary>
   unsafe internal static FIX8.FIX44.RequestForPositions.NoEvents** ReturnRequestForPositionsNoEventsPtr(
      FIX8.FIX44.RequestForPositions.NoEvents** value) {
      FIX8.FIX44.RequestForPositions.NoEvents** result = default(FIX8.FIX44.RequestForPositions.NoEvents**);
      result = value;
      return result;
   }
}
