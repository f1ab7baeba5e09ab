/*
 * Decodes the protocol-buffer wire form of a saf_broadcast_params message by reading tags from a
 * CodedInputStream and assigning each recognised field through its property. The loop in MergeFrom
 * runs until ReadTag returns 0, so it consumes either the whole stream or, when called for a
 * nested message, only the bytes its caller has limited it to. Scalar and string fields are
 * overwritten, so when a field number appears twice the later value wins. The five scripupdate
 * sub-messages are created on first sight and merged into afterwards. Tags the switch does not
 * list are kept in _unknownFields instead of being dropped, and that includes a known field number
 * sent with a different wire type.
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
  {
    /// <summary>
    /// Shared parser whose factory lambda builds an empty saf_broadcast_params. The library's parse
    /// calls start from that fresh instance and fill it through MergeFrom, so parsing does not
    /// mutate an existing object. Being static readonly, one parser serves every caller.
    /// </summary>
    private static readonly pb::MessageParser<saf_broadcast_params> _parser = new pb::MessageParser<saf_broadcast_params>(() => new saf_broadcast_params());

    /// <summary>
    /// One default constant per field: 0 for the integer types, 0D for the double, false for the
    /// bools and an empty string for the strings. MergeFrom assigns only fields present on the
    /// stream, so a field absent from the input keeps whatever the instance already holds rather
    /// than being reset to these values.
    /// </summary>
    private static readonly ulong NORENORDNUMDefaultValue = 0UL;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;
    private static readonly ulong EREFDefaultValue = 0UL;
    private static readonly uint NORENKIDIDDefaultValue = 0;
    private static readonly int ORDSTATUSDefaultValue = 0;
    private static readonly int REPORTTYPEDefaultValue = 0;
    /// <summary>
    /// String defaults are empty rather than null, matching protobuf's rule that an unset string
    /// field reads as an empty string.
    /// </summary>
    private static readonly string ACCTIDDefaultValue = "";
    private static readonly string USERIDDefaultValue = "";
    private static readonly string ORDSRCDefaultValue = "";
    private static readonly string TRADINGSYMBOLDefaultValue = "";
    private static readonly string EXCHSEGDefaultValue = "";
    private static readonly string TOKENDefaultValue = "";
    private static readonly string TRANSTYPEDefaultValue = "";
    private static readonly string PRICETYPEDefaultValue = "";
    private static readonly string PRODUCTDefaultValue = "";
    private static readonly string ORDDURATIONDefaultValue = "";
    private static readonly string BROKERIDDefaultValue = "";
    private static readonly string REGIONDefaultValue = "";
    private static readonly string FAMILYIDDefaultValue = "";
    private static readonly string CUSTFIRMDefaultValue = "";
    private static readonly string PARTICIDDefaultValue = "";
    private static readonly string PANNUMDefaultValue = "";
    private static readonly long QTYTOFILLDefaultValue = 0L;
    private static readonly long REDQTYDefaultValue = 0L;
    private static readonly long REDORGQTYDefaultValue = 0L;
    private static readonly long PRICETOFILLDefaultValue = 0L;
    private static readonly long REDPRICEDefaultValue = 0L;
    private static readonly long REDORGPRICEDefaultValue = 0L;
    private static readonly string REJREASONDefaultValue = "";
    private static readonly string REJBYDefaultValue = "";
    private static readonly long CANCELLEDQTYDefaultValue = 0L;
    private static readonly long FILLQTYDefaultValue = 0L;
    private static readonly long TOTALFILLQTYDefaultValue = 0L;
    private static readonly ulong EXCHTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong EXCHNSECSDefaultValue = 0UL;
    private static readonly ulong NORENORGTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong NORENORGNSECSDefaultValue = 0UL;
    private static readonly long FILLPRICEDefaultValue = 0L;
    private static readonly long FILLAVGPRICEDefaultValue = 0L;
    private static readonly long TRIGGERPRICEDefaultValue = 0L;
    private static readonly long DISCQTYDefaultValue = 0L;
    private static readonly string EXCHORDNUMDefaultValue = "";
    private static readonly string FILLIDDefaultValue = "";
    private static readonly string EXCHUSERIDDefaultValue = "";
    private static readonly string CLORDIDDefaultValue = "";
    private static readonly string ORDREMARKSDefaultValue = "";
    private static readonly string ORGEXCHTIMEDefaultValue = "";
    private static readonly string FILLTIMEDefaultValue = "";
    private static readonly string TRADINGSYMBOLLEG2DefaultValue = "";
    private static readonly string TRANSTYPELEG2DefaultValue = "";
    private static readonly string TRADINGSYMBOLLEG3DefaultValue = "";
    private static readonly string TRANSTYPELEG3DefaultValue = "";
    private static readonly string TRADINGSYMBOLLEG4DefaultValue = "";
    private static readonly string TRANSTYPELEG4DefaultValue = "";
    private static readonly string TOKENLEG2DefaultValue = "";
    private static readonly string TOKENLEG3DefaultValue = "";
    private static readonly string TOKENLEG4DefaultValue = "";
    private static readonly long QTYTOFILLLEG2DefaultValue = 0L;
    private static readonly long PRICETOFILLLEG2DefaultValue = 0L;
    private static readonly long QTYTOFILLLEG3DefaultValue = 0L;
    private static readonly long PRICETOFILLLEG3DefaultValue = 0L;
    private static readonly long QTYTOFILLLEG4DefaultValue = 0L;
    private static readonly long PRICETOFILLLEG4DefaultValue = 0L;
    private static readonly long REDQTYLEG2DefaultValue = 0L;
    private static readonly long REDORGQTYLEG2DefaultValue = 0L;
    private static readonly long REDQTYLEG3DefaultValue = 0L;
    private static readonly long REDORGQTYLEG3DefaultValue = 0L;
    private static readonly long REDQTYLEG4DefaultValue = 0L;
    private static readonly long REDORGQTYLEG4DefaultValue = 0L;
    private static readonly long REDPRICELEG2DefaultValue = 0L;
    private static readonly long REDORGPRICELEG2DefaultValue = 0L;
    private static readonly long REDPRICELEG3DefaultValue = 0L;
    private static readonly long REDORGPRICELEG3DefaultValue = 0L;
    private static readonly long REDPRICELEG4DefaultValue = 0L;
    private static readonly long REDORGPRICELEG4DefaultValue = 0L;
    private static readonly long CANCELLEDQTYLEG2DefaultValue = 0L;
    private static readonly long CANCELLEDQTYLEG3DefaultValue = 0L;
    private static readonly long CANCELLEDQTYLEG4DefaultValue = 0L;
    private static readonly int FILLLEGDefaultValue = 0;
    private static readonly long TOTALFILLQTYLEG2DefaultValue = 0L;
    private static readonly long TOTALFILLQTYLEG3DefaultValue = 0L;
    private static readonly long TOTALFILLQTYLEG4DefaultValue = 0L;
    private static readonly long FILLAVGPRICELEG2DefaultValue = 0L;
    private static readonly long FILLAVGPRICELEG3DefaultValue = 0L;
    private static readonly long FILLAVGPRICELEG4DefaultValue = 0L;
    private static readonly string SPREADTOKENDefaultValue = "";
    private static readonly string INTEROPKEYDefaultValue = "";
    private static readonly string INTEROPEXCHSEGDefaultValue = "";
    private static readonly int BLPRICEDefaultValue = 0;
    private static readonly int BPPRICEDefaultValue = 0;
    private static readonly int TRAILINGPRICEDefaultValue = 0;
    private static readonly long ORDREFPRICEDefaultValue = 0L;
    private static readonly int ORDLEGDefaultValue = 0;
    private static readonly ulong SNONORENORDNUMDefaultValue = 0UL;
    private static readonly int SNOORDTYPEDefaultValue = 0;
    private static readonly string SNOFILLIDDefaultValue = "";
    private static readonly long ORDREFQTYDefaultValue = 0L;
    private static readonly int GUISTATUSDefaultValue = 0;
    private static readonly bool REDCHECKDefaultValue = false;
    private static readonly int REDBLPRICEDefaultValue = 0;
    private static readonly int REDORGBLPRICEDefaultValue = 0;
    private static readonly long REDTRIGGERPRICEDefaultValue = 0L;
    private static readonly long REDORGTRIGGERPRICEDefaultValue = 0L;
    private static readonly string ORGCLORDIDDefaultValue = "";
    private static readonly string FIXREMARKSDefaultValue = "";
    private static readonly bool AMODefaultValue = false;
    private static readonly int AUNUMDefaultValue = 0;
    private static readonly string SRCUSERIDDefaultValue = "";
    private static readonly int LOCIDDefaultValue = 0;
    private static readonly string SPREADTRADINGSYMBOLDefaultValue = "";
    private static readonly long DISCQTYLEG2DefaultValue = 0L;
    private static readonly long DISCQTYLEG3DefaultValue = 0L;
    private static readonly long DISCQTYLEG4DefaultValue = 0L;
    private static readonly bool REDSUPERUSERDefaultValue = false;
    private static readonly string EXCHUSERINFODefaultValue = "";
    private static readonly bool BLOCKDEALDefaultValue = false;
    /// <summary>
    /// The only floating-point field; its 0D default pairs with the fixed 64-bit read in case 985.
    /// </summary>
    private static readonly double MKTPROTECTIONDefaultValue = 0D;
    private static readonly string ALGOIDDefaultValue = "";
    private static readonly string ALGOCATEGORYDefaultValue = "";
    private static readonly ulong BASKETORDERIDDefaultValue = 0UL;
    private static readonly ulong LINEORDERIDDefaultValue = 0UL;
    private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL;
    private static readonly ulong EXCHSEQNUMDefaultValue = 0UL;
    private static readonly string ORGORDSRCDefaultValue = "";
    private static readonly string BROKERGROUPDefaultValue = "";
    private static readonly string EXCHSEGACCTIDDefaultValue = "";

    /// <summary>
    /// Marks the method as non-user code, so with Just My Code enabled the debugger steps over the
    /// switch instead of stopping inside it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Each tag packs field number and wire type as (field << 3) | wireType, which is why the
      // case labels are not consecutive. For example, field 1 as a varint is 1*8+0 = 8, and field
      // 8 as a length-delimited string is 8*8+2 = 66.
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length limit, which
      // ends the loop. A real tag is never 0 because field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
        // Matching on the full tag instead of the field number checks the wire type at the same
        // time. Field 1 sent length-delimited arrives as tag 10, misses case 8 and falls to
        // default.
        switch(tag) {
          default:
            // MergeFieldFrom reads the value belonging to the unmatched tag and adds it to the
            // set, possibly returning a new set, so the result is assigned back. Without this read
            // the value's bytes would stay unconsumed, and the next ReadTag would misparse them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Varint fields (wire type 0) start here: tags 8 through 56 are fields 1 to 7, and each
          // step of 8 is the next field number.
          case 8: {
            NORENORDNUM = input.ReadUInt64();
            break;
          }
          case 16: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 24: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 32: {
            EREF = input.ReadUInt64();
            break;
          }
          case 40: {
            // ReadUInt32 reads a varint and keeps its low 32 bits, so an oversized value is
            // truncated rather than rejected.
            NORENKIDID = input.ReadUInt32();
            break;
          }
          case 48: {
            // ReadInt32 decodes a plain varint, not a zigzag one, so a negative ORDSTATUS is sent
            // as a ten-byte varint.
            ORDSTATUS = input.ReadInt32();
            break;
          }
          case 56: {
            REPORTTYPE = input.ReadInt32();
            break;
          }
          // Wire type 2 begins here: 66 = 8*8+2 marks field 8. ReadString reads a length prefix
          // followed by that many UTF-8 bytes.
          case 66: {
            ACCTID = input.ReadString();
            break;
          }
          case 74: {
            USERID = input.ReadString();
            break;
          }
          case 82: {
            ORDSRC = input.ReadString();
            break;
          }
          case 90: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 98: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 106: {
            TOKEN = input.ReadString();
            break;
          }
          case 114: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 122: {
            PRICETYPE = input.ReadString();
            break;
          }
          // From field 16 onward the tag no longer fits in seven bits, so it takes two bytes on
          // the wire. The switch value is still the decoded number, 16*8+2 = 130.
          case 130: {
            PRODUCT = input.ReadString();
            break;
          }
          case 138: {
            ORDDURATION = input.ReadString();
            break;
          }
          case 146: {
            BROKERID = input.ReadString();
            break;
          }
          case 154: {
            REGION = input.ReadString();
            break;
          }
          case 162: {
            FAMILYID = input.ReadString();
            break;
          }
          case 170: {
            CUSTFIRM = input.ReadString();
            break;
          }
          case 178: {
            PARTICID = input.ReadString();
            break;
          }
          case 186: {
            PANNUM = input.ReadString();
            break;
          }
          // Field 24 as a varint: 24*8+0 = 192. The quantity and price fields read with ReadInt64
          // use plain varints, so negative values cost ten bytes but decode exactly.
          case 192: {
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 200: {
            REDQTY = input.ReadInt64();
            break;
          }
          case 208: {
            REDORGQTY = input.ReadInt64();
            break;
          }
          case 216: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          case 224: {
            REDPRICE = input.ReadInt64();
            break;
          }
          case 232: {
            REDORGPRICE = input.ReadInt64();
            break;
          }
          // Tag 242 is field 30 with wire type 2. Field 31 follows at 250, then field 32 switches
          // back to varints at 256.
          case 242: {
            REJREASON = input.ReadString();
            break;
          }
          case 250: {
            REJBY = input.ReadString();
            break;
          }
          case 256: {
            CANCELLEDQTY = input.ReadInt64();
            break;
          }
          case 264: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 272: {
            TOTALFILLQTY = input.ReadInt64();
            break;
          }
          case 280: {
            // Fields 35 to 38 (tags 280 to 304) are unsigned 64-bit varints read without any sign
            // interpretation.
            EXCHTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 288: {
            EXCHNSECS = input.ReadUInt64();
            break;
          }
          case 296: {
            NORENORGTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 304: {
            NORENORGNSECS = input.ReadUInt64();
            break;
          }
          case 312: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 320: {
            FILLAVGPRICE = input.ReadInt64();
            break;
          }
          case 328: {
            TRIGGERPRICE = input.ReadInt64();
            break;
          }
          case 336: {
            DISCQTY = input.ReadInt64();
            break;
          }
          // Tag 346 = 43*8+2; fields 43 to 49 are all strings read the same length-prefixed way.
          case 346: {
            EXCHORDNUM = input.ReadString();
            break;
          }
          case 354: {
            FILLID = input.ReadString();
            break;
          }
          case 362: {
            EXCHUSERID = input.ReadString();
            break;
          }
          case 370: {
            CLORDID = input.ReadString();
            break;
          }
          case 378: {
            ORDREMARKS = input.ReadString();
            break;
          }
          case 386: {
            ORGEXCHTIME = input.ReadString();
            break;
          }
          case 394: {
            FILLTIME = input.ReadString();
            break;
          }
          // A nested message is length-delimited like a string: 402 = 50*8+2. When HasScripupdate
          // is false, a new scripupdate is assigned first, because ReadMessage needs a target
          // instance to merge into.
          case 402: {
            if (!HasScripupdate) {
              Scripupdate = new scripupdate();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and merges
            // them into the existing object. A second occurrence of field 50 therefore combines
            // with the first instead of replacing it.
            input.ReadMessage(Scripupdate);
            break;
          }
          // Legs 2 to 4 repeat the same create-then-merge pattern on fields 51 to 53 (tags 410,
          // 418, 426). Each leg has its own instance, so data for one leg never lands in another.
          case 410: {
            if (!HasScripupdateLEG2) {
              ScripupdateLEG2 = new scripupdate();
            }
            input.ReadMessage(ScripupdateLEG2);
            break;
          }
          case 418: {
            if (!HasScripupdateLEG3) {
              ScripupdateLEG3 = new scripupdate();
            }
            input.ReadMessage(ScripupdateLEG3);
            break;
          }
          case 426: {
            if (!HasScripupdateLEG4) {
              ScripupdateLEG4 = new scripupdate();
            }
            input.ReadMessage(ScripupdateLEG4);
            break;
          }
          case 434: {
            TRADINGSYMBOLLEG2 = input.ReadString();
            break;
          }
          case 442: {
            TRANSTYPELEG2 = input.ReadString();
            break;
          }
          case 450: {
            TRADINGSYMBOLLEG3 = input.ReadString();
            break;
          }
          case 458: {
            TRANSTYPELEG3 = input.ReadString();
            break;
          }
          case 466: {
            TRADINGSYMBOLLEG4 = input.ReadString();
            break;
          }
          case 474: {
            TRANSTYPELEG4 = input.ReadString();
            break;
          }
          case 482: {
            TOKENLEG2 = input.ReadString();
            break;
          }
          case 490: {
            TOKENLEG3 = input.ReadString();
            break;
          }
          case 498: {
            TOKENLEG4 = input.ReadString();
            break;
          }
          // Field 63 as a varint: 63*8+0 = 504. From here to tag 720, every case is a varint field
          // one number apart, ending at field 90.
          case 504: {
            QTYTOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 512: {
            PRICETOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 520: {
            QTYTOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 528: {
            PRICETOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 536: {
            QTYTOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 544: {
            PRICETOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 552: {
            REDQTYLEG2 = input.ReadInt64();
            break;
          }
          case 560: {
            REDORGQTYLEG2 = input.ReadInt64();
            break;
          }
          case 568: {
            REDQTYLEG3 = input.ReadInt64();
            break;
          }
          case 576: {
            REDORGQTYLEG3 = input.ReadInt64();
            break;
          }
          case 584: {
            REDQTYLEG4 = input.ReadInt64();
            break;
          }
          case 592: {
            REDORGQTYLEG4 = input.ReadInt64();
            break;
          }
          case 600: {
            REDPRICELEG2 = input.ReadInt64();
            break;
          }
          case 608: {
            REDORGPRICELEG2 = input.ReadInt64();
            break;
          }
          case 616: {
            REDPRICELEG3 = input.ReadInt64();
            break;
          }
          case 624: {
            REDORGPRICELEG3 = input.ReadInt64();
            break;
          }
          case 632: {
            REDPRICELEG4 = input.ReadInt64();
            break;
          }
          case 640: {
            REDORGPRICELEG4 = input.ReadInt64();
            break;
          }
          case 648: {
            CANCELLEDQTYLEG2 = input.ReadInt64();
            break;
          }
          case 656: {
            CANCELLEDQTYLEG3 = input.ReadInt64();
            break;
          }
          case 664: {
            CANCELLEDQTYLEG4 = input.ReadInt64();
            break;
          }
          // FILLLEG is an int32 among int64 fields. ReadInt32 decodes the same varint format and
          // keeps only the low 32 bits.
          case 672: {
            FILLLEG = input.ReadInt32();
            break;
          }
          case 680: {
            TOTALFILLQTYLEG2 = input.ReadInt64();
            break;
          }
          case 688: {
            TOTALFILLQTYLEG3 = input.ReadInt64();
            break;
          }
          case 696: {
            TOTALFILLQTYLEG4 = input.ReadInt64();
            break;
          }
          case 704: {
            FILLAVGPRICELEG2 = input.ReadInt64();
            break;
          }
          case 712: {
            FILLAVGPRICELEG3 = input.ReadInt64();
            break;
          }
          case 720: {
            FILLAVGPRICELEG4 = input.ReadInt64();
            break;
          }
          // Tag 730 = 91*8+2 returns to length-delimited strings for fields 91 to 93.
          case 730: {
            SPREADTOKEN = input.ReadString();
            break;
          }
          case 738: {
            INTEROPKEY = input.ReadString();
            break;
          }
          case 746: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          // Tags 752 to 800 are varints for fields 94 to 100, mixing int32, int64 and uint64 reads
          // that all share the varint encoding.
          case 752: {
            BLPRICE = input.ReadInt32();
            break;
          }
          case 760: {
            BPPRICE = input.ReadInt32();
            break;
          }
          case 768: {
            TRAILINGPRICE = input.ReadInt32();
            break;
          }
          case 776: {
            ORDREFPRICE = input.ReadInt64();
            break;
          }
          case 784: {
            ORDLEG = input.ReadInt32();
            break;
          }
          case 792: {
            SNONORENORDNUM = input.ReadUInt64();
            break;
          }
          case 800: {
            SNOORDTYPE = input.ReadInt32();
            break;
          }
          // Tag 810 = 101*8+2 is a lone string between varint fields; field 102 returns to a
          // varint at 816.
          case 810: {
            SNOFILLID = input.ReadString();
            break;
          }
          case 816: {
            ORDREFQTY = input.ReadInt64();
            break;
          }
          case 824: {
            GUISTATUS = input.ReadInt32();
            break;
          }
          // ReadBool decodes a varint and treats any nonzero value as true, so both 1 and 2 set
          // REDCHECK.
          case 832: {
            REDCHECK = input.ReadBool();
            break;
          }
          case 840: {
            REDBLPRICE = input.ReadInt32();
            break;
          }
          case 848: {
            REDORGBLPRICE = input.ReadInt32();
            break;
          }
          case 856: {
            REDTRIGGERPRICE = input.ReadInt64();
            break;
          }
          case 864: {
            REDORGTRIGGERPRICE = input.ReadInt64();
            break;
          }
          // 874 = 109*8+2, a string field; the cases from here to the end follow the same tag
          // rule.
          case 874:
          {
            ORGCLORDID = input.ReadString();
            break;
          }
          case 882:
          {
            FIXREMARKS = input.ReadString();
            break;
          }
          case 888:
          {
            AMO = input.ReadBool();
            break;
          }
          case 896:
          {
            AUNUM = input.ReadInt32();
            break;
          }
          case 906:
          {
            SRCUSERID = input.ReadString();
            break;
          }
          case 912:
          {
            LOCID = input.ReadInt32();
            break;
          }
          case 922:
          {
            SPREADTRADINGSYMBOL = input.ReadString();
            break;
          }
          // Field 116 (930 = 116*8+2) is the fifth scripupdate slot. Like the leg slots, it is
          // created only when absent, so repeated occurrences merge into one instance.
          case 930:
          {
            if(!HasScripupdateSpread)
            {
              ScripupdateSpread = new scripupdate();
            }
            input.ReadMessage(ScripupdateSpread);
            break;
          }
          case 936:
          {
            DISCQTYLEG2 = input.ReadInt64();
            break;
          }
          case 944:
          {
            DISCQTYLEG3 = input.ReadInt64();
            break;
          }
          case 952:
          {
            DISCQTYLEG4 = input.ReadInt64();
            break;
          }
          // Tag 960 = 120*8, another varint bool where any nonzero value reads as true.
          case 960:
          {
            REDSUPERUSER = input.ReadBool();
            break;
          }
          case 970:
          {
            EXCHUSERINFO = input.ReadString();
            break;
          }
          case 976:
          {
            BLOCKDEAL = input.ReadBool();
            break;
          }
          // Tag 985 is 123*8+1: wire type 1, a fixed 64-bit value. ReadDouble takes exactly eight
          // little-endian bytes with no varint, so NaN and infinities decode as sent.
          case 985:
          {
            MKTPROTECTION = input.ReadDouble();
            break;
          }
          case 994:
          {
            ALGOID = input.ReadString();
            break;
          }
          case 1002:
          {
            ALGOCATEGORY = input.ReadString();
            break;
          }
          // The four identifiers from 1008 to 1032 (fields 126 to 129) are unsigned varints.
          // ReadUInt64 keeps all 64 bits, so values above long.MaxValue decode without a sign
          // change.
          case 1008:
          {
            BASKETORDERID = input.ReadUInt64();
            break;
          }
          case 1016:
          {
            LINEORDERID = input.ReadUInt64();
            break;
          }
          case 1024:
          {
            SUBLINEORDERID = input.ReadUInt64();
            break;
          }
          case 1032:
          {
            EXCHSEQNUM = input.ReadUInt64();
            break;
          }
          case 1042:
          {
            ORGORDSRC = input.ReadString();
            break;
          }
          case 1050:
          {
            BROKERGROUP = input.ReadString();
            break;
          }
          // Tag 1058 = 132*8+2 is the highest field number the switch knows. Any higher field goes
          // to the default case and is retained in _unknownFields.
          case 1058:
          {
            EXCHSEGACCTID = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
