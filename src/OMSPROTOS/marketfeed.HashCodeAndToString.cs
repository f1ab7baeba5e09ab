/*
 * Computes a hash and a JSON text form for a protobuf message whose optional fields hold prices,
 * quantities and order counts for twenty bid and ask levels, along with day statistics, margins,
 * percentages and instrument dates. GetHashCode reads each field's Has flag and folds in only the
 * fields that are present, combining them with XOR. It then mixes in any retained unknown fields
 * last. Because XOR ignores order, the result depends on which fields are set and on their values,
 * not on the order of the lines. ToString passes the whole message to the Protobuf JSON formatter,
 * and neither method changes the message.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace OMSPROTOS {
    public sealed partial class marketfeed {
        /// <summary>
        /// The attribute lets debuggers running with Just My Code step over this method; it has no
        /// effect on the value returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starting from 1 means a message with no fields present and no unknown fields hashes to
          // 1. Each present field is then XORed in, so moving these lines around leaves the result
          // unchanged. Two present fields with equal hashes cancel each other, though: 1 ^ 7 ^ 7
          // gives 1 again.
          int hash = 1;
          // The Has check keeps absent fields out of the hash. A present field whose value hashes
          // to zero also leaves the hash unchanged, since h ^ 0 is h, so such a message can share
          // a hash with one that lacks the field. Equal hashes never prove two messages are equal.
          if (HasLTP) hash ^= LTP.GetHashCode();
          if (HasBIDPRICE1) hash ^= BIDPRICE1.GetHashCode();
          if (HasASKPRICE1) hash ^= ASKPRICE1.GetHashCode();
          if (HasBIDPRICE2) hash ^= BIDPRICE2.GetHashCode();
          if (HasASKPRICE2) hash ^= ASKPRICE2.GetHashCode();
          if (HasBIDPRICE3) hash ^= BIDPRICE3.GetHashCode();
          if (HasASKPRICE3) hash ^= ASKPRICE3.GetHashCode();
          if (HasBIDPRICE4) hash ^= BIDPRICE4.GetHashCode();
          if (HasASKPRICE4) hash ^= ASKPRICE4.GetHashCode();
          if (HasBIDPRICE5) hash ^= BIDPRICE5.GetHashCode();
          if (HasASKPRICE5) hash ^= ASKPRICE5.GetHashCode();
          // Quantities for the first five levels follow the prices. Each side of each level is
          // guarded on its own, so a bid can be present without the matching ask and still
          // contribute.
          if (HasBIDQTY1) hash ^= BIDQTY1.GetHashCode();
          if (HasASKQTY1) hash ^= ASKQTY1.GetHashCode();
          if (HasBIDQTY2) hash ^= BIDQTY2.GetHashCode();
          if (HasASKQTY2) hash ^= ASKQTY2.GetHashCode();
          if (HasBIDQTY3) hash ^= BIDQTY3.GetHashCode();
          if (HasASKQTY3) hash ^= ASKQTY3.GetHashCode();
          if (HasBIDQTY4) hash ^= BIDQTY4.GetHashCode();
          if (HasASKQTY4) hash ^= ASKQTY4.GetHashCode();
          if (HasBIDQTY5) hash ^= BIDQTY5.GetHashCode();
          if (HasASKQTY5) hash ^= ASKQTY5.GetHashCode();
          // Day statistics, circuit limits, volume and open interest are added the same way. Any
          // field added to the message needs a matching guarded line here, so that messages which
          // compare equal keep equal hashes.
          if (HasDAYHIGHPRICE) hash ^= DAYHIGHPRICE.GetHashCode();
          if (HasDAYLOWPRICE) hash ^= DAYLOWPRICE.GetHashCode();
          if (HasPREVCLOSE) hash ^= PREVCLOSE.GetHashCode();
          if (HasSETMNTPRICE) hash ^= SETMNTPRICE.GetHashCode();
          if (HasUPPERCKT) hash ^= UPPERCKT.GetHashCode();
          if (HasLOWERCKT) hash ^= LOWERCKT.GetHashCode();
          if (HasATP) hash ^= ATP.GetHashCode();
          if (HasVOLUME) hash ^= VOLUME.GetHashCode();
          if (HasPREVVOLUME) hash ^= PREVVOLUME.GetHashCode();
          if (HasLTT) hash ^= LTT.GetHashCode();
          if (HasOI) hash ^= OI.GetHashCode();
          if (HasPREVOI) hash ^= PREVOI.GetHashCode();
          if (HasTOTALOI) hash ^= TOTALOI.GetHashCode();
          if (HasTOTALBUYQTY) hash ^= TOTALBUYQTY.GetHashCode();
          if (HasTOTALSELLQTY) hash ^= TOTALSELLQTY.GetHashCode();
          if (HasOPENPRICE) hash ^= OPENPRICE.GetHashCode();
          // Double fields go through the library's bitwise comparer, which hashes the 64-bit
          // pattern of the value. NaN therefore hashes the same every time. Also, 0.0 and -0.0
          // have different bits and so contribute different values. For example, 0.0 has an
          // all-zero pattern, contributes zero and leaves the hash as it was.
          if (HasEXPOSUREPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREPERC);
          if (HasTENDERPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERPERC);
          if (HasVARPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARPERC);
          if (HasELMPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ELMPERC);
          if (HasHAIRCUT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HAIRCUT);
          if (HasQTYFREEZE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QTYFREEZE);
          if (HasISSUECAPITAL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ISSUECAPITAL);
          if (HasNAV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NAV);
          if (HasCLIENTOILIMIT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CLIENTOILIMIT);
          if (HasOPTLTPPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OPTLTPPERC);
          // Depth levels 6 to 20 are hashed after the scalar fields rather than next to levels 1
          // to 5. Because XOR ignores order, this placement has no effect on the hash.
          if (HasLTQ) hash ^= LTQ.GetHashCode();
          if (HasFEEDTIME) hash ^= FEEDTIME.GetHashCode();
          if (HasBIDPRICE6) hash ^= BIDPRICE6.GetHashCode();
          if (HasASKPRICE6) hash ^= ASKPRICE6.GetHashCode();
          if (HasBIDPRICE7) hash ^= BIDPRICE7.GetHashCode();
          if (HasASKPRICE7) hash ^= ASKPRICE7.GetHashCode();
          if (HasBIDPRICE8) hash ^= BIDPRICE8.GetHashCode();
          if (HasASKPRICE8) hash ^= ASKPRICE8.GetHashCode();
          if (HasBIDPRICE9) hash ^= BIDPRICE9.GetHashCode();
          if (HasASKPRICE9) hash ^= ASKPRICE9.GetHashCode();
          if (HasBIDPRICE10) hash ^= BIDPRICE10.GetHashCode();
          if (HasASKPRICE10) hash ^= ASKPRICE10.GetHashCode();
          if (HasBIDPRICE11) hash ^= BIDPRICE11.GetHashCode();
          if (HasASKPRICE11) hash ^= ASKPRICE11.GetHashCode();
          if (HasBIDPRICE12) hash ^= BIDPRICE12.GetHashCode();
          if (HasASKPRICE12) hash ^= ASKPRICE12.GetHashCode();
          if (HasBIDPRICE13) hash ^= BIDPRICE13.GetHashCode();
          if (HasASKPRICE13) hash ^= ASKPRICE13.GetHashCode();
          if (HasBIDPRICE14) hash ^= BIDPRICE14.GetHashCode();
          if (HasASKPRICE14) hash ^= ASKPRICE14.GetHashCode();
          if (HasBIDPRICE15) hash ^= BIDPRICE15.GetHashCode();
          if (HasASKPRICE15) hash ^= ASKPRICE15.GetHashCode();
          if (HasBIDPRICE16) hash ^= BIDPRICE16.GetHashCode();
          if (HasASKPRICE16) hash ^= ASKPRICE16.GetHashCode();
          if (HasBIDPRICE17) hash ^= BIDPRICE17.GetHashCode();
          if (HasASKPRICE17) hash ^= ASKPRICE17.GetHashCode();
          if (HasBIDPRICE18) hash ^= BIDPRICE18.GetHashCode();
          if (HasASKPRICE18) hash ^= ASKPRICE18.GetHashCode();
          if (HasBIDPRICE19) hash ^= BIDPRICE19.GetHashCode();
          if (HasASKPRICE19) hash ^= ASKPRICE19.GetHashCode();
          if (HasBIDPRICE20) hash ^= BIDPRICE20.GetHashCode();
          if (HasASKPRICE20) hash ^= ASKPRICE20.GetHashCode();
          // Quantities for levels 6 to 20 follow, again with one guarded line per side per level.
          if (HasBIDQTY6) hash ^= BIDQTY6.GetHashCode();
          if (HasASKQTY6) hash ^= ASKQTY6.GetHashCode();
          if (HasBIDQTY7) hash ^= BIDQTY7.GetHashCode();
          if (HasASKQTY7) hash ^= ASKQTY7.GetHashCode();
          if (HasBIDQTY8) hash ^= BIDQTY8.GetHashCode();
          if (HasASKQTY8) hash ^= ASKQTY8.GetHashCode();
          if (HasBIDQTY9) hash ^= BIDQTY9.GetHashCode();
          if (HasASKQTY9) hash ^= ASKQTY9.GetHashCode();
          if (HasBIDQTY10) hash ^= BIDQTY10.GetHashCode();
          if (HasASKQTY10) hash ^= ASKQTY10.GetHashCode();
          if (HasBIDQTY11) hash ^= BIDQTY11.GetHashCode();
          if (HasASKQTY11) hash ^= ASKQTY11.GetHashCode();
          if (HasBIDQTY12) hash ^= BIDQTY12.GetHashCode();
          if (HasASKQTY12) hash ^= ASKQTY12.GetHashCode();
          if (HasBIDQTY13) hash ^= BIDQTY13.GetHashCode();
          if (HasASKQTY13) hash ^= ASKQTY13.GetHashCode();
          if (HasBIDQTY14) hash ^= BIDQTY14.GetHashCode();
          if (HasASKQTY14) hash ^= ASKQTY14.GetHashCode();
          if (HasBIDQTY15) hash ^= BIDQTY15.GetHashCode();
          if (HasASKQTY15) hash ^= ASKQTY15.GetHashCode();
          if (HasBIDQTY16) hash ^= BIDQTY16.GetHashCode();
          if (HasASKQTY16) hash ^= ASKQTY16.GetHashCode();
          if (HasBIDQTY17) hash ^= BIDQTY17.GetHashCode();
          if (HasASKQTY17) hash ^= ASKQTY17.GetHashCode();
          if (HasBIDQTY18) hash ^= BIDQTY18.GetHashCode();
          if (HasASKQTY18) hash ^= ASKQTY18.GetHashCode();
          if (HasBIDQTY19) hash ^= BIDQTY19.GetHashCode();
          if (HasASKQTY19) hash ^= ASKQTY19.GetHashCode();
          if (HasBIDQTY20) hash ^= BIDQTY20.GetHashCode();
          if (HasASKQTY20) hash ^= ASKQTY20.GetHashCode();
          // Order counts for all twenty levels on both sides add forty guarded lines. Leaving one
          // out would still give equal hashes for equal messages, but messages differing only in
          // that count would then always collide.
          if (HasBIDORDERS1) hash ^= BIDORDERS1.GetHashCode();
          if (HasASKORDERS1) hash ^= ASKORDERS1.GetHashCode();
          if (HasBIDORDERS2) hash ^= BIDORDERS2.GetHashCode();
          if (HasASKORDERS2) hash ^= ASKORDERS2.GetHashCode();
          if (HasBIDORDERS3) hash ^= BIDORDERS3.GetHashCode();
          if (HasASKORDERS3) hash ^= ASKORDERS3.GetHashCode();
          if (HasBIDORDERS4) hash ^= BIDORDERS4.GetHashCode();
          if (HasASKORDERS4) hash ^= ASKORDERS4.GetHashCode();
          if (HasBIDORDERS5) hash ^= BIDORDERS5.GetHashCode();
          if (HasASKORDERS5) hash ^= ASKORDERS5.GetHashCode();
          if (HasBIDORDERS6) hash ^= BIDORDERS6.GetHashCode();
          if (HasASKORDERS6) hash ^= ASKORDERS6.GetHashCode();
          if (HasBIDORDERS7) hash ^= BIDORDERS7.GetHashCode();
          if (HasASKORDERS7) hash ^= ASKORDERS7.GetHashCode();
          if (HasBIDORDERS8) hash ^= BIDORDERS8.GetHashCode();
          if (HasASKORDERS8) hash ^= ASKORDERS8.GetHashCode();
          if (HasBIDORDERS9) hash ^= BIDORDERS9.GetHashCode();
          if (HasASKORDERS9) hash ^= ASKORDERS9.GetHashCode();
          if (HasBIDORDERS10) hash ^= BIDORDERS10.GetHashCode();
          if (HasASKORDERS10) hash ^= ASKORDERS10.GetHashCode();
          if (HasBIDORDERS11) hash ^= BIDORDERS11.GetHashCode();
          if (HasASKORDERS11) hash ^= ASKORDERS11.GetHashCode();
          if (HasBIDORDERS12) hash ^= BIDORDERS12.GetHashCode();
          if (HasASKORDERS12) hash ^= ASKORDERS12.GetHashCode();
          if (HasBIDORDERS13) hash ^= BIDORDERS13.GetHashCode();
          if (HasASKORDERS13) hash ^= ASKORDERS13.GetHashCode();
          if (HasBIDORDERS14) hash ^= BIDORDERS14.GetHashCode();
          if (HasASKORDERS14) hash ^= ASKORDERS14.GetHashCode();
          if (HasBIDORDERS15) hash ^= BIDORDERS15.GetHashCode();
          if (HasASKORDERS15) hash ^= ASKORDERS15.GetHashCode();
          if (HasBIDORDERS16) hash ^= BIDORDERS16.GetHashCode();
          if (HasASKORDERS16) hash ^= ASKORDERS16.GetHashCode();
          if (HasBIDORDERS17) hash ^= BIDORDERS17.GetHashCode();
          if (HasASKORDERS17) hash ^= ASKORDERS17.GetHashCode();
          if (HasBIDORDERS18) hash ^= BIDORDERS18.GetHashCode();
          if (HasASKORDERS18) hash ^= ASKORDERS18.GetHashCode();
          if (HasBIDORDERS19) hash ^= BIDORDERS19.GetHashCode();
          if (HasASKORDERS19) hash ^= ASKORDERS19.GetHashCode();
          if (HasBIDORDERS20) hash ^= BIDORDERS20.GetHashCode();
          if (HasASKORDERS20) hash ^= ASKORDERS20.GetHashCode();
          if (HasMKTTYPE) hash ^= MKTTYPE.GetHashCode();
          if (HasDAYHIGHOI) hash ^= DAYHIGHOI.GetHashCode();
          if (HasDAYLOWOI) hash ^= DAYLOWOI.GetHashCode();
          if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
          if (HasBPPRICE) hash ^= BPPRICE.GetHashCode();
          // MINBLPERC is passed to the bitwise double comparer, while the fields around it call
          // their own GetHashCode. A field moved between these groups must switch its hashing call
          // with it.
          if (HasMINBLPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MINBLPERC);
          if (HasAUNUM) hash ^= AUNUM.GetHashCode();
          if (HasEXCHIGHRANGE) hash ^= EXCHIGHRANGE.GetHashCode();
          if (HasEXCLOWRANGE) hash ^= EXCLOWRANGE.GetHashCode();
          if (HasHIGH52W) hash ^= HIGH52W.GetHashCode();
          if (HasLOW52W) hash ^= LOW52W.GetHashCode();
          if (HasBROKERAGEPERLOT) hash ^= BROKERAGEPERLOT.GetHashCode();
          if (HasITMPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ITMPERC);
          if (HasOTMPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OTMPERC);
          if (HasMKTSTATUS) hash ^= MKTSTATUS.GetHashCode();
          // Date fields are hashed through their own GetHashCode like the other non-double fields;
          // no conversion or normalising happens here, so two values count as the same only if
          // their own hashes agree.
          if (HasISSUEDATE) hash ^= ISSUEDATE.GetHashCode();
          if (HasLISTINGDATE) hash ^= LISTINGDATE.GetHashCode();
          if (HasNODELIVERYSTARTDATE) hash ^= NODELIVERYSTARTDATE.GetHashCode();
          if (HasNODELIVERYENDDATE) hash ^= NODELIVERYENDDATE.GetHashCode();
          if (HasBOOKCLOSESTARTDATE) hash ^= BOOKCLOSESTARTDATE.GetHashCode();
          if (HasBOOKCLOSEENDDATE) hash ^= BOOKCLOSEENDDATE.GetHashCode();
          if (HasRECORDDATE) hash ^= RECORDDATE.GetHashCode();
          if (HasTENDERPERIODSTARTDATE) hash ^= TENDERPERIODSTARTDATE.GetHashCode();
          if (HasTENDERPERIODENDDATE) hash ^= TENDERPERIODENDDATE.GetHashCode();
          if (HasNAVDATE) hash ^= NAVDATE.GetHashCode();
          if (HasFACEVALUE) hash ^= FACEVALUE.GetHashCode();
          if (HasMARGINCAPPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINCAPPERC);
          if (HasEXPULSIONDATE) hash ^= EXPULSIONDATE.GetHashCode();
          if (HasREADMISSIONDATE) hash ^= READMISSIONDATE.GetHashCode();
          if (HasEXDATE) hash ^= EXDATE.GetHashCode();
          if (HasREMARKS) hash ^= REMARKS.GetHashCode();
          if (HasLASTTRADINGDATE) hash ^= LASTTRADINGDATE.GetHashCode();
          if (HasDESCRIPTION) hash ^= DESCRIPTION.GetHashCode();
          if (HasEXERCISESTARTDATE) hash ^= EXERCISESTARTDATE.GetHashCode();
          if (HasEXERCISEENDDATE) hash ^= EXERCISEENDDATE.GetHashCode();
          if (HasINSTRUMENTINFO) hash ^= INSTRUMENTINFO.GetHashCode();
          if (HasASSETGROUP) hash ^= ASSETGROUP.GetHashCode();
          if (HasASSETSYMBOL) hash ^= ASSETSYMBOL.GetHashCode();
          if (HasPRICEUNITS) hash ^= PRICEUNITS.GetHashCode();
          if (HasPRICEQUOTEQTY) hash ^= PRICEQUOTEQTY.GetHashCode();
          if (HasSCRIPBASEPRICE) hash ^= SCRIPBASEPRICE.GetHashCode();
          if (HasMAXMKTQUAN) hash ^= MAXMKTQUAN.GetHashCode();
          if (HasTRADEUNITS) hash ^= TRADEUNITS.GetHashCode();
          if (HasDELIVERYUNITS) hash ^= DELIVERYUNITS.GetHashCode();
          // The margin fields are passed to the bitwise double comparer, so the NaN and
          // signed-zero behaviour described above applies to each of them.
          if (HasBUYELMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BUYELMMARGIN);
          if (HasSELLELMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SELLELMMARGIN);
          if (HasADDNLONGMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDNLONGMARGIN);
          if (HasADDNSHORTMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDNSHORTMARGIN);
          if (HasSPLLONGMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPLLONGMARGIN);
          if (HasSPLSHORTMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPLSHORTMARGIN);
          if (HasDELIVERYMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGIN);
          // ILLIQUID sits between the double fields but uses its own GetHashCode, so it does not
          // go through the bitwise comparer.
          if (HasILLIQUID) hash ^= ILLIQUID.GetHashCode();
          if (HasRISKFACTOR) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RISKFACTOR);
          if (HasCNCSELLCREDITPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CNCSELLCREDITPERC);
          if (HasCLOSEPRICE) hash ^= CLOSEPRICE.GetHashCode();
          if (HasMARGINMKTIND) hash ^= MARGINMKTIND.GetHashCode();
          if (HasHIGH52WDATE) hash ^= HIGH52WDATE.GetHashCode();
          if (HasLOW52WDATE) hash ^= LOW52WDATE.GetHashCode();
          // SPREADLTPPERC is the last known field hashed. Any field added after it still needs its
          // own guarded line above the unknown-field step.
          if (HasSPREADLTPPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPREADLTPPERC);
          // _unknownFields holds data for field numbers the message does not define, and it is
          // null when none has been kept. The null check therefore avoids a NullReferenceException
          // on messages that carry no extras. When present, it goes in last, so two messages with
          // the same known fields but different unknown data usually hash differently.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          // The value is only good for in-memory use such as dictionary keys. Platform types are
          // not required to hash alike across processes, so it should not be stored or compared
          // between runs.
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // The JSON comes from Protobuf's diagnostic formatter, which is meant for logs and
          // debugger views rather than round-tripping. When text must be parsed back into a
          // message, use a configured JsonFormatter instead.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
}
}
