/*
 * Holds a flat record of 79 optional string, integer, boolean and double fields as a Protocol
 * Buffers message, and converts it to and from the binary wire format. A string counts as present
 * when its backing field is non-null; every other field counts as present when its bit is set in
 * _hasBits0 or _hasBits1. Getters return a static default for absent fields. CalculateSize and
 * WriteTo walk the same present fields in field-number order. MergeFrom(CodedInputStream) switches
 * on raw tags and keeps unrecognised ones in _unknownFields. Copying, merging, Equals and
 * GetHashCode all read those same backing fields and bits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// The class implements the message and deep-clone contracts directly rather than inheriting from
  /// a base class, so each field's handling is written out in every member below. Adding a field
  /// means touching the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both
  /// MergeFrom overloads, or that field will silently drop out of that operation.
  /// </summary>
  public sealed class blu_broadcast_params : pb::IMessage<blu_broadcast_params>
      , pb::IDeepCloneable<blu_broadcast_params>
  {
    /// <summary>
    /// Collects the raw data of any tag that MergeFrom(CodedInputStream) does not recognise,
    /// including a known field number that arrives with an unexpected wire type. It stays null
    /// until the first such tag appears. WriteTo, CalculateSize and GetHashCode each test for null
    /// before using it, so a message built only through the properties carries no unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds presence bits for the first 32 non-string fields, one bit each in field-number order:
    /// QTYTOFILL is 1, PRICETOFILL is 2, NORENTIMESTAMP is 4, and so on up to IOIIND, which uses
    /// the sign bit int.MinValue. Example: setting QTYTOFILL to 5 and PRICETOFILL to 0 leaves this
    /// at 3. Both fields are then written, even though the second equals its default.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Continues the presence bits after _hasBits0 runs out: DFDIND takes 1 and each following
    /// non-string field doubles the mask, ending at DISPLAYSIZE with 16384. No property uses a bit
    /// above 16384, so the next scalar field added would take 32768 here.
    /// </summary>
    private int _hasBits1;

    /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 1;
    /// <summary>
    /// String fields have no presence bit; null here means absent. The setter refuses null, so only
    /// ClearTRADINGSYMBOL or a fresh instance puts null back. An explicitly set empty string
    /// therefore still counts as present.
    /// </summary>
    private string tRADINGSYMBOL_;

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 2;
    /// <summary>
    /// Field 2 is a length-delimited string, so its tag is 2 * 8 + 2 = 18, the value WriteTo emits
    /// and MergeFrom matches.
    /// </summary>
    private string eXCHSEG_;

    /// <summary>Field number for the "TRANS_TYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 3;
    /// <summary>
    /// Field 3 follows the same string pattern, with tag 3 * 8 + 2 = 26, still a single byte on the
    /// wire.
    /// </summary>
    private string tRANSTYPE_;

    /// <summary>Field number for the "PRICE_TYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 4;
    private string pRICETYPE_;

    /// <summary>Field number for the "ORD_SRC" field.</summary>
    public const int ORDSRCFieldNumber = 5;
    private string oRDSRC_;

    /// <summary>Field number for the "QTYTOFILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 6;
    /// <summary>
    /// Raw value for field 6, meaningful only while bit 1 of _hasBits0 is set. ClearQTYTOFILL
    /// clears just that bit and leaves the old number here. That is why every reader except the
    /// copy constructor goes through the property and its presence test.
    /// </summary>
    private long qTYTOFILL_;

    /// <summary>Field number for the "PRICETOFILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 7;
    /// <summary>
    /// Encoded as an int64 varint. Non-negative values take one byte per seven significant bits,
    /// while any negative value is sign-extended and always takes ten bytes on the wire.
    /// </summary>
    private long pRICETOFILL_;

    /// <summary>Field number for the "SenderCompID" field.</summary>
    public const int SENDERCOMPIDFieldNumber = 8;
    private string sENDERCOMPID_;

    /// <summary>Field number for the "TargetCompID" field.</summary>
    public const int TARGETCOMPIDFieldNumber = 9;
    private string tARGETCOMPID_;

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 10;
    private string aCCTID_;

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 11;
    private string uSERID_;

    /// <summary>Field number for the "CLORDID" field.</summary>
    public const int CLORDIDFieldNumber = 12;
    private string cLORDID_;

    /// <summary>Field number for the "ORGCLORDID" field.</summary>
    public const int ORGCLORDIDFieldNumber = 13;
    private string oRGCLORDID_;

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 14;
    /// <summary>
    /// Unsigned 64-bit varint for field 14, tag 14 * 8 = 112. The value 300 would take two bytes
    /// and ulong.MaxValue ten.
    /// </summary>
    private ulong nORENTIMESTAMP_;

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 15;
    private ulong nORENNSECS_;

    /// <summary>Field number for the "BASKETORDERID" field.</summary>
    public const int BASKETORDERIDFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one byte: 16 * 8 = 128 needs a
    /// continuation bit. So WriteTo emits the pair 128, 1, and CalculateSize charges 2 tag bytes
    /// from this field onwards.
    /// </summary>
    private ulong bASKETORDERID_;

    /// <summary>Field number for the "BASKETKIDID" field.</summary>
    public const int BASKETKIDIDFieldNumber = 17;
    /// <summary>
    /// Stored as uint and written with WriteUInt32, so the range is 0 to 4294967295 and the largest
    /// value takes five varint bytes.
    /// </summary>
    private uint bASKETKIDID_;

    /// <summary>Field number for the "BASKETOWNERUSERID" field.</summary>
    public const int BASKETOWNERUSERIDFieldNumber = 18;
    private string bASKETOWNERUSERID_;

    /// <summary>Field number for the "BASKETSTATUS" field.</summary>
    public const int BASKETSTATUSFieldNumber = 19;
    /// <summary>
    /// Signed 32-bit field written with WriteInt32. A negative value is sign-extended to 64 bits on
    /// the wire and therefore costs ten bytes rather than at most five.
    /// </summary>
    private int bASKETSTATUS_;

    /// <summary>Field number for the "LINEORDERID" field.</summary>
    public const int LINEORDERIDFieldNumber = 20;
    private ulong lINEORDERID_;

    /// <summary>Field number for the "LINEKIDID" field.</summary>
    public const int LINEKIDIDFieldNumber = 21;
    private uint lINEKIDID_;

    /// <summary>Field number for the "LINEOWNERUSERID" field.</summary>
    public const int LINEOWNERUSERIDFieldNumber = 22;
    private string lINEOWNERUSERID_;

    /// <summary>Field number for the "LINESTATUS" field.</summary>
    public const int LINESTATUSFieldNumber = 23;
    private int lINESTATUS_;

    /// <summary>Field number for the "SUBLINEORDERID" field.</summary>
    public const int SUBLINEORDERIDFieldNumber = 24;
    private ulong sUBLINEORDERID_;

    /// <summary>Field number for the "SUBLINEOWNERUSERID" field.</summary>
    public const int SUBLINEOWNERUSERIDFieldNumber = 25;
    private string sUBLINEOWNERUSERID_;

    /// <summary>Field number for the "SUBLINESTATUS" field.</summary>
    public const int SUBLINESTATUSFieldNumber = 26;
    private int sUBLINESTATUS_;

    /// <summary>Field number for the "BASKETINITIATORUSERID" field.</summary>
    public const int BASKETINITIATORUSERIDFieldNumber = 27;
    private string bASKETINITIATORUSERID_;

    /// <summary>Field number for the "execType" field.</summary>
    public const int EXECTYPEFieldNumber = 28;
    /// <summary>
    /// Field 28 as an int32 varint; its tag 28 * 8 = 224 is written as the two bytes 224, 1.
    /// </summary>
    private int eXECTYPE_;

    /// <summary>Field number for the "algoName" field.</summary>
    public const int ALGONAMEFieldNumber = 29;
    private string aLGONAME_;

    /// <summary>Field number for the "algoCategory" field.</summary>
    public const int ALGOCATEGORYFieldNumber = 30;
    private string aLGOCATEGORY_;

    /// <summary>Field number for the "FIXREMARKS" field.</summary>
    public const int FIXREMARKSFieldNumber = 31;
    private string fIXREMARKS_;

    /// <summary>Field number for the "ORDREMARKS" field.</summary>
    public const int ORDREMARKSFieldNumber = 32;
    /// <summary>
    /// Field 32 is the first whose two-byte tag has a second byte of 2: 32 * 8 + 2 = 258. So
    /// WriteTo emits 130, 2 and the reader matches case 258.
    /// </summary>
    private string oRDREMARKS_;

    /// <summary>Field number for the "ORGQTYTOFILL" field.</summary>
    public const int ORGQTYTOFILLFieldNumber = 33;
    private long oRGQTYTOFILL_;

    /// <summary>Field number for the "ORGPRICETOFILL" field.</summary>
    public const int ORGPRICETOFILLFieldNumber = 34;
    private long oRGPRICETOFILL_;

    /// <summary>Field number for the "ALLOCATEDQTY" field.</summary>
    public const int ALLOCATEDQTYFieldNumber = 35;
    private long aLLOCATEDQTY_;

    /// <summary>Field number for the "UNALLOCATEDQTY" field.</summary>
    public const int UNALLOCATEDQTYFieldNumber = 36;
    private long uNALLOCATEDQTY_;

    /// <summary>Field number for the "PLACEDQTY" field.</summary>
    public const int PLACEDQTYFieldNumber = 37;
    private long pLACEDQTY_;

    /// <summary>Field number for the "UNPLACEDQTY" field.</summary>
    public const int UNPLACEDQTYFieldNumber = 38;
    private long uNPLACEDQTY_;

    /// <summary>Field number for the "FILLID" field.</summary>
    public const int FILLIDFieldNumber = 39;
    private string fILLID_;

    /// <summary>Field number for the "FILLTIME" field.</summary>
    public const int FILLTIMEFieldNumber = 40;
    private string fILLTIME_;

    /// <summary>Field number for the "FILLQTY" field.</summary>
    public const int FILLQTYFieldNumber = 41;
    private long fILLQTY_;

    /// <summary>Field number for the "FILLPRICE" field.</summary>
    public const int FILLPRICEFieldNumber = 42;
    private long fILLPRICE_;

    /// <summary>Field number for the "TOTALFILLQTY" field.</summary>
    public const int TOTALFILLQTYFieldNumber = 43;
    private long tOTALFILLQTY_;

    /// <summary>Field number for the "FILLAVGPRICE" field.</summary>
    public const int FILLAVGPRICEFieldNumber = 44;
    private long fILLAVGPRICE_;

    /// <summary>Field number for the "TOTALFILLAMT" field.</summary>
    public const int TOTALFILLAMTFieldNumber = 45;
    private long tOTALFILLAMT_;

    /// <summary>Field number for the "REJREASON" field.</summary>
    public const int REJREASONFieldNumber = 46;
    private string rEJREASON_;

    /// <summary>Field number for the "REJBY" field.</summary>
    public const int REJBYFieldNumber = 47;
    private string rEJBY_;

    /// <summary>Field number for the "REJQTY" field.</summary>
    public const int REJQTYFieldNumber = 48;
    private long rEJQTY_;

    /// <summary>Field number for the "REJPRICE" field.</summary>
    public const int REJPRICEFieldNumber = 49;
    private long rEJPRICE_;

    /// <summary>Field number for the "REJPRICETYPE" field.</summary>
    public const int REJPRICETYPEFieldNumber = 50;
    private string rEJPRICETYPE_;

    /// <summary>Field number for the "NORENORGTIMESTAMP" field.</summary>
    public const int NORENORGTIMESTAMPFieldNumber = 51;
    /// <summary>
    /// Presence for this field is bit 26 of _hasBits0 (mask 67108864), even though it is field 51,
    /// because string fields in between take no bit.
    /// </summary>
    private ulong nORENORGTIMESTAMP_;

    /// <summary>Field number for the "NORENORGNSECS" field.</summary>
    public const int NORENORGNSECSFieldNumber = 52;
    private ulong nORENORGNSECS_;

    /// <summary>Field number for the "CANCELLEDQTY" field.</summary>
    public const int CANCELLEDQTYFieldNumber = 53;
    private long cANCELLEDQTY_;

    /// <summary>Field number for the "ORGPRICETYPE" field.</summary>
    public const int ORGPRICETYPEFieldNumber = 54;
    private string oRGPRICETYPE_;

    /// <summary>Field number for the "CANCELPENDINGQTY" field.</summary>
    public const int CANCELPENDINGQTYFieldNumber = 55;
    private long cANCELPENDINGQTY_;

    /// <summary>Field number for the "NOTICEEXEC" field.</summary>
    public const int NOTICEEXECFieldNumber = 56;
    /// <summary>
    /// Booleans are varints of 0 or 1, so a present NOTICEEXEC always costs 2 tag bytes plus 1
    /// value byte, which CalculateSize hard-codes as 2 + 1.
    /// </summary>
    private bool nOTICEEXEC_;

    /// <summary>Field number for the "IOIIND" field.</summary>
    public const int IOIINDFieldNumber = 57;
    /// <summary>
    /// Its presence bit is the sign bit of _hasBits0 (int.MinValue), so while it is set _hasBits0
    /// is negative. The presence checks compare the masked value with != 0 rather than &gt; 0,
    /// which keeps that case working.
    /// </summary>
    private bool iOIIND_;

    /// <summary>Field number for the "DFDIND" field.</summary>
    public const int DFDINDFieldNumber = 58;
    /// <summary>
    /// First field tracked in _hasBits1, bit value 1, because all 32 bits of _hasBits0 are already
    /// taken.
    /// </summary>
    private bool dFDIND_;

    /// <summary>Field number for the "TargetCompSubID" field.</summary>
    public const int TARGETCOMPSUBIDFieldNumber = 59;
    private string tARGETCOMPSUBID_;

    /// <summary>Field number for the "ARRIVALPRICE" field.</summary>
    public const int ARRIVALPRICEFieldNumber = 60;
    private long aRRIVALPRICE_;

    /// <summary>Field number for the "Token" field.</summary>
    public const int TOKENFieldNumber = 61;
    private string tOKEN_;

    /// <summary>Field number for the "BASKETLOGIC" field.</summary>
    public const int BASKETLOGICFieldNumber = 62;
    private string bASKETLOGIC_;

    /// <summary>Field number for the "GRABIND" field.</summary>
    public const int GRABINDFieldNumber = 63;
    private bool gRABIND_;

    /// <summary>Field number for the "SOFTREJREASON" field.</summary>
    public const int SOFTREJREASONFieldNumber = 64;
    private string sOFTREJREASON_;

    /// <summary>Field number for the "ORDDURATION" field.</summary>
    public const int ORDDURATIONFieldNumber = 65;
    private string oRDDURATION_;

    /// <summary>Field number for the "MNLFLSIND" field.</summary>
    public const int MNLFLSINDFieldNumber = 66;
    private bool mNLFLSIND_;

    /// <summary>Field number for the "TRDBUSTIND" field.</summary>
    public const int TRDBUSTINDFieldNumber = 67;
    private bool tRDBUSTIND_;

    /// <summary>Field number for the "MAXPOV" field.</summary>
    public const int MAXPOVFieldNumber = 68;
    /// <summary>
    /// Field 68 as an int64 varint with tag 544. Since 544 = 4 * 128 + 32, the tag is written as
    /// the bytes 160, 4.
    /// </summary>
    private long mAXPOV_;

    /// <summary>Field number for the "MAXORDQTY" field.</summary>
    public const int MAXORDQTYFieldNumber = 69;
    private long mAXORDQTY_;

    /// <summary>Field number for the "BLOCKORDQTY" field.</summary>
    public const int BLOCKORDQTYFieldNumber = 70;
    private long bLOCKORDQTY_;

    /// <summary>Field number for the "MAXBLOCKORDQTY" field.</summary>
    public const int MAXBLOCKORDQTYFieldNumber = 71;
    private long mAXBLOCKORDQTY_;

    /// <summary>Field number for the "DISCQTYPERC" field.</summary>
    public const int DISCQTYPERCFieldNumber = 72;
    /// <summary>
    /// Double fields use the fixed 64-bit wire type 1, so the tag is 72 * 8 + 1 = 577. The value
    /// always occupies exactly 8 bytes, whatever the number.
    /// </summary>
    private double dISCQTYPERC_;

    /// <summary>Field number for the "EXECVENUE" field.</summary>
    public const int EXECVENUEFieldNumber = 73;
    private string eXECVENUE_;

    /// <summary>Field number for the "STARTTIME" field.</summary>
    public const int STARTTIMEFieldNumber = 74;
    private ulong sTARTTIME_;

    /// <summary>Field number for the "ENDTIME" field.</summary>
    public const int ENDTIMEFieldNumber = 75;
    private ulong eNDTIME_;

    /// <summary>Field number for the "POVPERC" field.</summary>
    public const int POVPERCFieldNumber = 76;
    private double pOVPERC_;

    /// <summary>Field number for the "DISTRIBUTION" field.</summary>
    public const int DISTRIBUTIONFieldNumber = 77;
    private string dISTRIBUTION_;

    /// <summary>Field number for the "THRESHOLDPERC" field.</summary>
    public const int THRESHOLDPERCFieldNumber = 78;
    private double tHRESHOLDPERC_;

    /// <summary>Field number for the "DISPLAYSIZE" field.</summary>
    public const int DISPLAYSIZEFieldNumber = 79;
    /// <summary>
    /// Last field, number 79: it uses bit 16384 of _hasBits1 and tag 79 * 8 = 632, written as the
    /// bytes 248, 4.
    /// </summary>
    private ulong dISPLAYSIZE_;

    /// <summary>
    /// Shared static parser. Its factory (see _parser) creates a fresh empty instance for each
    /// parse and merges the input into it, so each parse returns an independent object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<blu_broadcast_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema descriptor up by position 63 in the reflection class's message list.
      // Reflection-based code such as JsonFormatter reads field names and numbers from it, so that
      // position has to correspond to this message.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding an IMessage reaches the same static
      // descriptor without a second lookup path.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves both presence words at zero and every string backing field null. A new instance
    /// therefore reports every field absent, and each getter returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_broadcast_params() {
    }

    /// <summary>
    /// Deep copy used by Clone. Chaining to this() runs the empty constructor first; then the
    /// presence words and every raw backing field are copied, so each field is present in the copy
    /// exactly when it was present in the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_broadcast_params(blu_broadcast_params other) : this() {
      // Copying the masks verbatim also carries over stale values hidden behind cleared bits. They
      // stay invisible in the copy because the cleared bits come with them.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      // Strings are immutable in .NET, so sharing the reference gives the copy the same value, and
      // neither object can change it for the other.
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      eXCHSEG_ = other.eXCHSEG_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRICETYPE_ = other.pRICETYPE_;
      oRDSRC_ = other.oRDSRC_;
      qTYTOFILL_ = other.qTYTOFILL_;
      pRICETOFILL_ = other.pRICETOFILL_;
      sENDERCOMPID_ = other.sENDERCOMPID_;
      tARGETCOMPID_ = other.tARGETCOMPID_;
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      cLORDID_ = other.cLORDID_;
      oRGCLORDID_ = other.oRGCLORDID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      bASKETORDERID_ = other.bASKETORDERID_;
      bASKETKIDID_ = other.bASKETKIDID_;
      bASKETOWNERUSERID_ = other.bASKETOWNERUSERID_;
      bASKETSTATUS_ = other.bASKETSTATUS_;
      lINEORDERID_ = other.lINEORDERID_;
      lINEKIDID_ = other.lINEKIDID_;
      lINEOWNERUSERID_ = other.lINEOWNERUSERID_;
      lINESTATUS_ = other.lINESTATUS_;
      sUBLINEORDERID_ = other.sUBLINEORDERID_;
      sUBLINEOWNERUSERID_ = other.sUBLINEOWNERUSERID_;
      sUBLINESTATUS_ = other.sUBLINESTATUS_;
      bASKETINITIATORUSERID_ = other.bASKETINITIATORUSERID_;
      eXECTYPE_ = other.eXECTYPE_;
      aLGONAME_ = other.aLGONAME_;
      aLGOCATEGORY_ = other.aLGOCATEGORY_;
      fIXREMARKS_ = other.fIXREMARKS_;
      oRDREMARKS_ = other.oRDREMARKS_;
      oRGQTYTOFILL_ = other.oRGQTYTOFILL_;
      oRGPRICETOFILL_ = other.oRGPRICETOFILL_;
      aLLOCATEDQTY_ = other.aLLOCATEDQTY_;
      uNALLOCATEDQTY_ = other.uNALLOCATEDQTY_;
      pLACEDQTY_ = other.pLACEDQTY_;
      uNPLACEDQTY_ = other.uNPLACEDQTY_;
      fILLID_ = other.fILLID_;
      fILLTIME_ = other.fILLTIME_;
      fILLQTY_ = other.fILLQTY_;
      fILLPRICE_ = other.fILLPRICE_;
      tOTALFILLQTY_ = other.tOTALFILLQTY_;
      fILLAVGPRICE_ = other.fILLAVGPRICE_;
      tOTALFILLAMT_ = other.tOTALFILLAMT_;
      rEJREASON_ = other.rEJREASON_;
      rEJBY_ = other.rEJBY_;
      rEJQTY_ = other.rEJQTY_;
      rEJPRICE_ = other.rEJPRICE_;
      rEJPRICETYPE_ = other.rEJPRICETYPE_;
      nORENORGTIMESTAMP_ = other.nORENORGTIMESTAMP_;
      nORENORGNSECS_ = other.nORENORGNSECS_;
      cANCELLEDQTY_ = other.cANCELLEDQTY_;
      oRGPRICETYPE_ = other.oRGPRICETYPE_;
      cANCELPENDINGQTY_ = other.cANCELPENDINGQTY_;
      nOTICEEXEC_ = other.nOTICEEXEC_;
      iOIIND_ = other.iOIIND_;
      dFDIND_ = other.dFDIND_;
      tARGETCOMPSUBID_ = other.tARGETCOMPSUBID_;
      aRRIVALPRICE_ = other.aRRIVALPRICE_;
      tOKEN_ = other.tOKEN_;
      bASKETLOGIC_ = other.bASKETLOGIC_;
      gRABIND_ = other.gRABIND_;
      sOFTREJREASON_ = other.sOFTREJREASON_;
      oRDDURATION_ = other.oRDDURATION_;
      mNLFLSIND_ = other.mNLFLSIND_;
      tRDBUSTIND_ = other.tRDBUSTIND_;
      mAXPOV_ = other.mAXPOV_;
      mAXORDQTY_ = other.mAXORDQTY_;
      bLOCKORDQTY_ = other.bLOCKORDQTY_;
      mAXBLOCKORDQTY_ = other.mAXBLOCKORDQTY_;
      dISCQTYPERC_ = other.dISCQTYPERC_;
      eXECVENUE_ = other.eXECVENUE_;
      sTARTTIME_ = other.sTARTTIME_;
      eNDTIME_ = other.eNDTIME_;
      pOVPERC_ = other.pOVPERC_;
      dISTRIBUTION_ = other.dISTRIBUTION_;
      tHRESHOLDPERC_ = other.tHRESHOLDPERC_;
      dISPLAYSIZE_ = other.dISPLAYSIZE_;
      // The unknown-field set is cloned rather than shared, so a later MergeFrom on either object
      // does not alter the other's unknown data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_broadcast_params Clone() {
      // Returns a deep copy through the copy constructor. Setting, clearing or merging into the
      // clone leaves this instance as it was.
      return new blu_broadcast_params(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      // Falls back to the empty string when absent, so callers never see null. Use
      // HasTRADINGSYMBOL to tell an absent field from an explicit empty one.
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so null can't be used to unset the
        // field; ClearTRADINGSYMBOL is the way to do that.
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADINGSYMBOL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      // An explicitly set empty string counts as present here. It is written as tag 10 followed by
      // a zero length byte.
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the TRADINGSYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      // Setting the backing field to null is the whole clear for strings, since null is their
      // absent marker.
      tRADINGSYMBOL_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // Assigning any non-null string, even an empty one, marks field 2 present and makes
        // WriteTo emit tag 18 for it.
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCH_SEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the EXCH_SEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANS_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the TRANS_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PRICE_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the PRICE_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
      set {
        oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORD_SRC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDSRC {
      get { return oRDSRC_ != null; }
    }
    /// <summary>Clears the value of the ORD_SRC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDSRC() {
      oRDSRC_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILL {
      // Reads the stored value only while bit 1 of _hasBits0 is set; otherwise it returns 0L.
      // After ClearQTYTOFILL the getter shows 0, even though the old number is still in the
      // backing field.
      get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
      set {
        // The bit is set even when the value equals the default. Assigning 0 makes HasQTYTOFILL
        // true, and WriteTo then emits the two bytes 48, 0.
        _hasBits0 |= 1;
        qTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the QTYTOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILL {
      // Presence test for field 6, used by WriteTo, CalculateSize, GetHashCode and
      // MergeFrom(other) to decide whether the field takes part.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the QTYTOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILL() {
      // ~1 clears only bit 1 and keeps every other presence bit, so clearing one field never
      // affects another.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILL {
      // Bit 2 of _hasBits0 belongs to PRICETOFILL. With QTYTOFILL also set the word reads 3, and
      // this mask still isolates just this field.
      get { if ((_hasBits0 & 2) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the PRICETOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILL {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the PRICETOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILL() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SENDERCOMPID {
      get { return sENDERCOMPID_ ?? SENDERCOMPIDDefaultValue; }
      set {
        // Parsing calls this same setter. A field 8 string on the wire arrives as tag 66 (8 * 8 +
        // 2) and lands here.
        sENDERCOMPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SenderCompID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSENDERCOMPID {
      get { return sENDERCOMPID_ != null; }
    }
    /// <summary>Clears the value of the SenderCompID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSENDERCOMPID() {
      sENDERCOMPID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TARGETCOMPID {
      get { return tARGETCOMPID_ ?? TARGETCOMPIDDefaultValue; }
      set {
        tARGETCOMPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TargetCompID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTARGETCOMPID {
      get { return tARGETCOMPID_ != null; }
    }
    /// <summary>Clears the value of the TargetCompID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTARGETCOMPID() {
      tARGETCOMPID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the ACCTID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      aCCTID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the USERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the USERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CLORDID {
      get { return cLORDID_ ?? CLORDIDDefaultValue; }
      set {
        cLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the CLORDID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCLORDID {
      get { return cLORDID_ != null; }
    }
    /// <summary>Clears the value of the CLORDID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCLORDID() {
      // After clearing, HasCLORDID is false and WriteTo skips tag 98 entirely, while the getter
      // still returns an empty string.
      cLORDID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORGCLORDID {
      get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
      set {
        oRGCLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORGCLORDID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGCLORDID {
      get { return oRGCLORDID_ != null; }
    }
    /// <summary>Clears the value of the ORGCLORDID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGCLORDID() {
      oRGCLORDID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Mask 4 marks NORENTIMESTAMP, the third non-string field. String fields in between take no
      // bit, which is why masks don't follow field numbers (field 14 uses bit 2, not bit 13).
      get { if ((_hasBits0 & 4) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the NORENTIMESTAMP field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the NORENTIMESTAMP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      // Mask 8 (bit 3) for field 15, the last field whose tag fits in one byte.
      get { if ((_hasBits0 & 8) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 8;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the NORENNSECS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the NORENNSECS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BASKETORDERID {
      // The mask here is the constant 16, which is the next free bit after 8 in _hasBits0.
      get { if ((_hasBits0 & 16) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
      set {
        // Setting the bit before storing the value matters only to readers: both steps happen
        // together, and a reader checks the bit first.
        _hasBits0 |= 16;
        bASKETORDERID_ = value;
      }
    }
    /// <summary>Gets whether the BASKETORDERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBASKETORDERID {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the BASKETORDERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBASKETORDERID() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BASKETKIDID {
      // Absent reads as 0, so through this getter a present 0 and an absent field look the same;
      // only HasBASKETKIDID separates them.
      get { if ((_hasBits0 & 32) != 0) { return bASKETKIDID_; } else { return BASKETKIDIDDefaultValue; } }
      set {
        _hasBits0 |= 32;
        bASKETKIDID_ = value;
      }
    }
    /// <summary>Gets whether the BASKETKIDID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBASKETKIDID {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the BASKETKIDID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBASKETKIDID() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BASKETOWNERUSERID {
      get { return bASKETOWNERUSERID_ ?? BASKETOWNERUSERIDDefaultValue; }
      set {
        // As with every string setter, a null value throws here before anything is stored, leaving
        // the previous value and presence unchanged.
        bASKETOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BASKETOWNERUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBASKETOWNERUSERID {
      get { return bASKETOWNERUSERID_ != null; }
    }
    /// <summary>Clears the value of the BASKETOWNERUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBASKETOWNERUSERID() {
      bASKETOWNERUSERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BASKETSTATUS {
      // Mask 64 (bit 6): BASKETSTATUS is the seventh non-string field counted from QTYTOFILL.
      get { if ((_hasBits0 & 64) != 0) { return bASKETSTATUS_; } else { return BASKETSTATUSDefaultValue; } }
      set {
        _hasBits0 |= 64;
        bASKETSTATUS_ = value;
      }
    }
    /// <summary>Gets whether the BASKETSTATUS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBASKETSTATUS {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the BASKETSTATUS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBASKETSTATUS() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LINEORDERID {
      get { if ((_hasBits0 & 128) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 128;
        lINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the LINEORDERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLINEORDERID {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the LINEORDERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLINEORDERID() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LINEKIDID {
      // Mask 256 (bit 8) for LINEKIDID, the ninth non-string field.
      get { if ((_hasBits0 & 256) != 0) { return lINEKIDID_; } else { return LINEKIDIDDefaultValue; } }
      set {
        _hasBits0 |= 256;
        lINEKIDID_ = value;
      }
    }
    /// <summary>Gets whether the LINEKIDID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLINEKIDID {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the LINEKIDID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLINEKIDID() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LINEOWNERUSERID {
      get { return lINEOWNERUSERID_ ?? LINEOWNERUSERIDDefaultValue; }
      set {
        lINEOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the LINEOWNERUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLINEOWNERUSERID {
      get { return lINEOWNERUSERID_ != null; }
    }
    /// <summary>Clears the value of the LINEOWNERUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLINEOWNERUSERID() {
      lINEOWNERUSERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LINESTATUS {
      get { if ((_hasBits0 & 512) != 0) { return lINESTATUS_; } else { return LINESTATUSDefaultValue; } }
      set {
        _hasBits0 |= 512;
        lINESTATUS_ = value;
      }
    }
    /// <summary>Gets whether the LINESTATUS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLINESTATUS {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the LINESTATUS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLINESTATUS() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SUBLINEORDERID {
      // Mask 1024 (bit 10) for SUBLINEORDERID.
      get { if ((_hasBits0 & 1024) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        sUBLINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the SUBLINEORDERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSUBLINEORDERID {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the SUBLINEORDERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSUBLINEORDERID() {
      _hasBits0 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SUBLINEOWNERUSERID {
      get { return sUBLINEOWNERUSERID_ ?? SUBLINEOWNERUSERIDDefaultValue; }
      set {
        sUBLINEOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SUBLINEOWNERUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSUBLINEOWNERUSERID {
      get { return sUBLINEOWNERUSERID_ != null; }
    }
    /// <summary>Clears the value of the SUBLINEOWNERUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSUBLINEOWNERUSERID() {
      sUBLINEOWNERUSERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SUBLINESTATUS {
      // Mask 2048 (bit 11) for SUBLINESTATUS, the last status-like int before EXECTYPE.
      get { if ((_hasBits0 & 2048) != 0) { return sUBLINESTATUS_; } else { return SUBLINESTATUSDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        sUBLINESTATUS_ = value;
      }
    }
    /// <summary>Gets whether the SUBLINESTATUS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSUBLINESTATUS {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the SUBLINESTATUS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSUBLINESTATUS() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BASKETINITIATORUSERID {
      get { return bASKETINITIATORUSERID_ ?? BASKETINITIATORUSERIDDefaultValue; }
      set {
        bASKETINITIATORUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BASKETINITIATORUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBASKETINITIATORUSERID {
      get { return bASKETINITIATORUSERID_ != null; }
    }
    /// <summary>Clears the value of the BASKETINITIATORUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBASKETINITIATORUSERID() {
      bASKETINITIATORUSERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EXECTYPE {
      // Mask 4096 (bit 12) for EXECTYPE. An absent value reads as 0, the same as an explicit 0.
      get { if ((_hasBits0 & 4096) != 0) { return eXECTYPE_; } else { return EXECTYPEDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        eXECTYPE_ = value;
      }
    }
    /// <summary>Gets whether the execType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXECTYPE {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the execType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXECTYPE() {
      _hasBits0 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ALGONAME {
      get { return aLGONAME_ ?? ALGONAMEDefaultValue; }
      set {
        aLGONAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the algoName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGONAME {
      get { return aLGONAME_ != null; }
    }
    /// <summary>Clears the value of the algoName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGONAME() {
      aLGONAME_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ALGOCATEGORY {
      get { return aLGOCATEGORY_ ?? ALGOCATEGORYDefaultValue; }
      set {
        aLGOCATEGORY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the algoCategory field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGOCATEGORY {
      get { return aLGOCATEGORY_ != null; }
    }
    /// <summary>Clears the value of the algoCategory field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGOCATEGORY() {
      aLGOCATEGORY_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FIXREMARKS {
      get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
      set {
        fIXREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FIXREMARKS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFIXREMARKS {
      get { return fIXREMARKS_ != null; }
    }
    /// <summary>Clears the value of the FIXREMARKS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFIXREMARKS() {
      fIXREMARKS_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDREMARKS {
      get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
      set {
        oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORDREMARKS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREMARKS {
      get { return oRDREMARKS_ != null; }
    }
    /// <summary>Clears the value of the ORDREMARKS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREMARKS() {
      oRDREMARKS_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORGQTYTOFILL {
      // Mask 8192 (bit 13) for ORGQTYTOFILL.
      get { if ((_hasBits0 & 8192) != 0) { return oRGQTYTOFILL_; } else { return ORGQTYTOFILLDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        oRGQTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the ORGQTYTOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGQTYTOFILL {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the ORGQTYTOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGQTYTOFILL() {
      _hasBits0 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORGPRICETOFILL {
      get { if ((_hasBits0 & 16384) != 0) { return oRGPRICETOFILL_; } else { return ORGPRICETOFILLDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        oRGPRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the ORGPRICETOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGPRICETOFILL {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the ORGPRICETOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGPRICETOFILL() {
      _hasBits0 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ALLOCATEDQTY {
      get { if ((_hasBits0 & 32768) != 0) { return aLLOCATEDQTY_; } else { return ALLOCATEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        aLLOCATEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the ALLOCATEDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALLOCATEDQTY {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the ALLOCATEDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALLOCATEDQTY() {
      _hasBits0 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UNALLOCATEDQTY {
      // Mask 65536 is bit 16; UNALLOCATEDQTY is the seventeenth non-string field, counted from
      // QTYTOFILL at bit 0.
      get { if ((_hasBits0 & 65536) != 0) { return uNALLOCATEDQTY_; } else { return UNALLOCATEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        uNALLOCATEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the UNALLOCATEDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNALLOCATEDQTY {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the UNALLOCATEDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNALLOCATEDQTY() {
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PLACEDQTY {
      get { if ((_hasBits0 & 131072) != 0) { return pLACEDQTY_; } else { return PLACEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        pLACEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the PLACEDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPLACEDQTY {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the PLACEDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPLACEDQTY() {
      _hasBits0 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UNPLACEDQTY {
      get { if ((_hasBits0 & 262144) != 0) { return uNPLACEDQTY_; } else { return UNPLACEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        uNPLACEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the UNPLACEDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNPLACEDQTY {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the UNPLACEDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNPLACEDQTY() {
      _hasBits0 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLID {
      get { return fILLID_ ?? FILLIDDefaultValue; }
      set {
        fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FILLID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLID {
      get { return fILLID_ != null; }
    }
    /// <summary>Clears the value of the FILLID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLID() {
      fILLID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLTIME {
      get { return fILLTIME_ ?? FILLTIMEDefaultValue; }
      set {
        fILLTIME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FILLTIME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLTIME {
      get { return fILLTIME_ != null; }
    }
    /// <summary>Clears the value of the FILLTIME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLTIME() {
      fILLTIME_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLQTY {
      // Mask 524288 is bit 19, for FILLQTY.
      get { if ((_hasBits0 & 524288) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        fILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the FILLQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLQTY {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the FILLQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLQTY() {
      _hasBits0 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLPRICE {
      get { if ((_hasBits0 & 1048576) != 0) { return fILLPRICE_; } else { return FILLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        fILLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the FILLPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLPRICE {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the FILLPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLPRICE() {
      _hasBits0 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTY {
      get { if ((_hasBits0 & 2097152) != 0) { return tOTALFILLQTY_; } else { return TOTALFILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        tOTALFILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the TOTALFILLQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTY {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the TOTALFILLQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTY() {
      _hasBits0 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICE {
      get { if ((_hasBits0 & 4194304) != 0) { return fILLAVGPRICE_; } else { return FILLAVGPRICEDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        fILLAVGPRICE_ = value;
      }
    }
    /// <summary>Gets whether the FILLAVGPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICE {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the FILLAVGPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICE() {
      _hasBits0 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLAMT {
      // Mask 8388608 is bit 23, for TOTALFILLAMT.
      get { if ((_hasBits0 & 8388608) != 0) { return tOTALFILLAMT_; } else { return TOTALFILLAMTDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        tOTALFILLAMT_ = value;
      }
    }
    /// <summary>Gets whether the TOTALFILLAMT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLAMT {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the TOTALFILLAMT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLAMT() {
      _hasBits0 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJREASON {
      get { return rEJREASON_ ?? REJREASONDefaultValue; }
      set {
        rEJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REJREASON field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJREASON {
      get { return rEJREASON_ != null; }
    }
    /// <summary>Clears the value of the REJREASON field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJREASON() {
      rEJREASON_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJBY {
      get { return rEJBY_ ?? REJBYDefaultValue; }
      set {
        rEJBY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REJBY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJBY {
      get { return rEJBY_ != null; }
    }
    /// <summary>Clears the value of the REJBY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJBY() {
      rEJBY_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REJQTY {
      // Mask 16777216 is bit 24, for REJQTY.
      get { if ((_hasBits0 & 16777216) != 0) { return rEJQTY_; } else { return REJQTYDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        rEJQTY_ = value;
      }
    }
    /// <summary>Gets whether the REJQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJQTY {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the REJQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJQTY() {
      _hasBits0 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REJPRICE {
      get { if ((_hasBits0 & 33554432) != 0) { return rEJPRICE_; } else { return REJPRICEDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        rEJPRICE_ = value;
      }
    }
    /// <summary>Gets whether the REJPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJPRICE {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the REJPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJPRICE() {
      _hasBits0 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJPRICETYPE {
      get { return rEJPRICETYPE_ ?? REJPRICETYPEDefaultValue; }
      set {
        rEJPRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REJPRICETYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJPRICETYPE {
      get { return rEJPRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the REJPRICETYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJPRICETYPE() {
      rEJPRICETYPE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORGTIMESTAMP {
      // Mask 67108864 is bit 26, for NORENORGTIMESTAMP.
      get { if ((_hasBits0 & 67108864) != 0) { return nORENORGTIMESTAMP_; } else { return NORENORGTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        nORENORGTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the NORENORGTIMESTAMP field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORGTIMESTAMP {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the NORENORGTIMESTAMP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORGTIMESTAMP() {
      _hasBits0 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORGNSECS {
      get { if ((_hasBits0 & 134217728) != 0) { return nORENORGNSECS_; } else { return NORENORGNSECSDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        nORENORGNSECS_ = value;
      }
    }
    /// <summary>Gets whether the NORENORGNSECS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORGNSECS {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the NORENORGNSECS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORGNSECS() {
      _hasBits0 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTY {
      // Mask 268435456 is bit 28, for CANCELLEDQTY.
      get { if ((_hasBits0 & 268435456) != 0) { return cANCELLEDQTY_; } else { return CANCELLEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        cANCELLEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the CANCELLEDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTY {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the CANCELLEDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTY() {
      _hasBits0 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORGPRICETYPE {
      get { return oRGPRICETYPE_ ?? ORGPRICETYPEDefaultValue; }
      set {
        oRGPRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORGPRICETYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGPRICETYPE {
      get { return oRGPRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the ORGPRICETYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGPRICETYPE() {
      oRGPRICETYPE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELPENDINGQTY {
      // Mask 536870912 is bit 29, for CANCELPENDINGQTY.
      get { if ((_hasBits0 & 536870912) != 0) { return cANCELPENDINGQTY_; } else { return CANCELPENDINGQTYDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        cANCELPENDINGQTY_ = value;
      }
    }
    /// <summary>Gets whether the CANCELPENDINGQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELPENDINGQTY {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the CANCELPENDINGQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELPENDINGQTY() {
      _hasBits0 &= ~536870912;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NOTICEEXEC {
      // Mask 1073741824 is bit 30, the highest positive bit, leaving only the sign bit for IOIIND.
      get { if ((_hasBits0 & 1073741824) != 0) { return nOTICEEXEC_; } else { return NOTICEEXECDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        nOTICEEXEC_ = value;
      }
    }
    /// <summary>Gets whether the NOTICEEXEC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNOTICEEXEC {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the NOTICEEXEC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNOTICEEXEC() {
      _hasBits0 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IOIIND {
      // int.MinValue is the last bit left in _hasBits0 (bit 31). Testing with != 0 matters because
      // the masked result is negative when the bit is set.
      get { if ((_hasBits0 & int.MinValue) != 0) { return iOIIND_; } else { return IOIINDDefaultValue; } }
      set {
        // OR-ing in int.MinValue sets the sign bit, so _hasBits0 becomes negative once IOIIND is
        // set.
        _hasBits0 |= int.MinValue;
        iOIIND_ = value;
      }
    }
    /// <summary>Gets whether the IOIIND field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIOIIND {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the IOIIND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIOIIND() {
      // ~int.MinValue equals int.MaxValue, so the AND clears only the sign bit and keeps the other
      // 31 presence bits.
      _hasBits0 &= ~int.MinValue;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DFDIND {
      // DFDIND moves to _hasBits1 with mask 1, because _hasBits0 has no free bit after IOIIND.
      get { if ((_hasBits1 & 1) != 0) { return dFDIND_; } else { return DFDINDDefaultValue; } }
      set {
        _hasBits1 |= 1;
        dFDIND_ = value;
      }
    }
    /// <summary>Gets whether the DFDIND field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDFDIND {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the DFDIND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDFDIND() {
      _hasBits1 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TARGETCOMPSUBID {
      get { return tARGETCOMPSUBID_ ?? TARGETCOMPSUBIDDefaultValue; }
      set {
        tARGETCOMPSUBID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TargetCompSubID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTARGETCOMPSUBID {
      get { return tARGETCOMPSUBID_ != null; }
    }
    /// <summary>Clears the value of the TargetCompSubID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTARGETCOMPSUBID() {
      tARGETCOMPSUBID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ARRIVALPRICE {
      // Mask 2 in _hasBits1 for ARRIVALPRICE, the second field in the overflow word.
      get { if ((_hasBits1 & 2) != 0) { return aRRIVALPRICE_; } else { return ARRIVALPRICEDefaultValue; } }
      set {
        _hasBits1 |= 2;
        aRRIVALPRICE_ = value;
      }
    }
    /// <summary>Gets whether the ARRIVALPRICE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasARRIVALPRICE {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the ARRIVALPRICE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearARRIVALPRICE() {
      _hasBits1 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the Token field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }
    /// <summary>Clears the value of the Token field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BASKETLOGIC {
      get { return bASKETLOGIC_ ?? BASKETLOGICDefaultValue; }
      set {
        bASKETLOGIC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BASKETLOGIC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBASKETLOGIC {
      get { return bASKETLOGIC_ != null; }
    }
    /// <summary>Clears the value of the BASKETLOGIC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBASKETLOGIC() {
      bASKETLOGIC_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GRABIND {
      // Mask 4 in _hasBits1; an absent GRABIND reads as false, the same as an explicit false.
      get { if ((_hasBits1 & 4) != 0) { return gRABIND_; } else { return GRABINDDefaultValue; } }
      set {
        _hasBits1 |= 4;
        gRABIND_ = value;
      }
    }
    /// <summary>Gets whether the GRABIND field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGRABIND {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the GRABIND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGRABIND() {
      _hasBits1 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SOFTREJREASON {
      get { return sOFTREJREASON_ ?? SOFTREJREASONDefaultValue; }
      set {
        sOFTREJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SOFTREJREASON field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSOFTREJREASON {
      get { return sOFTREJREASON_ != null; }
    }
    /// <summary>Clears the value of the SOFTREJREASON field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSOFTREJREASON() {
      sOFTREJREASON_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDDURATION {
      get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
      set {
        oRDDURATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ORDDURATION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDDURATION {
      get { return oRDDURATION_ != null; }
    }
    /// <summary>Clears the value of the ORDDURATION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDDURATION() {
      oRDDURATION_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MNLFLSIND {
      get { if ((_hasBits1 & 8) != 0) { return mNLFLSIND_; } else { return MNLFLSINDDefaultValue; } }
      set {
        _hasBits1 |= 8;
        mNLFLSIND_ = value;
      }
    }
    /// <summary>Gets whether the MNLFLSIND field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMNLFLSIND {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the MNLFLSIND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMNLFLSIND() {
      _hasBits1 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TRDBUSTIND {
      get { if ((_hasBits1 & 16) != 0) { return tRDBUSTIND_; } else { return TRDBUSTINDDefaultValue; } }
      set {
        _hasBits1 |= 16;
        tRDBUSTIND_ = value;
      }
    }
    /// <summary>Gets whether the TRDBUSTIND field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRDBUSTIND {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the TRDBUSTIND field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRDBUSTIND() {
      _hasBits1 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MAXPOV {
      // Mask 32 in _hasBits1 for MAXPOV.
      get { if ((_hasBits1 & 32) != 0) { return mAXPOV_; } else { return MAXPOVDefaultValue; } }
      set {
        _hasBits1 |= 32;
        mAXPOV_ = value;
      }
    }
    /// <summary>Gets whether the MAXPOV field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAXPOV {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the MAXPOV field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAXPOV() {
      _hasBits1 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MAXORDQTY {
      get { if ((_hasBits1 & 64) != 0) { return mAXORDQTY_; } else { return MAXORDQTYDefaultValue; } }
      set {
        _hasBits1 |= 64;
        mAXORDQTY_ = value;
      }
    }
    /// <summary>Gets whether the MAXORDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAXORDQTY {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the MAXORDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAXORDQTY() {
      _hasBits1 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BLOCKORDQTY {
      get { if ((_hasBits1 & 128) != 0) { return bLOCKORDQTY_; } else { return BLOCKORDQTYDefaultValue; } }
      set {
        _hasBits1 |= 128;
        bLOCKORDQTY_ = value;
      }
    }
    /// <summary>Gets whether the BLOCKORDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLOCKORDQTY {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the BLOCKORDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLOCKORDQTY() {
      _hasBits1 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MAXBLOCKORDQTY {
      get { if ((_hasBits1 & 256) != 0) { return mAXBLOCKORDQTY_; } else { return MAXBLOCKORDQTYDefaultValue; } }
      set {
        _hasBits1 |= 256;
        mAXBLOCKORDQTY_ = value;
      }
    }
    /// <summary>Gets whether the MAXBLOCKORDQTY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMAXBLOCKORDQTY {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the MAXBLOCKORDQTY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMAXBLOCKORDQTY() {
      _hasBits1 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DISCQTYPERC {
      // Mask 512 in _hasBits1. Absent, the field reads 0D; a present NaN or -0.0 is kept exactly
      // as stored, since the setter does no checking.
      get { if ((_hasBits1 & 512) != 0) { return dISCQTYPERC_; } else { return DISCQTYPERCDefaultValue; } }
      set {
        _hasBits1 |= 512;
        dISCQTYPERC_ = value;
      }
    }
    /// <summary>Gets whether the DISCQTYPERC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYPERC {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the DISCQTYPERC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYPERC() {
      _hasBits1 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXECVENUE {
      get { return eXECVENUE_ ?? EXECVENUEDefaultValue; }
      set {
        eXECVENUE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXECVENUE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXECVENUE {
      get { return eXECVENUE_ != null; }
    }
    /// <summary>Clears the value of the EXECVENUE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXECVENUE() {
      eXECVENUE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong STARTTIME {
      // Mask 1024 in _hasBits1 for STARTTIME, an unsigned varint.
      get { if ((_hasBits1 & 1024) != 0) { return sTARTTIME_; } else { return STARTTIMEDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        sTARTTIME_ = value;
      }
    }
    /// <summary>Gets whether the STARTTIME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSTARTTIME {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the STARTTIME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSTARTTIME() {
      _hasBits1 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ENDTIME {
      get { if ((_hasBits1 & 2048) != 0) { return eNDTIME_; } else { return ENDTIMEDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        eNDTIME_ = value;
      }
    }
    /// <summary>Gets whether the ENDTIME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasENDTIME {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the ENDTIME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearENDTIME() {
      _hasBits1 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double POVPERC {
      // Mask 4096 in _hasBits1 for POVPERC, another fixed 8-byte double.
      get { if ((_hasBits1 & 4096) != 0) { return pOVPERC_; } else { return POVPERCDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        pOVPERC_ = value;
      }
    }
    /// <summary>Gets whether the POVPERC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPOVPERC {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the POVPERC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPOVPERC() {
      _hasBits1 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DISTRIBUTION {
      get { return dISTRIBUTION_ ?? DISTRIBUTIONDefaultValue; }
      set {
        dISTRIBUTION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DISTRIBUTION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISTRIBUTION {
      get { return dISTRIBUTION_ != null; }
    }
    /// <summary>Clears the value of the DISTRIBUTION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISTRIBUTION() {
      dISTRIBUTION_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double THRESHOLDPERC {
      // Mask 8192 in _hasBits1 for THRESHOLDPERC.
      get { if ((_hasBits1 & 8192) != 0) { return tHRESHOLDPERC_; } else { return THRESHOLDPERCDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        tHRESHOLDPERC_ = value;
      }
    }
    /// <summary>Gets whether the THRESHOLDPERC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTHRESHOLDPERC {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the THRESHOLDPERC field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTHRESHOLDPERC() {
      _hasBits1 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DISPLAYSIZE {
      // Mask 16384 in _hasBits1 is the highest bit in use in either word.
      get { if ((_hasBits1 & 16384) != 0) { return dISPLAYSIZE_; } else { return DISPLAYSIZEDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        dISPLAYSIZE_ = value;
      }
    }
    /// <summary>Gets whether the DISPLAYSIZE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISPLAYSIZE {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the DISPLAYSIZE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISPLAYSIZE() {
      // Clears the last presence bit in use; after this, a message that had only DISPLAYSIZE set
      // reports every field absent.
      _hasBits1 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null.
      // Comparing with a different type or with null is therefore simply false.
      return Equals(other as blu_broadcast_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(blu_broadcast_params other) {
      // A null argument is never equal, so callers need no separate null check.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-circuits to true without comparing all the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an absent string and one set to the empty
      // string compare equal, and likewise an absent number and one set to 0.
      if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (ORDSRC != other.ORDSRC) return false;
      // Example: a message whose QTYTOFILL was set to 7 and then cleared, and one where it was
      // never set, both read 0 here and pass this check.
      if (QTYTOFILL != other.QTYTOFILL) return false;
      if (PRICETOFILL != other.PRICETOFILL) return false;
      if (SENDERCOMPID != other.SENDERCOMPID) return false;
      if (TARGETCOMPID != other.TARGETCOMPID) return false;
      if (ACCTID != other.ACCTID) return false;
      if (USERID != other.USERID) return false;
      if (CLORDID != other.CLORDID) return false;
      if (ORGCLORDID != other.ORGCLORDID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (BASKETORDERID != other.BASKETORDERID) return false;
      if (BASKETKIDID != other.BASKETKIDID) return false;
      if (BASKETOWNERUSERID != other.BASKETOWNERUSERID) return false;
      if (BASKETSTATUS != other.BASKETSTATUS) return false;
      if (LINEORDERID != other.LINEORDERID) return false;
      if (LINEKIDID != other.LINEKIDID) return false;
      if (LINEOWNERUSERID != other.LINEOWNERUSERID) return false;
      if (LINESTATUS != other.LINESTATUS) return false;
      if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
      if (SUBLINEOWNERUSERID != other.SUBLINEOWNERUSERID) return false;
      if (SUBLINESTATUS != other.SUBLINESTATUS) return false;
      if (BASKETINITIATORUSERID != other.BASKETINITIATORUSERID) return false;
      if (EXECTYPE != other.EXECTYPE) return false;
      if (ALGONAME != other.ALGONAME) return false;
      if (ALGOCATEGORY != other.ALGOCATEGORY) return false;
      if (FIXREMARKS != other.FIXREMARKS) return false;
      if (ORDREMARKS != other.ORDREMARKS) return false;
      if (ORGQTYTOFILL != other.ORGQTYTOFILL) return false;
      if (ORGPRICETOFILL != other.ORGPRICETOFILL) return false;
      if (ALLOCATEDQTY != other.ALLOCATEDQTY) return false;
      if (UNALLOCATEDQTY != other.UNALLOCATEDQTY) return false;
      if (PLACEDQTY != other.PLACEDQTY) return false;
      if (UNPLACEDQTY != other.UNPLACEDQTY) return false;
      if (FILLID != other.FILLID) return false;
      if (FILLTIME != other.FILLTIME) return false;
      if (FILLQTY != other.FILLQTY) return false;
      if (FILLPRICE != other.FILLPRICE) return false;
      if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
      if (FILLAVGPRICE != other.FILLAVGPRICE) return false;
      if (TOTALFILLAMT != other.TOTALFILLAMT) return false;
      if (REJREASON != other.REJREASON) return false;
      if (REJBY != other.REJBY) return false;
      if (REJQTY != other.REJQTY) return false;
      if (REJPRICE != other.REJPRICE) return false;
      if (REJPRICETYPE != other.REJPRICETYPE) return false;
      if (NORENORGTIMESTAMP != other.NORENORGTIMESTAMP) return false;
      if (NORENORGNSECS != other.NORENORGNSECS) return false;
      if (CANCELLEDQTY != other.CANCELLEDQTY) return false;
      if (ORGPRICETYPE != other.ORGPRICETYPE) return false;
      if (CANCELPENDINGQTY != other.CANCELPENDINGQTY) return false;
      if (NOTICEEXEC != other.NOTICEEXEC) return false;
      if (IOIIND != other.IOIIND) return false;
      if (DFDIND != other.DFDIND) return false;
      if (TARGETCOMPSUBID != other.TARGETCOMPSUBID) return false;
      if (ARRIVALPRICE != other.ARRIVALPRICE) return false;
      if (TOKEN != other.TOKEN) return false;
      if (BASKETLOGIC != other.BASKETLOGIC) return false;
      if (GRABIND != other.GRABIND) return false;
      if (SOFTREJREASON != other.SOFTREJREASON) return false;
      if (ORDDURATION != other.ORDDURATION) return false;
      if (MNLFLSIND != other.MNLFLSIND) return false;
      if (TRDBUSTIND != other.TRDBUSTIND) return false;
      if (MAXPOV != other.MAXPOV) return false;
      if (MAXORDQTY != other.MAXORDQTY) return false;
      if (BLOCKORDQTY != other.BLOCKORDQTY) return false;
      if (MAXBLOCKORDQTY != other.MAXBLOCKORDQTY) return false;
      // Doubles are compared by bit pattern, not with ==. Two NaNs with identical bits compare
      // equal, and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DISCQTYPERC, other.DISCQTYPERC)) return false;
      if (EXECVENUE != other.EXECVENUE) return false;
      if (STARTTIME != other.STARTTIME) return false;
      if (ENDTIME != other.ENDTIME) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(POVPERC, other.POVPERC)) return false;
      if (DISTRIBUTION != other.DISTRIBUTION) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(THRESHOLDPERC, other.THRESHOLDPERC)) return false;
      if (DISPLAYSIZE != other.DISPLAYSIZE) return false;
      // object.Equals treats two null unknown-field sets as equal and a null set against a
      // non-null one as different; otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so the order in which fields are
      // visited does not affect the result.
      int hash = 1;
      // Only fields whose presence test passes contribute. An absent field adds nothing, which
      // also avoids calling GetHashCode on a null backing string.
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      // long.GetHashCode XORs the high and low 32 bits together, so for example 5L hashes to 5.
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      // string.GetHashCode can differ between processes on .NET Core, so the result is only good
      // for in-memory collections, not for storing or sending.
      if (HasSENDERCOMPID) hash ^= SENDERCOMPID.GetHashCode();
      if (HasTARGETCOMPID) hash ^= TARGETCOMPID.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasCLORDID) hash ^= CLORDID.GetHashCode();
      if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
      if (HasBASKETKIDID) hash ^= BASKETKIDID.GetHashCode();
      if (HasBASKETOWNERUSERID) hash ^= BASKETOWNERUSERID.GetHashCode();
      if (HasBASKETSTATUS) hash ^= BASKETSTATUS.GetHashCode();
      if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
      if (HasLINEKIDID) hash ^= LINEKIDID.GetHashCode();
      if (HasLINEOWNERUSERID) hash ^= LINEOWNERUSERID.GetHashCode();
      if (HasLINESTATUS) hash ^= LINESTATUS.GetHashCode();
      if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
      if (HasSUBLINEOWNERUSERID) hash ^= SUBLINEOWNERUSERID.GetHashCode();
      if (HasSUBLINESTATUS) hash ^= SUBLINESTATUS.GetHashCode();
      if (HasBASKETINITIATORUSERID) hash ^= BASKETINITIATORUSERID.GetHashCode();
      if (HasEXECTYPE) hash ^= EXECTYPE.GetHashCode();
      if (HasALGONAME) hash ^= ALGONAME.GetHashCode();
      if (HasALGOCATEGORY) hash ^= ALGOCATEGORY.GetHashCode();
      if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
      if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
      if (HasORGQTYTOFILL) hash ^= ORGQTYTOFILL.GetHashCode();
      if (HasORGPRICETOFILL) hash ^= ORGPRICETOFILL.GetHashCode();
      if (HasALLOCATEDQTY) hash ^= ALLOCATEDQTY.GetHashCode();
      if (HasUNALLOCATEDQTY) hash ^= UNALLOCATEDQTY.GetHashCode();
      if (HasPLACEDQTY) hash ^= PLACEDQTY.GetHashCode();
      if (HasUNPLACEDQTY) hash ^= UNPLACEDQTY.GetHashCode();
      if (HasFILLID) hash ^= FILLID.GetHashCode();
      if (HasFILLTIME) hash ^= FILLTIME.GetHashCode();
      if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
      if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
      if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
      if (HasFILLAVGPRICE) hash ^= FILLAVGPRICE.GetHashCode();
      if (HasTOTALFILLAMT) hash ^= TOTALFILLAMT.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasREJBY) hash ^= REJBY.GetHashCode();
      if (HasREJQTY) hash ^= REJQTY.GetHashCode();
      if (HasREJPRICE) hash ^= REJPRICE.GetHashCode();
      if (HasREJPRICETYPE) hash ^= REJPRICETYPE.GetHashCode();
      if (HasNORENORGTIMESTAMP) hash ^= NORENORGTIMESTAMP.GetHashCode();
      if (HasNORENORGNSECS) hash ^= NORENORGNSECS.GetHashCode();
      if (HasCANCELLEDQTY) hash ^= CANCELLEDQTY.GetHashCode();
      if (HasORGPRICETYPE) hash ^= ORGPRICETYPE.GetHashCode();
      if (HasCANCELPENDINGQTY) hash ^= CANCELPENDINGQTY.GetHashCode();
      if (HasNOTICEEXEC) hash ^= NOTICEEXEC.GetHashCode();
      if (HasIOIIND) hash ^= IOIIND.GetHashCode();
      if (HasDFDIND) hash ^= DFDIND.GetHashCode();
      if (HasTARGETCOMPSUBID) hash ^= TARGETCOMPSUBID.GetHashCode();
      if (HasARRIVALPRICE) hash ^= ARRIVALPRICE.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasBASKETLOGIC) hash ^= BASKETLOGIC.GetHashCode();
      if (HasGRABIND) hash ^= GRABIND.GetHashCode();
      if (HasSOFTREJREASON) hash ^= SOFTREJREASON.GetHashCode();
      if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
      if (HasMNLFLSIND) hash ^= MNLFLSIND.GetHashCode();
      if (HasTRDBUSTIND) hash ^= TRDBUSTIND.GetHashCode();
      if (HasMAXPOV) hash ^= MAXPOV.GetHashCode();
      if (HasMAXORDQTY) hash ^= MAXORDQTY.GetHashCode();
      if (HasBLOCKORDQTY) hash ^= BLOCKORDQTY.GetHashCode();
      if (HasMAXBLOCKORDQTY) hash ^= MAXBLOCKORDQTY.GetHashCode();
      // Uses the same bitwise comparer as Equals, so hashing treats doubles the same way Equals
      // compares them.
      if (HasDISCQTYPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DISCQTYPERC);
      if (HasEXECVENUE) hash ^= EXECVENUE.GetHashCode();
      if (HasSTARTTIME) hash ^= STARTTIME.GetHashCode();
      if (HasENDTIME) hash ^= ENDTIME.GetHashCode();
      if (HasPOVPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(POVPERC);
      if (HasDISTRIBUTION) hash ^= DISTRIBUTION.GetHashCode();
      if (HasTHRESHOLDPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(THRESHOLDPERC);
      if (HasDISPLAYSIZE) hash ^= DISPLAYSIZE.GetHashCode();
      // Unknown fields also feed the hash when present, matching their inclusion in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the message for logs and debugging; the field names come
      // from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serialises present fields to output. Callers that need a length prefix or a buffer size call
    /// CalculateSize first, since both methods walk the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are emitted in ascending field-number order and only when present, matching
      // CalculateSize field for field, so the precomputed size equals the bytes written.
      if (HasTRADINGSYMBOL) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1 * 8 +
        // 2. WriteString then emits the UTF-8 byte length as a varint, followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(18);
        output.WriteString(EXCHSEG);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(26);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(34);
        output.WriteString(PRICETYPE);
      }
      if (HasORDSRC) {
        output.WriteRawTag(42);
        output.WriteString(ORDSRC);
      }
      // Field 6 with wire type 0 (varint) gives 6 * 8 = 48.
      if (HasQTYTOFILL) {
        output.WriteRawTag(48);
        output.WriteInt64(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        output.WriteRawTag(56);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasSENDERCOMPID) {
        output.WriteRawTag(66);
        output.WriteString(SENDERCOMPID);
      }
      if (HasTARGETCOMPID) {
        output.WriteRawTag(74);
        output.WriteString(TARGETCOMPID);
      }
      if (HasACCTID) {
        output.WriteRawTag(82);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(90);
        output.WriteString(USERID);
      }
      if (HasCLORDID) {
        output.WriteRawTag(98);
        output.WriteString(CLORDID);
      }
      if (HasORGCLORDID) {
        output.WriteRawTag(106);
        output.WriteString(ORGCLORDID);
      }
      if (HasNORENTIMESTAMP) {
        // 112 = 14 * 8, still one byte because it is below 128.
        output.WriteRawTag(112);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        // 120 = 15 * 8 is the largest one-byte tag in this message; field 15 is the last field
        // with a one-byte tag.
        output.WriteRawTag(120);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasBASKETORDERID) {
        // From field 16 on, tags take two varint bytes. 128 is encoded low seven bits first with
        // the continuation bit set, giving 128, then 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt64(BASKETORDERID);
      }
      if (HasBASKETKIDID) {
        // 17 * 8 = 136: the low seven bits are 8, plus the continuation bit gives 136, then the
        // high part 1.
        output.WriteRawTag(136, 1);
        output.WriteUInt32(BASKETKIDID);
      }
      if (HasBASKETOWNERUSERID) {
        output.WriteRawTag(146, 1);
        output.WriteString(BASKETOWNERUSERID);
      }
      if (HasBASKETSTATUS) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(BASKETSTATUS);
      }
      if (HasLINEORDERID) {
        output.WriteRawTag(160, 1);
        output.WriteUInt64(LINEORDERID);
      }
      if (HasLINEKIDID) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(LINEKIDID);
      }
      if (HasLINEOWNERUSERID) {
        output.WriteRawTag(178, 1);
        output.WriteString(LINEOWNERUSERID);
      }
      if (HasLINESTATUS) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(LINESTATUS);
      }
      if (HasSUBLINEORDERID) {
        output.WriteRawTag(192, 1);
        output.WriteUInt64(SUBLINEORDERID);
      }
      if (HasSUBLINEOWNERUSERID) {
        output.WriteRawTag(202, 1);
        output.WriteString(SUBLINEOWNERUSERID);
      }
      if (HasSUBLINESTATUS) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(SUBLINESTATUS);
      }
      if (HasBASKETINITIATORUSERID) {
        output.WriteRawTag(218, 1);
        output.WriteString(BASKETINITIATORUSERID);
      }
      if (HasEXECTYPE) {
        // Field 28 as a varint: tag 224, written as 224, 1.
        output.WriteRawTag(224, 1);
        output.WriteInt32(EXECTYPE);
      }
      if (HasALGONAME) {
        output.WriteRawTag(234, 1);
        output.WriteString(ALGONAME);
      }
      if (HasALGOCATEGORY) {
        output.WriteRawTag(242, 1);
        output.WriteString(ALGOCATEGORY);
      }
      if (HasFIXREMARKS) {
        output.WriteRawTag(250, 1);
        output.WriteString(FIXREMARKS);
      }
      if (HasORDREMARKS) {
        // Field 32 string: 32 * 8 + 2 = 258, which as a varint is 130 (2 plus the continuation
        // bit), then 2.
        output.WriteRawTag(130, 2);
        output.WriteString(ORDREMARKS);
      }
      if (HasORGQTYTOFILL) {
        output.WriteRawTag(136, 2);
        output.WriteInt64(ORGQTYTOFILL);
      }
      if (HasORGPRICETOFILL) {
        output.WriteRawTag(144, 2);
        output.WriteInt64(ORGPRICETOFILL);
      }
      if (HasALLOCATEDQTY) {
        output.WriteRawTag(152, 2);
        output.WriteInt64(ALLOCATEDQTY);
      }
      if (HasUNALLOCATEDQTY) {
        output.WriteRawTag(160, 2);
        output.WriteInt64(UNALLOCATEDQTY);
      }
      if (HasPLACEDQTY) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(PLACEDQTY);
      }
      if (HasUNPLACEDQTY) {
        output.WriteRawTag(176, 2);
        output.WriteInt64(UNPLACEDQTY);
      }
      if (HasFILLID) {
        output.WriteRawTag(186, 2);
        output.WriteString(FILLID);
      }
      if (HasFILLTIME) {
        output.WriteRawTag(194, 2);
        output.WriteString(FILLTIME);
      }
      if (HasFILLQTY) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(FILLQTY);
      }
      if (HasFILLPRICE) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(FILLPRICE);
      }
      if (HasTOTALFILLQTY) {
        output.WriteRawTag(216, 2);
        output.WriteInt64(TOTALFILLQTY);
      }
      if (HasFILLAVGPRICE) {
        output.WriteRawTag(224, 2);
        output.WriteInt64(FILLAVGPRICE);
      }
      if (HasTOTALFILLAMT) {
        output.WriteRawTag(232, 2);
        output.WriteInt64(TOTALFILLAMT);
      }
      if (HasREJREASON) {
        output.WriteRawTag(242, 2);
        output.WriteString(REJREASON);
      }
      if (HasREJBY) {
        output.WriteRawTag(250, 2);
        output.WriteString(REJBY);
      }
      if (HasREJQTY) {
        // Field 48 varint: 48 * 8 = 384 = 3 * 128, so the bytes are 128 (zero low bits plus
        // continuation), then 3.
        output.WriteRawTag(128, 3);
        output.WriteInt64(REJQTY);
      }
      if (HasREJPRICE) {
        output.WriteRawTag(136, 3);
        output.WriteInt64(REJPRICE);
      }
      if (HasREJPRICETYPE) {
        output.WriteRawTag(146, 3);
        output.WriteString(REJPRICETYPE);
      }
      if (HasNORENORGTIMESTAMP) {
        output.WriteRawTag(152, 3);
        output.WriteUInt64(NORENORGTIMESTAMP);
      }
      if (HasNORENORGNSECS) {
        output.WriteRawTag(160, 3);
        output.WriteUInt64(NORENORGNSECS);
      }
      if (HasCANCELLEDQTY) {
        output.WriteRawTag(168, 3);
        output.WriteInt64(CANCELLEDQTY);
      }
      if (HasORGPRICETYPE) {
        output.WriteRawTag(178, 3);
        output.WriteString(ORGPRICETYPE);
      }
      if (HasCANCELPENDINGQTY) {
        output.WriteRawTag(184, 3);
        output.WriteInt64(CANCELPENDINGQTY);
      }
      if (HasNOTICEEXEC) {
        output.WriteRawTag(192, 3);
        // WriteBool emits a single varint byte, 1 or 0, which is where the 2 + 1 in CalculateSize
        // comes from.
        output.WriteBool(NOTICEEXEC);
      }
      if (HasIOIIND) {
        output.WriteRawTag(200, 3);
        output.WriteBool(IOIIND);
      }
      if (HasDFDIND) {
        output.WriteRawTag(208, 3);
        output.WriteBool(DFDIND);
      }
      if (HasTARGETCOMPSUBID) {
        output.WriteRawTag(218, 3);
        output.WriteString(TARGETCOMPSUBID);
      }
      if (HasARRIVALPRICE) {
        output.WriteRawTag(224, 3);
        output.WriteInt64(ARRIVALPRICE);
      }
      if (HasTOKEN) {
        output.WriteRawTag(234, 3);
        output.WriteString(TOKEN);
      }
      if (HasBASKETLOGIC) {
        output.WriteRawTag(242, 3);
        output.WriteString(BASKETLOGIC);
      }
      if (HasGRABIND) {
        output.WriteRawTag(248, 3);
        output.WriteBool(GRABIND);
      }
      if (HasSOFTREJREASON) {
        // Field 64 string: 64 * 8 + 2 = 514 = 4 * 128 + 2, so the bytes are 130, 4.
        output.WriteRawTag(130, 4);
        output.WriteString(SOFTREJREASON);
      }
      if (HasORDDURATION) {
        output.WriteRawTag(138, 4);
        output.WriteString(ORDDURATION);
      }
      if (HasMNLFLSIND) {
        output.WriteRawTag(144, 4);
        output.WriteBool(MNLFLSIND);
      }
      if (HasTRDBUSTIND) {
        output.WriteRawTag(152, 4);
        output.WriteBool(TRDBUSTIND);
      }
      if (HasMAXPOV) {
        output.WriteRawTag(160, 4);
        output.WriteInt64(MAXPOV);
      }
      if (HasMAXORDQTY) {
        output.WriteRawTag(168, 4);
        output.WriteInt64(MAXORDQTY);
      }
      if (HasBLOCKORDQTY) {
        output.WriteRawTag(176, 4);
        output.WriteInt64(BLOCKORDQTY);
      }
      if (HasMAXBLOCKORDQTY) {
        output.WriteRawTag(184, 4);
        output.WriteInt64(MAXBLOCKORDQTY);
      }
      if (HasDISCQTYPERC) {
        // Wire type 1 marks a fixed 64-bit value: 72 * 8 + 1 = 577 = 4 * 128 + 65, so the tag
        // bytes are 193, 4, followed by the double's 8 bytes in little-endian order.
        output.WriteRawTag(193, 4);
        output.WriteDouble(DISCQTYPERC);
      }
      if (HasEXECVENUE) {
        output.WriteRawTag(202, 4);
        output.WriteString(EXECVENUE);
      }
      if (HasSTARTTIME) {
        output.WriteRawTag(208, 4);
        output.WriteUInt64(STARTTIME);
      }
      if (HasENDTIME) {
        output.WriteRawTag(216, 4);
        output.WriteUInt64(ENDTIME);
      }
      if (HasPOVPERC) {
        // 76 * 8 + 1 = 609 = 4 * 128 + 97, so the tag bytes are 225, 4 before the 8-byte double.
        output.WriteRawTag(225, 4);
        output.WriteDouble(POVPERC);
      }
      if (HasDISTRIBUTION) {
        output.WriteRawTag(234, 4);
        output.WriteString(DISTRIBUTION);
      }
      if (HasTHRESHOLDPERC) {
        // 78 * 8 + 1 = 625 = 4 * 128 + 113, so the tag bytes are 241, 4.
        output.WriteRawTag(241, 4);
        output.WriteDouble(THRESHOLDPERC);
      }
      if (HasDISPLAYSIZE) {
        // 79 * 8 = 632 is the largest tag here, and every tag in this message fits in at most two
        // bytes.
        output.WriteRawTag(248, 4);
        output.WriteUInt64(DISPLAYSIZE);
      }
      // Unknown fields go last, after every known field. A message that is read and written again
      // keeps data from tags this class does not know, though not necessarily in its original
      // position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Predicts the exact byte count WriteTo will produce, tag bytes included, without writing
    /// anything.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTRADINGSYMBOL) {
        // The 1 covers the one-byte tag 10; ComputeStringSize adds the length prefix and the UTF-8
        // bytes. For "ABC" that is 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasORDSRC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasQTYTOFILL) {
        // For QTYTOFILL = 300 the varint takes 2 bytes, so the field costs 1 + 2 = 3; for -1 it
        // costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasSENDERCOMPID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SENDERCOMPID);
      }
      if (HasTARGETCOMPID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TARGETCOMPID);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasCLORDID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
      }
      if (HasORGCLORDID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasBASKETORDERID) {
        // The 2 is the two-byte tag that every field numbered 16 or above needs, as the (128, 1)
        // style pairs in WriteTo show.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
      }
      if (HasBASKETKIDID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BASKETKIDID);
      }
      if (HasBASKETOWNERUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETOWNERUSERID);
      }
      if (HasBASKETSTATUS) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BASKETSTATUS);
      }
      if (HasLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
      }
      if (HasLINEKIDID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LINEKIDID);
      }
      if (HasLINEOWNERUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LINEOWNERUSERID);
      }
      if (HasLINESTATUS) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LINESTATUS);
      }
      if (HasSUBLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
      }
      if (HasSUBLINEOWNERUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SUBLINEOWNERUSERID);
      }
      if (HasSUBLINESTATUS) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SUBLINESTATUS);
      }
      if (HasBASKETINITIATORUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETINITIATORUSERID);
      }
      if (HasEXECTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EXECTYPE);
      }
      if (HasALGONAME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGONAME);
      }
      if (HasALGOCATEGORY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOCATEGORY);
      }
      if (HasFIXREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
      }
      if (HasORDREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
      }
      if (HasORGQTYTOFILL) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORGQTYTOFILL);
      }
      if (HasORGPRICETOFILL) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORGPRICETOFILL);
      }
      if (HasALLOCATEDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ALLOCATEDQTY);
      }
      if (HasUNALLOCATEDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UNALLOCATEDQTY);
      }
      if (HasPLACEDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PLACEDQTY);
      }
      if (HasUNPLACEDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UNPLACEDQTY);
      }
      if (HasFILLID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLID);
      }
      if (HasFILLTIME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLTIME);
      }
      if (HasFILLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
      }
      if (HasFILLPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
      }
      if (HasTOTALFILLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
      }
      if (HasFILLAVGPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICE);
      }
      if (HasTOTALFILLAMT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLAMT);
      }
      if (HasREJREASON) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasREJBY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJBY);
      }
      if (HasREJQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REJQTY);
      }
      if (HasREJPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REJPRICE);
      }
      if (HasREJPRICETYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJPRICETYPE);
      }
      if (HasNORENORGTIMESTAMP) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGTIMESTAMP);
      }
      if (HasNORENORGNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGNSECS);
      }
      if (HasCANCELLEDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTY);
      }
      if (HasORGPRICETYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGPRICETYPE);
      }
      if (HasCANCELPENDINGQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELPENDINGQTY);
      }
      if (HasNOTICEEXEC) {
        // Bools are fixed at one value byte, so no Compute call is needed.
        size += 2 + 1;
      }
      if (HasIOIIND) {
        size += 2 + 1;
      }
      if (HasDFDIND) {
        size += 2 + 1;
      }
      if (HasTARGETCOMPSUBID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TARGETCOMPSUBID);
      }
      if (HasARRIVALPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ARRIVALPRICE);
      }
      if (HasTOKEN) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasBASKETLOGIC) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETLOGIC);
      }
      if (HasGRABIND) {
        size += 2 + 1;
      }
      if (HasSOFTREJREASON) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SOFTREJREASON);
      }
      if (HasORDDURATION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
      }
      if (HasMNLFLSIND) {
        size += 2 + 1;
      }
      if (HasTRDBUSTIND) {
        size += 2 + 1;
      }
      if (HasMAXPOV) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MAXPOV);
      }
      if (HasMAXORDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MAXORDQTY);
      }
      if (HasBLOCKORDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BLOCKORDQTY);
      }
      if (HasMAXBLOCKORDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MAXBLOCKORDQTY);
      }
      if (HasDISCQTYPERC) {
        // Doubles take a fixed 8 bytes regardless of value, so this sum is constant at 10 whenever
        // the field is present.
        size += 2 + 8;
      }
      if (HasEXECVENUE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXECVENUE);
      }
      if (HasSTARTTIME) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(STARTTIME);
      }
      if (HasENDTIME) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(ENDTIME);
      }
      if (HasPOVPERC) {
        size += 2 + 8;
      }
      if (HasDISTRIBUTION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DISTRIBUTION);
      }
      if (HasTHRESHOLDPERC) {
        size += 2 + 8;
      }
      if (HasDISPLAYSIZE) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(DISPLAYSIZE);
      }
      if (_unknownFields != null) {
        // Includes the unknown fields that WriteTo will append, keeping the two totals equal.
        size += _unknownFields.CalculateSize();
      }
      // Returns 0 for a message with nothing set and no unknown fields, which serialises to an
      // empty byte sequence.
      return size;
    }

    /// <summary>
    /// Overlays other's present fields onto this instance in place. Unlike the copy constructor, it
    /// keeps whatever this instance already holds for fields that other leaves absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(blu_broadcast_params other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasTRADINGSYMBOL) {
        // Assigning through the property rather than the backing field sets the presence marker
        // and runs the null check.
        TRADINGSYMBOL = other.TRADINGSYMBOL;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
      }
      // Example: this has QTYTOFILL 10, and other has it absent but PRICETOFILL 0 present. The
      // result keeps QTYTOFILL 10 and gains PRICETOFILL 0 as present.
      if (other.HasQTYTOFILL) {
        QTYTOFILL = other.QTYTOFILL;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasSENDERCOMPID) {
        SENDERCOMPID = other.SENDERCOMPID;
      }
      if (other.HasTARGETCOMPID) {
        TARGETCOMPID = other.TARGETCOMPID;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasCLORDID) {
        CLORDID = other.CLORDID;
      }
      if (other.HasORGCLORDID) {
        ORGCLORDID = other.ORGCLORDID;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasBASKETORDERID) {
        BASKETORDERID = other.BASKETORDERID;
      }
      if (other.HasBASKETKIDID) {
        BASKETKIDID = other.BASKETKIDID;
      }
      if (other.HasBASKETOWNERUSERID) {
        BASKETOWNERUSERID = other.BASKETOWNERUSERID;
      }
      if (other.HasBASKETSTATUS) {
        BASKETSTATUS = other.BASKETSTATUS;
      }
      if (other.HasLINEORDERID) {
        LINEORDERID = other.LINEORDERID;
      }
      if (other.HasLINEKIDID) {
        LINEKIDID = other.LINEKIDID;
      }
      if (other.HasLINEOWNERUSERID) {
        LINEOWNERUSERID = other.LINEOWNERUSERID;
      }
      if (other.HasLINESTATUS) {
        LINESTATUS = other.LINESTATUS;
      }
      if (other.HasSUBLINEORDERID) {
        SUBLINEORDERID = other.SUBLINEORDERID;
      }
      if (other.HasSUBLINEOWNERUSERID) {
        SUBLINEOWNERUSERID = other.SUBLINEOWNERUSERID;
      }
      if (other.HasSUBLINESTATUS) {
        SUBLINESTATUS = other.SUBLINESTATUS;
      }
      if (other.HasBASKETINITIATORUSERID) {
        BASKETINITIATORUSERID = other.BASKETINITIATORUSERID;
      }
      if (other.HasEXECTYPE) {
        EXECTYPE = other.EXECTYPE;
      }
      if (other.HasALGONAME) {
        ALGONAME = other.ALGONAME;
      }
      if (other.HasALGOCATEGORY) {
        ALGOCATEGORY = other.ALGOCATEGORY;
      }
      if (other.HasFIXREMARKS) {
        FIXREMARKS = other.FIXREMARKS;
      }
      if (other.HasORDREMARKS) {
        ORDREMARKS = other.ORDREMARKS;
      }
      if (other.HasORGQTYTOFILL) {
        ORGQTYTOFILL = other.ORGQTYTOFILL;
      }
      if (other.HasORGPRICETOFILL) {
        ORGPRICETOFILL = other.ORGPRICETOFILL;
      }
      if (other.HasALLOCATEDQTY) {
        ALLOCATEDQTY = other.ALLOCATEDQTY;
      }
      if (other.HasUNALLOCATEDQTY) {
        UNALLOCATEDQTY = other.UNALLOCATEDQTY;
      }
      if (other.HasPLACEDQTY) {
        PLACEDQTY = other.PLACEDQTY;
      }
      if (other.HasUNPLACEDQTY) {
        UNPLACEDQTY = other.UNPLACEDQTY;
      }
      if (other.HasFILLID) {
        FILLID = other.FILLID;
      }
      if (other.HasFILLTIME) {
        FILLTIME = other.FILLTIME;
      }
      if (other.HasFILLQTY) {
        FILLQTY = other.FILLQTY;
      }
      if (other.HasFILLPRICE) {
        FILLPRICE = other.FILLPRICE;
      }
      if (other.HasTOTALFILLQTY) {
        TOTALFILLQTY = other.TOTALFILLQTY;
      }
      if (other.HasFILLAVGPRICE) {
        FILLAVGPRICE = other.FILLAVGPRICE;
      }
      if (other.HasTOTALFILLAMT) {
        TOTALFILLAMT = other.TOTALFILLAMT;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasREJBY) {
        REJBY = other.REJBY;
      }
      if (other.HasREJQTY) {
        REJQTY = other.REJQTY;
      }
      if (other.HasREJPRICE) {
        REJPRICE = other.REJPRICE;
      }
      if (other.HasREJPRICETYPE) {
        REJPRICETYPE = other.REJPRICETYPE;
      }
      if (other.HasNORENORGTIMESTAMP) {
        NORENORGTIMESTAMP = other.NORENORGTIMESTAMP;
      }
      if (other.HasNORENORGNSECS) {
        NORENORGNSECS = other.NORENORGNSECS;
      }
      if (other.HasCANCELLEDQTY) {
        CANCELLEDQTY = other.CANCELLEDQTY;
      }
      if (other.HasORGPRICETYPE) {
        ORGPRICETYPE = other.ORGPRICETYPE;
      }
      if (other.HasCANCELPENDINGQTY) {
        CANCELPENDINGQTY = other.CANCELPENDINGQTY;
      }
      if (other.HasNOTICEEXEC) {
        NOTICEEXEC = other.NOTICEEXEC;
      }
      if (other.HasIOIIND) {
        IOIIND = other.IOIIND;
      }
      if (other.HasDFDIND) {
        DFDIND = other.DFDIND;
      }
      if (other.HasTARGETCOMPSUBID) {
        TARGETCOMPSUBID = other.TARGETCOMPSUBID;
      }
      if (other.HasARRIVALPRICE) {
        ARRIVALPRICE = other.ARRIVALPRICE;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasBASKETLOGIC) {
        BASKETLOGIC = other.BASKETLOGIC;
      }
      if (other.HasGRABIND) {
        GRABIND = other.GRABIND;
      }
      if (other.HasSOFTREJREASON) {
        SOFTREJREASON = other.SOFTREJREASON;
      }
      if (other.HasORDDURATION) {
        ORDDURATION = other.ORDDURATION;
      }
      if (other.HasMNLFLSIND) {
        MNLFLSIND = other.MNLFLSIND;
      }
      if (other.HasTRDBUSTIND) {
        TRDBUSTIND = other.TRDBUSTIND;
      }
      if (other.HasMAXPOV) {
        MAXPOV = other.MAXPOV;
      }
      if (other.HasMAXORDQTY) {
        MAXORDQTY = other.MAXORDQTY;
      }
      if (other.HasBLOCKORDQTY) {
        BLOCKORDQTY = other.BLOCKORDQTY;
      }
      if (other.HasMAXBLOCKORDQTY) {
        MAXBLOCKORDQTY = other.MAXBLOCKORDQTY;
      }
      if (other.HasDISCQTYPERC) {
        DISCQTYPERC = other.DISCQTYPERC;
      }
      if (other.HasEXECVENUE) {
        EXECVENUE = other.EXECVENUE;
      }
      if (other.HasSTARTTIME) {
        STARTTIME = other.STARTTIME;
      }
      if (other.HasENDTIME) {
        ENDTIME = other.ENDTIME;
      }
      if (other.HasPOVPERC) {
        POVPERC = other.POVPERC;
      }
      if (other.HasDISTRIBUTION) {
        DISTRIBUTION = other.DISTRIBUTION;
      }
      if (other.HasTHRESHOLDPERC) {
        THRESHOLDPERC = other.THRESHOLDPERC;
      }
      if (other.HasDISPLAYSIZE) {
        DISPLAYSIZE = other.DISPLAYSIZE;
      }
      // Unknown fields are combined rather than replaced, so unrecognised data from both messages
      // is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from a stream into this instance, keeping any already set that the input does
    /// not mention. The parser calls it on a fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each non-zero tag is the field
      // number times 8 plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number with an unexpected wire type
          // (such as 8, field 1 as a varint), is stored whole in _unknownFields instead of
          // failing.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case assigns through the property, so presence is set. A field repeated in the
          // input simply overwrites the earlier value, and the last occurrence wins.
          case 10: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 18: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 26: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 34: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 42: {
            ORDSRC = input.ReadString();
            break;
          }
          // 48 is field 6 with wire type 0; a length-delimited field 6 would arrive as 50 and go
          // to the default branch.
          case 48: {
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 56: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          case 66: {
            SENDERCOMPID = input.ReadString();
            break;
          }
          case 74: {
            TARGETCOMPID = input.ReadString();
            break;
          }
          case 82: {
            ACCTID = input.ReadString();
            break;
          }
          case 90: {
            USERID = input.ReadString();
            break;
          }
          case 98: {
            CLORDID = input.ReadString();
            break;
          }
          case 106: {
            ORGCLORDID = input.ReadString();
            break;
          }
          case 112: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 120: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          // Tag 128 is the decoded value of the two wire bytes 128, 1 that WriteTo emits for field
          // 16. The switch works on whole tag numbers, not raw bytes.
          case 128: {
            BASKETORDERID = input.ReadUInt64();
            break;
          }
          case 136: {
            BASKETKIDID = input.ReadUInt32();
            break;
          }
          case 146: {
            BASKETOWNERUSERID = input.ReadString();
            break;
          }
          case 152: {
            BASKETSTATUS = input.ReadInt32();
            break;
          }
          case 160: {
            LINEORDERID = input.ReadUInt64();
            break;
          }
          case 168: {
            LINEKIDID = input.ReadUInt32();
            break;
          }
          case 178: {
            LINEOWNERUSERID = input.ReadString();
            break;
          }
          case 184: {
            LINESTATUS = input.ReadInt32();
            break;
          }
          case 192: {
            SUBLINEORDERID = input.ReadUInt64();
            break;
          }
          case 202: {
            SUBLINEOWNERUSERID = input.ReadString();
            break;
          }
          case 208: {
            SUBLINESTATUS = input.ReadInt32();
            break;
          }
          case 218: {
            BASKETINITIATORUSERID = input.ReadString();
            break;
          }
          case 224: {
            EXECTYPE = input.ReadInt32();
            break;
          }
          case 234: {
            ALGONAME = input.ReadString();
            break;
          }
          case 242: {
            ALGOCATEGORY = input.ReadString();
            break;
          }
          case 250: {
            FIXREMARKS = input.ReadString();
            break;
          }
          // 258 matches ORDREMARKS, field 32 with wire type 2.
          case 258: {
            ORDREMARKS = input.ReadString();
            break;
          }
          case 264: {
            ORGQTYTOFILL = input.ReadInt64();
            break;
          }
          case 272: {
            ORGPRICETOFILL = input.ReadInt64();
            break;
          }
          case 280: {
            ALLOCATEDQTY = input.ReadInt64();
            break;
          }
          case 288: {
            UNALLOCATEDQTY = input.ReadInt64();
            break;
          }
          case 296: {
            PLACEDQTY = input.ReadInt64();
            break;
          }
          case 304: {
            UNPLACEDQTY = input.ReadInt64();
            break;
          }
          case 314: {
            FILLID = input.ReadString();
            break;
          }
          case 322: {
            FILLTIME = input.ReadString();
            break;
          }
          case 328: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 336: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 344: {
            TOTALFILLQTY = input.ReadInt64();
            break;
          }
          case 352: {
            FILLAVGPRICE = input.ReadInt64();
            break;
          }
          case 360: {
            TOTALFILLAMT = input.ReadInt64();
            break;
          }
          case 370: {
            REJREASON = input.ReadString();
            break;
          }
          case 378: {
            REJBY = input.ReadString();
            break;
          }
          case 384: {
            REJQTY = input.ReadInt64();
            break;
          }
          case 392: {
            REJPRICE = input.ReadInt64();
            break;
          }
          case 402: {
            REJPRICETYPE = input.ReadString();
            break;
          }
          case 408: {
            NORENORGTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 416: {
            NORENORGNSECS = input.ReadUInt64();
            break;
          }
          case 424: {
            CANCELLEDQTY = input.ReadInt64();
            break;
          }
          case 434: {
            ORGPRICETYPE = input.ReadString();
            break;
          }
          case 440: {
            CANCELPENDINGQTY = input.ReadInt64();
            break;
          }
          // 448 = 56 * 8, a bool sent as a varint; any non-zero varint reads as true.
          case 448: {
            NOTICEEXEC = input.ReadBool();
            break;
          }
          case 456: {
            IOIIND = input.ReadBool();
            break;
          }
          case 464: {
            DFDIND = input.ReadBool();
            break;
          }
          case 474: {
            TARGETCOMPSUBID = input.ReadString();
            break;
          }
          case 480: {
            ARRIVALPRICE = input.ReadInt64();
            break;
          }
          case 490: {
            TOKEN = input.ReadString();
            break;
          }
          case 498: {
            BASKETLOGIC = input.ReadString();
            break;
          }
          case 504: {
            GRABIND = input.ReadBool();
            break;
          }
          case 514: {
            SOFTREJREASON = input.ReadString();
            break;
          }
          case 522: {
            ORDDURATION = input.ReadString();
            break;
          }
          case 528: {
            MNLFLSIND = input.ReadBool();
            break;
          }
          case 536: {
            TRDBUSTIND = input.ReadBool();
            break;
          }
          // 544 = 68 * 8, the decoded form of the bytes 160, 4 written for MAXPOV.
          case 544: {
            MAXPOV = input.ReadInt64();
            break;
          }
          case 552: {
            MAXORDQTY = input.ReadInt64();
            break;
          }
          case 560: {
            BLOCKORDQTY = input.ReadInt64();
            break;
          }
          case 568: {
            MAXBLOCKORDQTY = input.ReadInt64();
            break;
          }
          // 577 matches only the fixed 64-bit encoding of field 72; ReadDouble then consumes
          // exactly 8 bytes.
          case 577: {
            DISCQTYPERC = input.ReadDouble();
            break;
          }
          case 586: {
            EXECVENUE = input.ReadString();
            break;
          }
          case 592: {
            STARTTIME = input.ReadUInt64();
            break;
          }
          case 600: {
            ENDTIME = input.ReadUInt64();
            break;
          }
          // 609 = 76 * 8 + 1 for POVPERC, another fixed 8-byte read.
          case 609: {
            POVPERC = input.ReadDouble();
            break;
          }
          case 618: {
            DISTRIBUTION = input.ReadString();
            break;
          }
          case 625: {
            THRESHOLDPERC = input.ReadDouble();
            break;
          }
          // Last case, field 79. A tag above 632 from a longer schema falls to the default branch
          // and is kept as unknown data.
          case 632: {
            DISPLAYSIZE = input.ReadUInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory passed to the parser. Each parse starts from a brand-new instance, so no state is
    /// shared between parses.
    /// </summary>
    private static readonly pb::MessageParser<blu_broadcast_params> _parser = new pb::MessageParser<blu_broadcast_params>(() => new blu_broadcast_params());
    /// <summary>
    /// Defaults are returned by getters when a field is absent; they are not written by WriteTo for
    /// absent fields. Strings default to the empty string.
    /// </summary>
    private static readonly string TRADINGSYMBOLDefaultValue = "";

    private static readonly string EXCHSEGDefaultValue = "";

    private static readonly string TRANSTYPEDefaultValue = "";

    private static readonly string PRICETYPEDefaultValue = "";

    private static readonly string ORDSRCDefaultValue = "";

    /// <summary>
    /// Numeric fields read 0 when absent, so a present 0 is only distinguishable through the
    /// matching Has property.
    /// </summary>
    private static readonly long QTYTOFILLDefaultValue = 0L;

    private static readonly long PRICETOFILLDefaultValue = 0L;

    private static readonly string SENDERCOMPIDDefaultValue = "";

    private static readonly string TARGETCOMPIDDefaultValue = "";

    private static readonly string ACCTIDDefaultValue = "";

    private static readonly string USERIDDefaultValue = "";

    private static readonly string CLORDIDDefaultValue = "";

    private static readonly string ORGCLORDIDDefaultValue = "";

    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

    private static readonly ulong NORENNSECSDefaultValue = 0UL;

    private static readonly ulong BASKETORDERIDDefaultValue = 0UL;

    private static readonly uint BASKETKIDIDDefaultValue = 0;

    private static readonly string BASKETOWNERUSERIDDefaultValue = "";

    private static readonly int BASKETSTATUSDefaultValue = 0;

    private static readonly ulong LINEORDERIDDefaultValue = 0UL;

    private static readonly uint LINEKIDIDDefaultValue = 0;

    private static readonly string LINEOWNERUSERIDDefaultValue = "";

    private static readonly int LINESTATUSDefaultValue = 0;

    private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL;

    private static readonly string SUBLINEOWNERUSERIDDefaultValue = "";

    private static readonly int SUBLINESTATUSDefaultValue = 0;

    private static readonly string BASKETINITIATORUSERIDDefaultValue = "";

    private static readonly int EXECTYPEDefaultValue = 0;

    private static readonly string ALGONAMEDefaultValue = "";

    private static readonly string ALGOCATEGORYDefaultValue = "";

    private static readonly string FIXREMARKSDefaultValue = "";

    private static readonly string ORDREMARKSDefaultValue = "";

    private static readonly long ORGQTYTOFILLDefaultValue = 0L;

    private static readonly long ORGPRICETOFILLDefaultValue = 0L;

    private static readonly long ALLOCATEDQTYDefaultValue = 0L;

    private static readonly long UNALLOCATEDQTYDefaultValue = 0L;

    private static readonly long PLACEDQTYDefaultValue = 0L;

    private static readonly long UNPLACEDQTYDefaultValue = 0L;

    private static readonly string FILLIDDefaultValue = "";

    private static readonly string FILLTIMEDefaultValue = "";

    private static readonly long FILLQTYDefaultValue = 0L;

    private static readonly long FILLPRICEDefaultValue = 0L;

    private static readonly long TOTALFILLQTYDefaultValue = 0L;

    private static readonly long FILLAVGPRICEDefaultValue = 0L;

    private static readonly long TOTALFILLAMTDefaultValue = 0L;

    private static readonly string REJREASONDefaultValue = "";

    private static readonly string REJBYDefaultValue = "";

    private static readonly long REJQTYDefaultValue = 0L;

    private static readonly long REJPRICEDefaultValue = 0L;

    private static readonly string REJPRICETYPEDefaultValue = "";

    private static readonly ulong NORENORGTIMESTAMPDefaultValue = 0UL;

    private static readonly ulong NORENORGNSECSDefaultValue = 0UL;

    private static readonly long CANCELLEDQTYDefaultValue = 0L;

    private static readonly string ORGPRICETYPEDefaultValue = "";

    private static readonly long CANCELPENDINGQTYDefaultValue = 0L;

    /// <summary>
    /// Absent booleans read as false, the same value an explicit false returns.
    /// </summary>
    private static readonly bool NOTICEEXECDefaultValue = false;

    private static readonly bool IOIINDDefaultValue = false;

    private static readonly bool DFDINDDefaultValue = false;

    private static readonly string TARGETCOMPSUBIDDefaultValue = "";

    private static readonly long ARRIVALPRICEDefaultValue = 0L;

    private static readonly string TOKENDefaultValue = "";

    private static readonly string BASKETLOGICDefaultValue = "";

    private static readonly bool GRABINDDefaultValue = false;

    private static readonly string SOFTREJREASONDefaultValue = "";

    private static readonly string ORDDURATIONDefaultValue = "";

    private static readonly bool MNLFLSINDDefaultValue = false;

    private static readonly bool TRDBUSTINDDefaultValue = false;

    private static readonly long MAXPOVDefaultValue = 0L;

    private static readonly long MAXORDQTYDefaultValue = 0L;

    private static readonly long BLOCKORDQTYDefaultValue = 0L;

    private static readonly long MAXBLOCKORDQTYDefaultValue = 0L;

    /// <summary>
    /// Absent doubles read 0D. Equals compares them by bit pattern, so a stored -0.0 does not equal
    /// this default.
    /// </summary>
    private static readonly double DISCQTYPERCDefaultValue = 0D;

    private static readonly string EXECVENUEDefaultValue = "";

    private static readonly ulong STARTTIMEDefaultValue = 0UL;

    private static readonly ulong ENDTIMEDefaultValue = 0UL;

    private static readonly double POVPERCDefaultValue = 0D;

    private static readonly string DISTRIBUTIONDefaultValue = "";

    private static readonly double THRESHOLDPERCDefaultValue = 0D;

    /// <summary>
    /// Default for the last field; like the others, it is static and readonly, so every instance
    /// shares it.
    /// </summary>
    private static readonly ulong DISPLAYSIZEDefaultValue = 0UL;

  }

  #endregion

}

#endregion Designer generated code
