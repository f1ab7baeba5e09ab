/*
 * Serializes one order-broadcast message to the protobuf wire format by writing each field whose
 * Has flag is set, in ascending field-number order, as a tag followed by the value. The tag is the
 * varint of (field number × 8 + wire type), passed to WriteRawTag as ready-made bytes. Integer and
 * bool fields use wire type 0, strings and nested messages wire type 2, and the one double uses
 * wire type 1. Fields this class does not model but kept in _unknownFields are written last, so
 * they travel with the message instead of being dropped.
 */
using pb = global::Google.Protobuf;

namespace OMSPROTOS {

  #region Messages
  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params> {

	/// <summary>
	/// The attribute makes the debugger step over this method. The caller owns the
	/// CodedOutputStream and its flushing; this method only appends bytes to it. Absent fields take
	/// no bytes at all, so a message with nothing set and no unknown fields writes nothing.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public void WriteTo(pb::CodedOutputStream output) {
	  // Each block pairs a presence check with a tag and a value. The tag bytes have to match the
	  // field number and type the reader expects: a wrong byte here makes the value land in
	  // another field or be skipped as unknown.
	  if (HasNORENORDNUM) {
		// Tag 8 is field 1 with wire type 0 (1 × 8 + 0 = 8). It is a single byte because values
		// below 128 fit in one varint byte.
		output.WriteRawTag(8);
		output.WriteUInt64(NORENORDNUM);
	  }
	  if (HasNORENTIMESTAMP) {
		output.WriteRawTag(16);
		output.WriteUInt64(NORENTIMESTAMP);
	  }
	  if (HasNORENNSECS) {
		output.WriteRawTag(24);
		output.WriteUInt64(NORENNSECS);
	  }
	  if (HasEREF) {
		output.WriteRawTag(32);
		output.WriteUInt64(EREF);
	  }
	  if (HasNORENKIDID) {
		output.WriteRawTag(40);
		output.WriteUInt32(NORENKIDID);
	  }
	  if (HasORDSTATUS) {
		output.WriteRawTag(48);
		// WriteInt32 encodes negative values sign-extended to 64 bits, so a negative status takes
		// ten bytes while small positive values take one.
		output.WriteInt32(ORDSTATUS);
	  }
	  if (HasREPORTTYPE) {
		output.WriteRawTag(56);
		output.WriteInt32(REPORTTYPE);
	  }
	  if (HasACCTID) {
		// Tag 66 is field 8 with wire type 2 (8 × 8 + 2). WriteString writes the UTF-8 byte length
		// first, then the bytes.
		output.WriteRawTag(66);
		output.WriteString(ACCTID);
	  }
	  if (HasUSERID) {
		output.WriteRawTag(74);
		output.WriteString(USERID);
	  }
	  if (HasORDSRC) {
		output.WriteRawTag(82);
		output.WriteString(ORDSRC);
	  }
	  if (HasTRADINGSYMBOL) {
		output.WriteRawTag(90);
		output.WriteString(TRADINGSYMBOL);
	  }
	  if (HasEXCHSEG) {
		output.WriteRawTag(98);
		output.WriteString(EXCHSEG);
	  }
	  if (HasTOKEN) {
		output.WriteRawTag(106);
		output.WriteString(TOKEN);
	  }
	  if (HasTRANSTYPE) {
		output.WriteRawTag(114);
		output.WriteString(TRANSTYPE);
	  }
	  if (HasPRICETYPE) {
		output.WriteRawTag(122);
		output.WriteString(PRICETYPE);
	  }
	  if (HasPRODUCT) {
		// From field 16 on, the tag no longer fits in one byte. Bytes 130, 1 decode as (130 − 128)
		// + 1 × 128 = 130, which is field 16 (130 ÷ 8) with wire type 2 (130 mod 8).
		output.WriteRawTag(130, 1);
		output.WriteString(PRODUCT);
	  }
	  if (HasORDDURATION) {
		output.WriteRawTag(138, 1);
		output.WriteString(ORDDURATION);
	  }
	  if (HasBROKERID) {
		output.WriteRawTag(146, 1);
		output.WriteString(BROKERID);
	  }
	  if (HasREGION) {
		output.WriteRawTag(154, 1);
		output.WriteString(REGION);
	  }
	  if (HasFAMILYID) {
		output.WriteRawTag(162, 1);
		output.WriteString(FAMILYID);
	  }
	  if (HasCUSTFIRM) {
		output.WriteRawTag(170, 1);
		output.WriteString(CUSTFIRM);
	  }
	  if (HasPARTICID) {
		output.WriteRawTag(178, 1);
		output.WriteString(PARTICID);
	  }
	  if (HasPANNUM) {
		output.WriteRawTag(186, 1);
		output.WriteString(PANNUM);
	  }
	  if (HasQTYTOFILL) {
		// Bytes 192, 1 give 64 + 128 = 192, which is field 24 with wire type 0. Int64 values are
		// written as plain varints, not zigzag, so negative quantities take ten bytes.
		output.WriteRawTag(192, 1);
		output.WriteInt64(QTYTOFILL);
	  }
	  if (HasREDQTY) {
		output.WriteRawTag(200, 1);
		output.WriteInt64(REDQTY);
	  }
	  if (HasREDORGQTY) {
		output.WriteRawTag(208, 1);
		output.WriteInt64(REDORGQTY);
	  }
	  if (HasPRICETOFILL) {
		output.WriteRawTag(216, 1);
		output.WriteInt64(PRICETOFILL);
	  }
	  if (HasREDPRICE) {
		output.WriteRawTag(224, 1);
		output.WriteInt64(REDPRICE);
	  }
	  if (HasREDORGPRICE) {
		output.WriteRawTag(232, 1);
		output.WriteInt64(REDORGPRICE);
	  }
	  if (HasREJREASON) {
		output.WriteRawTag(242, 1);
		output.WriteString(REJREASON);
	  }
	  if (HasREJBY) {
		output.WriteRawTag(250, 1);
		output.WriteString(REJBY);
	  }
	  if (HasCANCELLEDQTY) {
		// Bytes 128, 2 give 0 + 2 × 128 = 256, which is field 32 with wire type 0. The second byte
		// rises by one for every 16 field numbers.
		output.WriteRawTag(128, 2);
		output.WriteInt64(CANCELLEDQTY);
	  }
	  if (HasFILLQTY) {
		output.WriteRawTag(136, 2);
		output.WriteInt64(FILLQTY);
	  }
	  if (HasTOTALFILLQTY) {
		output.WriteRawTag(144, 2);
		output.WriteInt64(TOTALFILLQTY);
	  }
	  if (HasEXCHTIMESTAMP) {
		output.WriteRawTag(152, 2);
		output.WriteUInt64(EXCHTIMESTAMP);
	  }
	  if (HasEXCHNSECS) {
		output.WriteRawTag(160, 2);
		output.WriteUInt64(EXCHNSECS);
	  }
	  if (HasNORENORGTIMESTAMP) {
		output.WriteRawTag(168, 2);
		output.WriteUInt64(NORENORGTIMESTAMP);
	  }
	  if (HasNORENORGNSECS) {
		output.WriteRawTag(176, 2);
		output.WriteUInt64(NORENORGNSECS);
	  }
	  if (HasFILLPRICE) {
		output.WriteRawTag(184, 2);
		output.WriteInt64(FILLPRICE);
	  }
	  if (HasFILLAVGPRICE) {
		output.WriteRawTag(192, 2);
		output.WriteInt64(FILLAVGPRICE);
	  }
	  if (HasTRIGGERPRICE) {
		output.WriteRawTag(200, 2);
		output.WriteInt64(TRIGGERPRICE);
	  }
	  if (HasDISCQTY) {
		output.WriteRawTag(208, 2);
		output.WriteInt64(DISCQTY);
	  }
	  if (HasEXCHORDNUM) {
		output.WriteRawTag(218, 2);
		output.WriteString(EXCHORDNUM);
	  }
	  if (HasFILLID) {
		output.WriteRawTag(226, 2);
		output.WriteString(FILLID);
	  }
	  if (HasEXCHUSERID) {
		output.WriteRawTag(234, 2);
		output.WriteString(EXCHUSERID);
	  }
	  if (HasCLORDID) {
		output.WriteRawTag(242, 2);
		output.WriteString(CLORDID);
	  }
	  if (HasORDREMARKS) {
		output.WriteRawTag(250, 2);
		output.WriteString(ORDREMARKS);
	  }
	  if (HasORGEXCHTIME) {
		output.WriteRawTag(130, 3);
		output.WriteString(ORGEXCHTIME);
	  }
	  if (HasFILLTIME) {
		output.WriteRawTag(138, 3);
		output.WriteString(FILLTIME);
	  }
	  if (HasScripupdate) {
		output.WriteRawTag(146, 3);
		// Bytes 146, 3 give 18 + 384 = 402, which is field 50 with wire type 2. WriteMessage
		// writes the nested message's size as a length prefix and then that message's own fields,
		// so the reader can tell where the nested message ends.
		output.WriteMessage(Scripupdate);
	  }
	  if (HasScripupdateLEG2) {
		output.WriteRawTag(154, 3);
		output.WriteMessage(ScripupdateLEG2);
	  }
	  if (HasScripupdateLEG3) {
		output.WriteRawTag(162, 3);
		output.WriteMessage(ScripupdateLEG3);
	  }
	  if (HasScripupdateLEG4) {
		output.WriteRawTag(170, 3);
		output.WriteMessage(ScripupdateLEG4);
	  }
	  if (HasTRADINGSYMBOLLEG2) {
		output.WriteRawTag(178, 3);
		output.WriteString(TRADINGSYMBOLLEG2);
	  }
	  if (HasTRANSTYPELEG2) {
		output.WriteRawTag(186, 3);
		output.WriteString(TRANSTYPELEG2);
	  }
	  if (HasTRADINGSYMBOLLEG3) {
		output.WriteRawTag(194, 3);
		output.WriteString(TRADINGSYMBOLLEG3);
	  }
	  if (HasTRANSTYPELEG3) {
		output.WriteRawTag(202, 3);
		output.WriteString(TRANSTYPELEG3);
	  }
	  if (HasTRADINGSYMBOLLEG4) {
		output.WriteRawTag(210, 3);
		output.WriteString(TRADINGSYMBOLLEG4);
	  }
	  if (HasTRANSTYPELEG4) {
		output.WriteRawTag(218, 3);
		output.WriteString(TRANSTYPELEG4);
	  }
	  if (HasTOKENLEG2) {
		output.WriteRawTag(226, 3);
		output.WriteString(TOKENLEG2);
	  }
	  if (HasTOKENLEG3) {
		output.WriteRawTag(234, 3);
		output.WriteString(TOKENLEG3);
	  }
	  if (HasTOKENLEG4) {
		output.WriteRawTag(242, 3);
		output.WriteString(TOKENLEG4);
	  }
	  if (HasQTYTOFILLLEG2) {
		output.WriteRawTag(248, 3);
		output.WriteInt64(QTYTOFILLLEG2);
	  }
	  if (HasPRICETOFILLLEG2) {
		// Bytes 128, 4 give 512, which is field 64 with wire type 0. The leg fields keep ascending
		// field numbers even though they are grouped by leg, so the output stays in field-number
		// order.
		output.WriteRawTag(128, 4);
		output.WriteInt64(PRICETOFILLLEG2);
	  }
	  if (HasQTYTOFILLLEG3) {
		output.WriteRawTag(136, 4);
		output.WriteInt64(QTYTOFILLLEG3);
	  }
	  if (HasPRICETOFILLLEG3) {
		output.WriteRawTag(144, 4);
		output.WriteInt64(PRICETOFILLLEG3);
	  }
	  if (HasQTYTOFILLLEG4) {
		output.WriteRawTag(152, 4);
		output.WriteInt64(QTYTOFILLLEG4);
	  }
	  if (HasPRICETOFILLLEG4) {
		output.WriteRawTag(160, 4);
		output.WriteInt64(PRICETOFILLLEG4);
	  }
	  if (HasREDQTYLEG2) {
		output.WriteRawTag(168, 4);
		output.WriteInt64(REDQTYLEG2);
	  }
	  if (HasREDORGQTYLEG2) {
		output.WriteRawTag(176, 4);
		output.WriteInt64(REDORGQTYLEG2);
	  }
	  if (HasREDQTYLEG3) {
		output.WriteRawTag(184, 4);
		output.WriteInt64(REDQTYLEG3);
	  }
	  if (HasREDORGQTYLEG3) {
		output.WriteRawTag(192, 4);
		output.WriteInt64(REDORGQTYLEG3);
	  }
	  if (HasREDQTYLEG4) {
		output.WriteRawTag(200, 4);
		output.WriteInt64(REDQTYLEG4);
	  }
	  if (HasREDORGQTYLEG4) {
		output.WriteRawTag(208, 4);
		output.WriteInt64(REDORGQTYLEG4);
	  }
	  if (HasREDPRICELEG2) {
		output.WriteRawTag(216, 4);
		output.WriteInt64(REDPRICELEG2);
	  }
	  if (HasREDORGPRICELEG2) {
		output.WriteRawTag(224, 4);
		output.WriteInt64(REDORGPRICELEG2);
	  }
	  if (HasREDPRICELEG3) {
		output.WriteRawTag(232, 4);
		output.WriteInt64(REDPRICELEG3);
	  }
	  if (HasREDORGPRICELEG3) {
		output.WriteRawTag(240, 4);
		output.WriteInt64(REDORGPRICELEG3);
	  }
	  if (HasREDPRICELEG4) {
		output.WriteRawTag(248, 4);
		output.WriteInt64(REDPRICELEG4);
	  }
	  if (HasREDORGPRICELEG4) {
		output.WriteRawTag(128, 5);
		output.WriteInt64(REDORGPRICELEG4);
	  }
	  if (HasCANCELLEDQTYLEG2) {
		output.WriteRawTag(136, 5);
		output.WriteInt64(CANCELLEDQTYLEG2);
	  }
	  if (HasCANCELLEDQTYLEG3) {
		output.WriteRawTag(144, 5);
		output.WriteInt64(CANCELLEDQTYLEG3);
	  }
	  if (HasCANCELLEDQTYLEG4) {
		output.WriteRawTag(152, 5);
		output.WriteInt64(CANCELLEDQTYLEG4);
	  }
	  if (HasFILLLEG) {
		output.WriteRawTag(160, 5);
		// Bytes 160, 5 give 32 + 640 = 672, which is field 84 with wire type 0.
		output.WriteInt32(FILLLEG);
	  }
	  if (HasTOTALFILLQTYLEG2) {
		output.WriteRawTag(168, 5);
		output.WriteInt64(TOTALFILLQTYLEG2);
	  }
	  if (HasTOTALFILLQTYLEG3) {
		output.WriteRawTag(176, 5);
		output.WriteInt64(TOTALFILLQTYLEG3);
	  }
	  if (HasTOTALFILLQTYLEG4) {
		output.WriteRawTag(184, 5);
		output.WriteInt64(TOTALFILLQTYLEG4);
	  }
	  if (HasFILLAVGPRICELEG2) {
		output.WriteRawTag(192, 5);
		output.WriteInt64(FILLAVGPRICELEG2);
	  }
	  if (HasFILLAVGPRICELEG3) {
		output.WriteRawTag(200, 5);
		output.WriteInt64(FILLAVGPRICELEG3);
	  }
	  if (HasFILLAVGPRICELEG4) {
		output.WriteRawTag(208, 5);
		output.WriteInt64(FILLAVGPRICELEG4);
	  }
	  if (HasSPREADTOKEN) {
		output.WriteRawTag(218, 5);
		output.WriteString(SPREADTOKEN);
	  }
	  if (HasINTEROPKEY) {
		output.WriteRawTag(226, 5);
		output.WriteString(INTEROPKEY);
	  }
	  if (HasINTEROPEXCHSEG) {
		output.WriteRawTag(234, 5);
		output.WriteString(INTEROPEXCHSEG);
	  }
	  if (HasBLPRICE) {
		output.WriteRawTag(240, 5);
		output.WriteInt32(BLPRICE);
	  }
	  if (HasBPPRICE) {
		output.WriteRawTag(248, 5);
		output.WriteInt32(BPPRICE);
	  }
	  if (HasTRAILINGPRICE) {
		output.WriteRawTag(128, 6);
		output.WriteInt32(TRAILINGPRICE);
	  }
	  if (HasORDREFPRICE) {
		output.WriteRawTag(136, 6);
		output.WriteInt64(ORDREFPRICE);
	  }
	  if (HasORDLEG) {
		output.WriteRawTag(144, 6);
		output.WriteInt32(ORDLEG);
	  }
	  if (HasSNONORENORDNUM) {
		output.WriteRawTag(152, 6);
		output.WriteUInt64(SNONORENORDNUM);
	  }
	  if (HasSNOORDTYPE) {
		output.WriteRawTag(160, 6);
		output.WriteInt32(SNOORDTYPE);
	  }
	  if (HasSNOFILLID) {
		output.WriteRawTag(170, 6);
		output.WriteString(SNOFILLID);
	  }
	  if (HasORDREFQTY) {
		output.WriteRawTag(176, 6);
		output.WriteInt64(ORDREFQTY);
	  }
	  if (HasGUISTATUS) {
		output.WriteRawTag(184, 6);
		output.WriteInt32(GUISTATUS);
	  }
	  if (HasREDCHECK) {
		output.WriteRawTag(192, 6);
		// Bytes 192, 6 give 64 + 768 = 832, which is field 104 with wire type 0. WriteBool writes
		// one varint byte, 1 or 0.
		output.WriteBool(REDCHECK);
	  }
	  if (HasREDBLPRICE) {
		output.WriteRawTag(200, 6);
		output.WriteInt32(REDBLPRICE);
	  }
	  if (HasREDORGBLPRICE) {
		output.WriteRawTag(208, 6);
		output.WriteInt32(REDORGBLPRICE);
	  }
	  if (HasREDTRIGGERPRICE) {
		output.WriteRawTag(216, 6);
		output.WriteInt64(REDTRIGGERPRICE);
	  }
	  if (HasREDORGTRIGGERPRICE) {
		output.WriteRawTag(224, 6);
		output.WriteInt64(REDORGTRIGGERPRICE);
	  }
	  if (HasORGCLORDID) {
		output.WriteRawTag(234, 6);
		output.WriteString(ORGCLORDID);
	  }
	  if (HasFIXREMARKS) {
		output.WriteRawTag(242, 6);
		output.WriteString(FIXREMARKS);
	  }
	  if (HasAMO) {
		output.WriteRawTag(248, 6);
		output.WriteBool(AMO);
	  }
	  if (HasAUNUM) {
		// Bytes 128, 7 give 896, which is field 112 with wire type 0.
		output.WriteRawTag(128, 7);
		output.WriteInt32(AUNUM);
	  }
	  if (HasSRCUSERID) {
		output.WriteRawTag(138, 7);
		output.WriteString(SRCUSERID);
	  }
	  if (HasLOCID) {
		output.WriteRawTag(144, 7);
		output.WriteInt32(LOCID);
	  }
	  if (HasSPREADTRADINGSYMBOL) {
		output.WriteRawTag(154, 7);
		output.WriteString(SPREADTRADINGSYMBOL);
	  }
	  if (HasScripupdateSpread) {
		output.WriteRawTag(162, 7);
		output.WriteMessage(ScripupdateSpread);
	  }
	  if (HasDISCQTYLEG2) {
		output.WriteRawTag(168, 7);
		output.WriteInt64(DISCQTYLEG2);
	  }
	  if (HasDISCQTYLEG3) {
		output.WriteRawTag(176, 7);
		output.WriteInt64(DISCQTYLEG3);
	  }
	  if (HasDISCQTYLEG4) {
		output.WriteRawTag(184, 7);
		output.WriteInt64(DISCQTYLEG4);
	  }
	  if (HasREDSUPERUSER) {
		output.WriteRawTag(192, 7);
		output.WriteBool(REDSUPERUSER);
	  }
	  if (HasEXCHUSERINFO) {
		output.WriteRawTag(202, 7);
		output.WriteString(EXCHUSERINFO);
	  }
	  if (HasBLOCKDEAL) {
		output.WriteRawTag(208, 7);
		output.WriteBool(BLOCKDEAL);
	  }
	  if (HasMKTPROTECTION) {
		// Bytes 217, 7 give 89 + 896 = 985, which is field 123 (985 ÷ 8) with wire type 1. This is
		// the only fixed 64-bit value here: WriteDouble always writes eight little-endian bytes.
		output.WriteRawTag(217, 7);
		output.WriteDouble(MKTPROTECTION);
	  }
	  if (HasALGOID) {
		output.WriteRawTag(226, 7);
		output.WriteString(ALGOID);
	  }
	  if (HasALGOCATEGORY) {
		output.WriteRawTag(234, 7);
		output.WriteString(ALGOCATEGORY);
	  }
	  if (HasBASKETORDERID) {
		output.WriteRawTag(240, 7);
		output.WriteUInt64(BASKETORDERID);
	  }
	  if (HasLINEORDERID) {
		output.WriteRawTag(248, 7);
		output.WriteUInt64(LINEORDERID);
	  }
	  if (HasSUBLINEORDERID) {
		// Bytes 128, 8 give 1024, which is field 128 with wire type 0. Tags stay two bytes up to
		// field 2047.
		output.WriteRawTag(128, 8);
		output.WriteUInt64(SUBLINEORDERID);
	  }
	  if (HasEXCHSEQNUM) {
		output.WriteRawTag(136, 8);
		output.WriteUInt64(EXCHSEQNUM);
	  }
	  if (HasORGORDSRC) {
		output.WriteRawTag(146, 8);
		output.WriteString(ORGORDSRC);
	  }
	  if (HasBROKERGROUP) {
		output.WriteRawTag(154, 8);
		output.WriteString(BROKERGROUP);
	  }
	  if (HasEXCHSEGACCTID) {
		// Bytes 162, 8 give 34 + 1024 = 1058, which is field 132 with wire type 2, the highest
		// field number written here.
		output.WriteRawTag(162, 8);
		output.WriteString(EXCHSEGACCTID);
	  }
	  // Unknown fields come after every known field, so the output is not strictly ordered by
	  // field number when they hold lower numbers. Protobuf readers accept fields in any order, so
	  // this still parses.
	  if (_unknownFields != null) {
		_unknownFields.WriteTo(output);
	  }
	}
  }
  #endregion

}
