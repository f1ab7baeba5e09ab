/*
 * Computes how many bytes the message occupies in protobuf wire format. It walks the fields in a
 * fixed sequence and counts a field only when its Has flag is set. Each counted field adds a tag
 * cost of one or two bytes plus the encoded size of its value, and bytes kept as unknown fields
 * are added at the end. Google.Protobuf uses such totals to size output buffers and length
 * prefixes, so this total has to equal what the writer actually emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>
    , pb::IMessage
    , global::System.IEquatable<saf_broadcast_params>
    , pb::IDeepCloneable<saf_broadcast_params>
{
  #region Methods
  /// <summary>
  /// Presence decides inclusion, not the value itself. A field whose Has flag is true is counted
  /// even when it holds zero or an empty string, and a field whose flag is false adds nothing,
  /// whatever its backing value is. With no flags set and no unknown fields, the method returns 0.
  /// Each call recomputes the total from scratch, so the result reflects the message state at the
  /// moment of the call.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The running total starts at zero and only grows. Each branch adds the cost of the tag plus
    // the cost of the value.
    int size = 0;
    if (HasNORENORDNUM) {
      // The leading 1 is the tag byte, since field numbers up to 15 fit a one-byte varint tag. The
      // value is a base-128 varint with 7 bits per byte. For example, 300 needs two bytes, so this
      // field adds 1 + 2 = 3. A value of 0 still costs 1 + 1 = 2 when the Has flag is set.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
    }
    if (HasNORENTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasEREF) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
    }
    if (HasNORENKIDID) {
      // Unsigned 32-bit varints take 1 to 5 bytes. For example, 127 costs one byte and 128 costs
      // two, so the branch adds 2 or 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NORENKIDID);
    }
    if (HasORDSTATUS) {
      // Signed 32-bit values use plain varints with no zigzag step. A negative number is
      // sign-extended to 64 bits and costs 10 bytes, so -1 here adds 1 + 10 = 11, while 5 adds 1 +
      // 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ORDSTATUS);
    }
    if (HasREPORTTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(REPORTTYPE);
    }
    if (HasACCTID) {
      // String cost is a varint length prefix plus the UTF-8 byte count, not the character count.
      // For example, "ABC" costs 1 + 3 = 4 bytes, so this branch adds 5. A non-ASCII character
      // adds two to four bytes of its own.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    if (HasORDSRC) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
    }
    if (HasTRADINGSYMBOL) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasTRANSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
    }
    if (HasPRODUCT) {
      // From this field onward, the tag costs two bytes. That holds for field numbers 16 through
      // 2047, whose tag varint needs a second byte. A string here therefore costs at least 3 bytes
      // even when empty: two for the tag and one for the zero length.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasORDDURATION) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
    }
    if (HasBROKERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
    }
    if (HasREGION) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REGION);
    }
    if (HasFAMILYID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
    }
    if (HasCUSTFIRM) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
    }
    if (HasPARTICID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
    }
    if (HasPANNUM) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
    }
    if (HasQTYTOFILL) {
      // 64-bit signed varints, like the 32-bit ones, take up to 10 bytes for negative values. A
      // quantity of 1000 costs 2 bytes, so this branch adds 4, and -1 adds 12.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
    }
    if (HasREDQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTY);
    }
    if (HasREDORGQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTY);
    }
    if (HasPRICETOFILL) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
    }
    if (HasREDPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICE);
    }
    if (HasREDORGPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICE);
    }
    if (HasREJREASON) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
    }
    if (HasREJBY) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REJBY);
    }
    if (HasCANCELLEDQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTY);
    }
    if (HasFILLQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
    }
    if (HasTOTALFILLQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
    }
    if (HasEXCHTIMESTAMP) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
    }
    if (HasEXCHNSECS) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
    }
    if (HasNORENORGTIMESTAMP) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGTIMESTAMP);
    }
    if (HasNORENORGNSECS) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGNSECS);
    }
    if (HasFILLPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
    }
    if (HasFILLAVGPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICE);
    }
    if (HasTRIGGERPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
    }
    if (HasDISCQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTY);
    }
    if (HasEXCHORDNUM) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
    }
    if (HasFILLID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLID);
    }
    if (HasEXCHUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERID);
    }
    if (HasCLORDID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
    }
    if (HasORDREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
    }
    if (HasORGEXCHTIME) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGEXCHTIME);
    }
    if (HasFILLTIME) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLTIME);
    }
    if (HasScripupdate) {
      // Nested messages are counted as a length prefix plus the nested message's own size. So the
      // cost of this branch depends on the whole contents of the sub-message, not on a fixed
      // width. For example, a sub-message of 200 bytes needs a 2-byte length varint, and the
      // branch adds 2 + 2 + 200 = 204.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
    }
    if (HasScripupdateLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG2);
    }
    if (HasScripupdateLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG3);
    }
    if (HasScripupdateLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG4);
    }
    if (HasTRADINGSYMBOLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG2);
    }
    if (HasTRANSTYPELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG2);
    }
    if (HasTRADINGSYMBOLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG3);
    }
    if (HasTRANSTYPELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG3);
    }
    if (HasTRADINGSYMBOLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG4);
    }
    if (HasTRANSTYPELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG4);
    }
    if (HasTOKENLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG2);
    }
    if (HasTOKENLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG3);
    }
    if (HasTOKENLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG4);
    }
    if (HasQTYTOFILLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG2);
    }
    if (HasPRICETOFILLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG2);
    }
    if (HasQTYTOFILLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG3);
    }
    if (HasPRICETOFILLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG3);
    }
    if (HasQTYTOFILLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG4);
    }
    if (HasPRICETOFILLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG4);
    }
    if (HasREDQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG2);
    }
    if (HasREDORGQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG2);
    }
    if (HasREDQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG3);
    }
    if (HasREDORGQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG3);
    }
    if (HasREDQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG4);
    }
    if (HasREDORGQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG4);
    }
    if (HasREDPRICELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG2);
    }
    if (HasREDORGPRICELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG2);
    }
    if (HasREDPRICELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG3);
    }
    if (HasREDORGPRICELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG3);
    }
    if (HasREDPRICELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG4);
    }
    if (HasREDORGPRICELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG4);
    }
    if (HasCANCELLEDQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG2);
    }
    if (HasCANCELLEDQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG3);
    }
    if (HasCANCELLEDQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG4);
    }
    if (HasFILLLEG) {
      // This int32 follows the same varint rule as the other signed fields, so small non-negative
      // values take one byte after the two-byte tag.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(FILLLEG);
    }
    if (HasTOTALFILLQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG2);
    }
    if (HasTOTALFILLQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG3);
    }
    if (HasTOTALFILLQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG4);
    }
    if (HasFILLAVGPRICELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICELEG2);
    }
    if (HasFILLAVGPRICELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICELEG3);
    }
    if (HasFILLAVGPRICELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICELEG4);
    }
    if (HasSPREADTOKEN) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTOKEN);
    }
    if (HasINTEROPKEY) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
    }
    if (HasINTEROPEXCHSEG) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
    }
    if (HasBLPRICE) {
      // These price fields are 32-bit here, while most other prices are 64-bit, so the 10-byte
      // worst case for negatives still applies but the types must not be mixed up when editing.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
    }
    if (HasBPPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPPRICE);
    }
    if (HasTRAILINGPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TRAILINGPRICE);
    }
    if (HasORDREFPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORDREFPRICE);
    }
    if (HasORDLEG) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ORDLEG);
    }
    if (HasSNONORENORDNUM) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SNONORENORDNUM);
    }
    if (HasSNOORDTYPE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SNOORDTYPE);
    }
    if (HasSNOFILLID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SNOFILLID);
    }
    if (HasORDREFQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORDREFQTY);
    }
    if (HasGUISTATUS) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(GUISTATUS);
    }
    if (HasREDCHECK) {
      // A bool is a one-byte varint holding 0 or 1, so the cost is fixed and no size helper is
      // needed. True and false alike add 3 bytes once the flag is set.
      size += 2 + 1;
    }
    if (HasREDBLPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(REDBLPRICE);
    }
    if (HasREDORGBLPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(REDORGBLPRICE);
    }
    if (HasREDTRIGGERPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDTRIGGERPRICE);
    }
    if (HasREDORGTRIGGERPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGTRIGGERPRICE);
    }
    if (HasORGCLORDID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
    }
    if (HasFIXREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
    }
    if (HasAMO) {
      size += 2 + 1;
    }
    if (HasAUNUM) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AUNUM);
    }
    if (HasSRCUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasLOCID) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(LOCID);
    }
    if (HasSPREADTRADINGSYMBOL) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTRADINGSYMBOL);
    }
    if (HasScripupdateSpread) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateSpread);
    }
    if (HasDISCQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG2);
    }
    if (HasDISCQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG3);
    }
    if (HasDISCQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG4);
    }
    if (HasREDSUPERUSER) {
      size += 2 + 1;
    }
    if (HasEXCHUSERINFO) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERINFO);
    }
    if (HasBLOCKDEAL) {
      size += 2 + 1;
    }
    if (HasMKTPROTECTION) {
      // The 8 is a fixed-width payload, not a varint: the value is written as eight raw bytes
      // whatever it holds. So this branch adds exactly 10 bytes whether the value is zero, tiny or
      // huge.
      size += 2 + 8;
    }
    if (HasALGOID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOID);
    }
    if (HasALGOCATEGORY) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOCATEGORY);
    }
    if (HasBASKETORDERID) {
      // Identifiers in this group are unsigned 64-bit varints. They reach the full 10 bytes only
      // when the top bits are set, so an ID below 128 adds just 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
    }
    if (HasLINEORDERID) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
    }
    if (HasSUBLINEORDERID) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
    }
    if (HasEXCHSEQNUM) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHSEQNUM);
    }
    if (HasORGORDSRC) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGORDSRC);
    }
    if (HasBROKERGROUP) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BROKERGROUP);
    }
    if (HasEXCHSEGACCTID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEGACCTID);
    }
    // Unknown fields hold bytes read during parsing that match no declared field. Adding them
    // keeps the size consistent when such a message is written back out. The null check covers
    // messages that were built directly or parsed without any unrecognised data.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // The total is an int, so the largest size it can report is the int range. Callers that size a
    // buffer from this value rely on it matching the serialized byte count exactly.
    return size;
  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
