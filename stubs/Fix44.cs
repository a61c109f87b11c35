// Stand-in for the FIX 4.4 messages, groups and routers that FIX8 generates: types only.

namespace FIX8.FIX44
{
    /// <summary>
    /// Every type here is an empty struct with no fields or members, unlike the classes FIX8
    /// generates, which carry field data and derive from its message, group or router base classes.
    /// </summary>
    public struct Advertisement
    {
        public struct NoEvents { }
        public struct NoLegs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings { }
    }
    public struct AllocationInstruction
    {
        public struct NoAllocs
        {
            public struct NoClearingInstructions { }
            public struct NoDlvyInst
            {
                public struct NoSettlPartyIDs
                {
                    public struct NoSettlPartySubIDs { }
                }
            }
            public struct NoMiscFees { }
            public struct NoNestedPartyIDs
            {
                public struct NoNestedPartySubIDs { }
            }
        }
        public struct NoEvents { }
        public struct NoExecs { }
        public struct NoInstrAttrib { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
        }
        public struct NoOrders
        {
            public struct NoNested2PartyIDs
            {
                public struct NoNested2PartySubIDs { }
            }
        }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct AllocationInstructionAck
    {
        public struct NoAllocs { }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
    }
    public struct AllocationReport { }
    public struct AllocationReportAck { }
    public struct AssignmentReport { }
    public struct BidRequest
    {
        public struct NoBidComponents { }
        public struct NoBidDescriptors { }
    }
    public struct BidResponse
    {
        public struct NoBidComponents { }
    }
    public struct BusinessMessageReject { }
    public struct caltatra44_Router { }
    public struct CollateralAssignment { }
    public struct CollateralInquiry { }
    public struct CollateralInquiryAck { }
    public struct CollateralReport { }
    public struct CollateralRequest { }
    public struct CollateralResponse { }
    public struct Confirmation
    {
        public struct NoCapacities { }
        public struct NoDlvyInst { }
        public struct NoEvents { }
        public struct NoInstrAttrib { }
        public struct NoLegs { }
        public struct NoMiscFees { }
        public struct NoOrders { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoTrdRegTimestamps { }
        public struct NoUnderlyings { }
    }
    public struct ConfirmationAck { }
    public struct ConfirmationRequest { }
    public struct CrossOrderCancelReplaceRequest { }
    public struct CrossOrderCancelRequest { }
    public struct DerivativeSecurityList
    {
        public struct NoRelatedSym { }
        public struct NoUnderlyingSecurityAltID { }
        public struct NoUnderlyingStips { }
    }
    public struct DerivativeSecurityListRequest { }
    public struct DontKnowTrade
    {
        public struct NoEvents { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
        }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct Email
    {
        public struct NoUnderlyings { }
    }
    public struct ExecutionReport
    {
        public struct NoContAmts { }
        public struct NoContraBrokers { }
        public struct NoEvents { }
        public struct NoLegs { }
        public struct NoMiscFees { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoTrdRegTimestamps { }
        public struct NoUnderlyings { }
    }
    public struct Heartbeat { }
    public struct IOI
    {
        public struct NoEvents { }
        public struct NoIOIQualifiers { }
        public struct NoLegs { }
        public struct NoRoutingIDs { }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoUnderlyings { }
    }
    public struct ListCancelRequest { }
    public struct ListExecute { }
    public struct ListStatus
    {
        public struct NoOrders { }
    }
    public struct ListStatusRequest { }
    public struct ListStrikePrice
    {
        public struct NoStrikes { }
        public struct NoUnderlyings { }
    }
    public struct Logon
    {
        public struct NoMsgTypes { }
    }
    public struct Logout { }
    public struct MarketDataIncrementalRefresh
    {
        public struct NoMDEntries
        {
            public struct NoEvents { }
            public struct NoLegs
            {
                public struct NoLegSecurityAltID { }
            }
            public struct NoSecurityAltID { }
            public struct NoUnderlyings { }
        }
    }
    public struct MarketDataRequest
    {
        public struct NoMDEntryTypes { }
        public struct NoRelatedSym
        {
            public struct NoEvents { }
            public struct NoLegs
            {
                public struct NoLegSecurityAltID { }
            }
            public struct NoSecurityAltID { }
            public struct NoTradingSessions { }
            public struct NoUnderlyings
            {
                public struct NoUnderlyingSecurityAltID { }
                public struct NoUnderlyingStips { }
            }
        }
    }
    public struct MarketDataRequestReject
    {
        public struct NoAltMDSource { }
    }
    public struct MarketDataSnapshotFullRefresh
    {
        public struct NoEvents { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
        }
        public struct NoMDEntries { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct MassQuote
    {
        public struct NoPartyIDs { }
        public struct NoQuoteSets { }
    }
    public struct MassQuoteAcknowledgement
    {
        public struct NoPartyIDs { }
        public struct NoQuoteSets { }
    }
    public struct mcx44_Router { }
    public struct MultilegOrderCancelReplace
    {
        public struct NoAllocs
        {
            public struct NoNested3PartyIDs
            {
                public struct NoNested3PartySubIDs { }
            }
        }
        public struct NoEvents { }
        public struct NoLegs
        {
            public struct NoLegAllocs
            {
                public struct NoNested2PartyIDs
                {
                    public struct NoNested2PartySubIDs { }
                }
            }
            public struct NoLegSecurityAltID { }
            public struct NoLegStipulations { }
            public struct NoNestedPartyIDs
            {
                public struct NoNestedPartySubIDs { }
            }
        }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoSecurityAltID { }
        public struct NoTradingSessions { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct NetworkCounterpartySystemStatusRequest { }
    public struct NetworkCounterpartySystemStatusResponse { }
    public struct NewOrderCross
    {
        public struct NoStipulations { }
    }
    public struct NewOrderList
    {
        public struct NoOrders { }
    }
    public struct NewOrderMultileg
    {
        public struct NoAllocs { }
        public struct NoEvents { }
        public struct NoLegs { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoTradingSessions { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct NewOrderSingle
    {
        public struct NoAllocs { }
        public struct NoEvents { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoTradingSessions { }
        public struct NoUnderlyings { }
    }
    public struct News { }
    public struct OrderCancelReject { }
    public struct OrderCancelReplaceRequest
    {
        public struct NoAllocs { }
        public struct NoEvents { }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoSecurityAltID { }
        public struct NoTradingSessions { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct OrderCancelRequest
    {
        public struct NoEvents { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings { }
    }
    public struct OrderMassCancelReport
    {
        public struct NoAffectedOrders { }
        public struct NoEvents { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyingSecurityAltID { }
        public struct NoUnderlyingStips { }
    }
    public struct OrderMassCancelRequest
    {
        public struct NoEvents { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyingSecurityAltID { }
        public struct NoUnderlyingStips { }
    }
    public struct OrderMassStatusRequest
    {
        public struct NoEvents { }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoSecurityAltID { }
        public struct NoUnderlyingSecurityAltID { }
        public struct NoUnderlyingStips { }
    }
    public struct OrderStatusRequest
    {
        public struct NoEvents { }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct PositionMaintenanceReport
    {
        public struct NoEvents { }
        public struct NoLegs { }
        public struct NoPartyIDs { }
        public struct NoPosAmt { }
        public struct NoPositions { }
        public struct NoSecurityAltID { }
        public struct NoTradingSessions { }
        public struct NoUnderlyings { }
    }
    public struct PositionMaintenanceRequest
    {
        public struct NoEvents { }
        public struct NoLegs { }
        public struct NoPartyIDs { }
        public struct NoPositions { }
        public struct NoSecurityAltID { }
        public struct NoTradingSessions { }
        public struct NoUnderlyings { }
    }
    public struct PositionReport { }
    public struct Quote
    {
        public struct NoEvents { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
            public struct NoLegStipulations { }
            public struct NoNestedPartyIDs
            {
                public struct NoNestedPartySubIDs { }
            }
        }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoQuoteQualifiers { }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct QuoteCancel
    {
        public struct NoPartyIDs { }
        public struct NoQuoteEntries { }
    }
    public struct QuoteRequest
    {
        public struct NoRelatedSym
        {
            public struct NoEvents { }
            public struct NoLegs
            {
                public struct NoLegSecurityAltID { }
                public struct NoLegStipulations { }
                public struct NoNestedPartyIDs
                {
                    public struct NoNestedPartySubIDs { }
                }
            }
            public struct NoPartyIDs
            {
                public struct NoPartySubIDs { }
            }
            public struct NoQuoteQualifiers { }
            public struct NoSecurityAltID { }
            public struct NoStipulations { }
            public struct NoUnderlyings
            {
                public struct NoUnderlyingSecurityAltID { }
                public struct NoUnderlyingStips { }
            }
        }
    }
    public struct QuoteRequestReject
    {
        public struct NoRelatedSym
        {
            public struct NoEvents { }
            public struct NoLegs
            {
                public struct NoLegSecurityAltID { }
                public struct NoLegStipulations { }
                public struct NoNestedPartyIDs
                {
                    public struct NoNestedPartySubIDs { }
                }
            }
            public struct NoPartyIDs
            {
                public struct NoPartySubIDs { }
            }
            public struct NoQuoteQualifiers { }
            public struct NoSecurityAltID { }
            public struct NoStipulations { }
            public struct NoUnderlyings
            {
                public struct NoUnderlyingSecurityAltID { }
                public struct NoUnderlyingStips { }
            }
        }
    }
    public struct QuoteResponse
    {
        public struct NoEvents { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
            public struct NoNestedPartyIDs { }
        }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoQuoteQualifiers { }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoUnderlyings { }
    }
    public struct QuoteStatusReport
    {
        public struct NoEvents { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
            public struct NoLegStipulations { }
            public struct NoNestedPartyIDs
            {
                public struct NoNestedPartySubIDs { }
            }
        }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoQuoteQualifiers { }
        public struct NoSecurityAltID { }
        public struct NoStipulations { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct QuoteStatusRequest
    {
        public struct NoEvents { }
        public struct NoLegs { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings { }
    }
    public struct RegistrationInstructions
    {
        public struct NoDistribInsts { }
        public struct NoPartyIDs { }
        public struct NoRegistDtls { }
    }
    public struct RegistrationInstructionsResponse
    {
        public struct NoPartyIDs { }
    }
    public struct Reject { }
    public struct RequestForPositions
    {
        public struct NoEvents { }
        public struct NoLegs { }
        public struct NoPartyIDs { }
        public struct NoSecurityAltID { }
        public struct NoTradingSessions { }
        public struct NoUnderlyings { }
    }
    public struct RequestForPositionsAck { }
    public struct ResendRequest { }
    public struct RFQRequest
    {
        public struct NoRelatedSym
        {
            public struct NoEvents { }
            public struct NoLegs
            {
                public struct NoLegSecurityAltID { }
            }
            public struct NoSecurityAltID { }
            public struct NoUnderlyings
            {
                public struct NoUnderlyingSecurityAltID { }
                public struct NoUnderlyingStips { }
            }
        }
    }
    public struct SecurityDefinition
    {
        public struct NoEvents { }
        public struct NoInstrAttrib { }
        public struct NoLegs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings { }
    }
    public struct SecurityDefinitionRequest
    {
        public struct NoEvents { }
        public struct NoInstrAttrib { }
        public struct NoLegs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings { }
    }
    public struct SecurityList { }
    public struct SecurityListRequest { }
    public struct SecurityStatus
    {
        public struct NoEvents { }
        public struct NoInstrAttrib { }
        public struct NoLegs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings { }
    }
    public struct SecurityStatusRequest
    {
        public struct NoEvents { }
        public struct NoInstrAttrib { }
        public struct NoLegs { }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings { }
    }
    public struct SecurityTypeRequest { }
    public struct SecurityTypes { }
    public struct SequenceReset { }
    public struct SettlementInstructionRequest { }
    public struct SettlementInstructions
    {
        public struct NoSettlInst
        {
            public struct NoDlvyInst
            {
                public struct NoSettlPartyIDs
                {
                    public struct NoSettlPartySubIDs { }
                }
            }
            public struct NoPartyIDs
            {
                public struct NoPartySubIDs { }
            }
        }
    }
    public struct TestRequest { }
    public struct TradeCaptureReport
    {
        public struct NoEvents { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
            public struct NoLegStipulations { }
            public struct NoNestedPartyIDs
            {
                public struct NoNestedPartySubIDs { }
            }
        }
        public struct NoPosAmt { }
        public struct NoSecurityAltID { }
        public struct NoSides
        {
            public struct NoAllocs
            {
                public struct NoNested2PartyIDs
                {
                    public struct NoNested2PartySubIDs { }
                }
            }
            public struct NoClearingInstructions { }
            public struct NoContAmts { }
            public struct NoMiscFees { }
            public struct NoPartyIDs
            {
                public struct NoPartySubIDs { }
            }
            public struct NoStipulations { }
        }
        public struct NoTrdRegTimestamps { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct TradeCaptureReportAck { }
    public struct TradeCaptureReportRequest
    {
        public struct NoDates { }
        public struct NoEvents { }
        public struct NoInstrAttrib { }
        public struct NoLegs
        {
            public struct NoLegSecurityAltID { }
        }
        public struct NoPartyIDs
        {
            public struct NoPartySubIDs { }
        }
        public struct NoSecurityAltID { }
        public struct NoUnderlyings
        {
            public struct NoUnderlyingSecurityAltID { }
            public struct NoUnderlyingStips { }
        }
    }
    public struct TradeCaptureReportRequestAck { }
    public struct TradingSessionStatus { }
    public struct TradingSessionStatusRequest { }
    public struct UserRequest { }
    public struct UserResponse { }
}


public struct caltatra_router_client { }
