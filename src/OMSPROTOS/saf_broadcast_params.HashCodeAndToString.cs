#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
  #region Messages
  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>
      , pb::IMessage, global::System.IEquatable<saf_broadcast_params>, pb::IDeepCloneable<saf_broadcast_params>
  {
    #region  Methods

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method rather than into it, since it
    /// only combines field hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The seed of 1 is what an empty message returns. If no field is present and _unknownFields
      // is null, every check below is skipped and the result is 1. If only NORENORDNUM is present
      // and its hash is h, the result is 1 ^ h.
      int hash = 1;
      // Each line is guarded by its Has flag, so a field that is not present adds nothing even
      // though its getter still yields a value. A field set explicitly to that same value does
      // change the hash. XOR is order-free, so reordering these lines, or adding new ones anywhere
      // in the list, gives the same result for the same field set.
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasEREF) hash ^= EREF.GetHashCode();
      if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
      // Scalar, enum and string fields all feed in through their own GetHashCode, so the result
      // can only be as stable as those hashes. String hashes, for instance, are not meant to be
      // kept across processes, so this value should not be stored or sent.
      if (HasORDSTATUS) hash ^= ORDSTATUS.GetHashCode();
      if (HasREPORTTYPE) hash ^= REPORTTYPE.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
      if (HasPARTICID) hash ^= PARTICID.GetHashCode();
      if (HasPANNUM) hash ^= PANNUM.GetHashCode();
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasREDQTY) hash ^= REDQTY.GetHashCode();
      if (HasREDORGQTY) hash ^= REDORGQTY.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      if (HasREDPRICE) hash ^= REDPRICE.GetHashCode();
      if (HasREDORGPRICE) hash ^= REDORGPRICE.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasREJBY) hash ^= REJBY.GetHashCode();
      if (HasCANCELLEDQTY) hash ^= CANCELLEDQTY.GetHashCode();
      if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
      if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
      if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
      if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
      if (HasNORENORGTIMESTAMP) hash ^= NORENORGTIMESTAMP.GetHashCode();
      if (HasNORENORGNSECS) hash ^= NORENORGNSECS.GetHashCode();
      if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
      if (HasFILLAVGPRICE) hash ^= FILLAVGPRICE.GetHashCode();
      if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
      if (HasDISCQTY) hash ^= DISCQTY.GetHashCode();
      if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
      if (HasFILLID) hash ^= FILLID.GetHashCode();
      if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
      if (HasCLORDID) hash ^= CLORDID.GetHashCode();
      if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
      if (HasORGEXCHTIME) hash ^= ORGEXCHTIME.GetHashCode();
      if (HasFILLTIME) hash ^= FILLTIME.GetHashCode();
      // The Scripupdate fields and their LEG2 to LEG4 versions are hashed through their own
      // GetHashCode. For message-typed fields that call folds in the nested message's contents as
      // well.
      if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
      if (HasScripupdateLEG2) hash ^= ScripupdateLEG2.GetHashCode();
      if (HasScripupdateLEG3) hash ^= ScripupdateLEG3.GetHashCode();
      if (HasScripupdateLEG4) hash ^= ScripupdateLEG4.GetHashCode();
      if (HasTRADINGSYMBOLLEG2) hash ^= TRADINGSYMBOLLEG2.GetHashCode();
      if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
      if (HasTRADINGSYMBOLLEG3) hash ^= TRADINGSYMBOLLEG3.GetHashCode();
      if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
      if (HasTRADINGSYMBOLLEG4) hash ^= TRADINGSYMBOLLEG4.GetHashCode();
      if (HasTRANSTYPELEG4) hash ^= TRANSTYPELEG4.GetHashCode();
      if (HasTOKENLEG2) hash ^= TOKENLEG2.GetHashCode();
      if (HasTOKENLEG3) hash ^= TOKENLEG3.GetHashCode();
      if (HasTOKENLEG4) hash ^= TOKENLEG4.GetHashCode();
      if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
      if (HasPRICETOFILLLEG2) hash ^= PRICETOFILLLEG2.GetHashCode();
      if (HasQTYTOFILLLEG3) hash ^= QTYTOFILLLEG3.GetHashCode();
      if (HasPRICETOFILLLEG3) hash ^= PRICETOFILLLEG3.GetHashCode();
      if (HasQTYTOFILLLEG4) hash ^= QTYTOFILLLEG4.GetHashCode();
      if (HasPRICETOFILLLEG4) hash ^= PRICETOFILLLEG4.GetHashCode();
      if (HasREDQTYLEG2) hash ^= REDQTYLEG2.GetHashCode();
      if (HasREDORGQTYLEG2) hash ^= REDORGQTYLEG2.GetHashCode();
      if (HasREDQTYLEG3) hash ^= REDQTYLEG3.GetHashCode();
      if (HasREDORGQTYLEG3) hash ^= REDORGQTYLEG3.GetHashCode();
      if (HasREDQTYLEG4) hash ^= REDQTYLEG4.GetHashCode();
      if (HasREDORGQTYLEG4) hash ^= REDORGQTYLEG4.GetHashCode();
      if (HasREDPRICELEG2) hash ^= REDPRICELEG2.GetHashCode();
      if (HasREDORGPRICELEG2) hash ^= REDORGPRICELEG2.GetHashCode();
      if (HasREDPRICELEG3) hash ^= REDPRICELEG3.GetHashCode();
      if (HasREDORGPRICELEG3) hash ^= REDORGPRICELEG3.GetHashCode();
      if (HasREDPRICELEG4) hash ^= REDPRICELEG4.GetHashCode();
      if (HasREDORGPRICELEG4) hash ^= REDORGPRICELEG4.GetHashCode();
      if (HasCANCELLEDQTYLEG2) hash ^= CANCELLEDQTYLEG2.GetHashCode();
      if (HasCANCELLEDQTYLEG3) hash ^= CANCELLEDQTYLEG3.GetHashCode();
      if (HasCANCELLEDQTYLEG4) hash ^= CANCELLEDQTYLEG4.GetHashCode();
      // Each leg-numbered group is covered one field per line. A new leg field needs its own
      // guarded line here, or two messages that differ only in that field will hash alike.
      if (HasFILLLEG) hash ^= FILLLEG.GetHashCode();
      if (HasTOTALFILLQTYLEG2) hash ^= TOTALFILLQTYLEG2.GetHashCode();
      if (HasTOTALFILLQTYLEG3) hash ^= TOTALFILLQTYLEG3.GetHashCode();
      if (HasTOTALFILLQTYLEG4) hash ^= TOTALFILLQTYLEG4.GetHashCode();
      if (HasFILLAVGPRICELEG2) hash ^= FILLAVGPRICELEG2.GetHashCode();
      if (HasFILLAVGPRICELEG3) hash ^= FILLAVGPRICELEG3.GetHashCode();
      if (HasFILLAVGPRICELEG4) hash ^= FILLAVGPRICELEG4.GetHashCode();
      if (HasSPREADTOKEN) hash ^= SPREADTOKEN.GetHashCode();
      if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
      if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
      if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
      if (HasBPPRICE) hash ^= BPPRICE.GetHashCode();
      if (HasTRAILINGPRICE) hash ^= TRAILINGPRICE.GetHashCode();
      if (HasORDREFPRICE) hash ^= ORDREFPRICE.GetHashCode();
      if (HasORDLEG) hash ^= ORDLEG.GetHashCode();
      if (HasSNONORENORDNUM) hash ^= SNONORENORDNUM.GetHashCode();
      if (HasSNOORDTYPE) hash ^= SNOORDTYPE.GetHashCode();
      if (HasSNOFILLID) hash ^= SNOFILLID.GetHashCode();
      if (HasORDREFQTY) hash ^= ORDREFQTY.GetHashCode();
      if (HasGUISTATUS) hash ^= GUISTATUS.GetHashCode();
      if (HasREDCHECK) hash ^= REDCHECK.GetHashCode();
      if (HasREDBLPRICE) hash ^= REDBLPRICE.GetHashCode();
      if (HasREDORGBLPRICE) hash ^= REDORGBLPRICE.GetHashCode();
      if (HasREDTRIGGERPRICE) hash ^= REDTRIGGERPRICE.GetHashCode();
      if (HasREDORGTRIGGERPRICE) hash ^= REDORGTRIGGERPRICE.GetHashCode();
      if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
      if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
      if (HasAMO) hash ^= AMO.GetHashCode();
      if (HasAUNUM) hash ^= AUNUM.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasLOCID) hash ^= LOCID.GetHashCode();
      if (HasSPREADTRADINGSYMBOL) hash ^= SPREADTRADINGSYMBOL.GetHashCode();
      if (HasScripupdateSpread) hash ^= ScripupdateSpread.GetHashCode();
      if (HasDISCQTYLEG2) hash ^= DISCQTYLEG2.GetHashCode();
      if (HasDISCQTYLEG3) hash ^= DISCQTYLEG3.GetHashCode();
      if (HasDISCQTYLEG4) hash ^= DISCQTYLEG4.GetHashCode();
      if (HasREDSUPERUSER) hash ^= REDSUPERUSER.GetHashCode();
      if (HasEXCHUSERINFO) hash ^= EXCHUSERINFO.GetHashCode();
      if (HasBLOCKDEAL) hash ^= BLOCKDEAL.GetHashCode();
      // MKTPROTECTION is the one field routed through the protobuf bitwise double comparer instead
      // of double.GetHashCode. Its hash therefore follows the value's exact bit pattern: 0.0 and
      // -0.0 hash differently, and a NaN with a given bit pattern always gives the same hash.
      if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
      if (HasALGOID) hash ^= ALGOID.GetHashCode();
      if (HasALGOCATEGORY) hash ^= ALGOCATEGORY.GetHashCode();
      if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
      if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
      if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
      if (HasEXCHSEQNUM) hash ^= EXCHSEQNUM.GetHashCode();
      if (HasORGORDSRC) hash ^= ORGORDSRC.GetHashCode();
      if (HasBROKERGROUP) hash ^= BROKERGROUP.GetHashCode();
      if (HasEXCHSEGACCTID) hash ^= EXCHSEGACCTID.GetHashCode();
      // _unknownFields holds fields read from the wire that this type does not define. It is null
      // when none were kept, and in that case nothing is added. When it is non-null, its own hash
      // is mixed in, so two messages with equal known fields but different unknown data usually
      // hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The value is computed fresh on each call and is not cached. Changing any field after the
      // message is placed in a hash-based collection changes the hash and can make the entry
      // unreachable.
      return hash;
    }

    /// <summary>
    /// Also hidden from debugger stepping, like GetHashCode above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // ToDiagnosticString renders the message through the protobuf JSON formatter, giving a
      // readable JSON view of the fields for logs and debugging. The output is text meant for
      // display, not the binary encoding used to transmit the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
