/*
 * Holds one record of 29 optional fields, such as timestamps, fill quantity and prices, account
 * and broker details and symbol and instrument details, and converts it to and from the protobuf
 * binary wire format using the Google.Protobuf runtime. Presence is tracked in two ways. Nine
 * numeric and bool fields share the bit mask _hasBits0, and the twenty string fields count as
 * present when their backing field is non-null. WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(other) skip absent fields. Equals compares the values the getters return. Parsing goes
 * through Parser or MergeFrom(CodedInputStream), and any tag the switch does not handle is kept in
 * _unknownFields and written out again after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Sealed protobuf message class. Each field has a getter that returns a default when the field
  /// is absent, a setter that marks the field present, a Has property and a Clear method.
  /// </summary>
  public sealed class red_product_conversion : pb::IMessage<red_product_conversion>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse. The runtime then fills
    /// that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<red_product_conversion> _parser = new pb::MessageParser<red_product_conversion>(() => new red_product_conversion());
    /// <summary>
    /// Holds data read from the wire whose tags this class does not handle. It stays null until
    /// such data arrives, so every null check below skips it when nothing unknown was read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine non-string fields: 1 NORENTIMESTAMP, 2 NORENNSECS, 4 FILLQTY, 8
    /// MSGFLAG, 16 STRIKEPRICE, 32 GSMIND, 64 REDSUPERUSER, 128 FILLPRICE, 256 FILLAVGPRICE. A set
    /// bit means present. A clear bit makes the getter return the default, whatever the backing
    /// field still holds.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_product_conversion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 72 of the message types in the file descriptor held by OmsProtosReflection.
      // The index must match this message's position in that descriptor, because the JSON
      // formatter used by ToString reads field names and numbers from it.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts with every field absent: _hasBits0 is zero and every string backing field is null, so
    /// each getter returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_product_conversion() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It copies backing fields directly instead of going through
    /// setters, so presence is reproduced exactly. Strings are immutable, so the copy shares the
    /// same string objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_product_conversion(red_product_conversion other) : this() {
      // Copying the mask as a whole keeps absent scalars absent in the copy. A scalar that was
      // cleared after being set keeps its old backing value there too, hidden behind a clear bit
      // just as in the source.
      _hasBits0 = other._hasBits0;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      fILLQTY_ = other.fILLQTY_;
      eXCHSEG_ = other.eXCHSEG_;
      tOKEN_ = other.tOKEN_;
      pRODUCT_ = other.pRODUCT_;
      pREVPRODUCT_ = other.pREVPRODUCT_;
      aCCTID_ = other.aCCTID_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      fAMILYID_ = other.fAMILYID_;
      mSGFLAG_ = other.mSGFLAG_;
      sEGMENT_ = other.sEGMENT_;
      sYMBOLNAME_ = other.sYMBOLNAME_;
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      iNSTRUMENTNAME_ = other.iNSTRUMENTNAME_;
      eXPIRYDATE_ = other.eXPIRYDATE_;
      oPTIONTYPE_ = other.oPTIONTYPE_;
      sTRIKEPRICE_ = other.sTRIKEPRICE_;
      gSMIND_ = other.gSMIND_;
      oRDSRC_ = other.oRDSRC_;
      iNTEROPKEY_ = other.iNTEROPKEY_;
      iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
      rEDSUPERUSER_ = other.rEDSUPERUSER_;
      sRCUSERID_ = other.sRCUSERID_;
      pROFILENAME_ = other.pROFILENAME_;
      fILLPRICE_ = other.fILLPRICE_;
      fILLAVGPRICE_ = other.fILLAVGPRICE_;
      bROKERGROUP_ = other.bROKERGROUP_;
      // Unknown fields are cloned into a separate set rather than shared, so unknown data merged
      // into the copy later does not appear in the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_product_conversion Clone() {
      // Produces an independent message through the copy constructor. Setting or clearing fields
      // on the result does not affect this one.
      return new red_product_conversion(this);
    }

    /// <summary>
    /// Field 1, an unsigned 64-bit varint on presence bit 1. Its wire tag is 1 &lt;&lt; 3 | 0 = 8,
    /// where 0 is the varint wire type.
    /// </summary>
    public const int NORENTIMESTAMPFieldNumber = 1;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // An absent field reads as 0 even if an earlier value is still in nORENTIMESTAMP_, because
      // ClearNORENTIMESTAMP only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        // Any assignment marks the field present, 0 included. An explicit 0 is therefore written
        // by WriteTo, while a field that was never set is not.
        _hasBits0 |= 1;
        nORENTIMESTAMP_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Only the bit is cleared. The backing value is left in place but is no longer read,
      // written, hashed or merged.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field 2, an unsigned 64-bit varint on presence bit 2, with tag 2 &lt;&lt; 3 = 16.
    /// </summary>
    public const int NORENNSECSFieldNumber = 2;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;
    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENNSECS_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Field 3, a signed 64-bit value on presence bit 4, with tag 24. It uses plain varint encoding
    /// rather than zigzag, so a negative value takes ten bytes on the wire.
    /// </summary>
    public const int FILLQTYFieldNumber = 3;
    private static readonly long FILLQTYDefaultValue = 0L;
    private long fILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLQTY {
      get { if ((_hasBits0 & 4) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 4;
        fILLQTY_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLQTY {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLQTY() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Field 4, the first string field. Its tag is 4 &lt;&lt; 3 | 2 = 34, where wire type 2 marks a
    /// length-prefixed value. String fields use no presence bit: a null backing field means absent.
    /// </summary>
    public const int EXCHSEGFieldNumber = 4;
    private static readonly string EXCHSEGDefaultValue = "";
    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      // An absent string reads as the empty string. Callers can tell absent from explicitly empty
      // only through HasEXCHSEG.
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // CheckNotNull throws on null, so null cannot be used to unset the field; ClearEXCHSEG
        // does that. Assigning an empty string marks the field present, and WriteTo then emits it
        // with length 0.
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      // Setting the field to null clears presence and discards the value in one step. The scalar
      // Clear methods only drop a bit.
      eXCHSEG_ = null;
    }

    /// <summary>
    /// Field 5, string, tag 5 &lt;&lt; 3 | 2 = 42. Same rule as EXCHSEG: null means absent and the
    /// getter returns an empty string.
    /// </summary>
    public const int TOKENFieldNumber = 5;
    private static readonly string TOKENDefaultValue = "";
    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    /// <summary>
    /// Field 6, string, tag 50, using the same null-means-absent rule.
    /// </summary>
    public const int PRODUCTFieldNumber = 6;
    private static readonly string PRODUCTDefaultValue = "";
    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>
    /// Field 7, string, tag 58. Its presence is tracked separately from PRODUCT, so either field
    /// can be set without the other.
    /// </summary>
    public const int PREVPRODUCTFieldNumber = 7;
    private static readonly string PREVPRODUCTDefaultValue = "";
    private string pREVPRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PREVPRODUCT {
      get { return pREVPRODUCT_ ?? PREVPRODUCTDefaultValue; }
      set {
        pREVPRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREVPRODUCT {
      get { return pREVPRODUCT_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREVPRODUCT() {
      pREVPRODUCT_ = null;
    }

    /// <summary>
    /// Field 8, string, tag 66.
    /// </summary>
    public const int ACCTIDFieldNumber = 8;
    private static readonly string ACCTIDDefaultValue = "";
    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      aCCTID_ = null;
    }

    /// <summary>
    /// Field 9, string, tag 74.
    /// </summary>
    public const int BROKERIDFieldNumber = 9;
    private static readonly string BROKERIDDefaultValue = "";
    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>
    /// Field 10, string, tag 82.
    /// </summary>
    public const int REGIONFieldNumber = 10;
    private static readonly string REGIONDefaultValue = "";
    private string rEGION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REGION {
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREGION() {
      rEGION_ = null;
    }

    /// <summary>
    /// Field 11, string, tag 90.
    /// </summary>
    public const int FAMILYIDFieldNumber = 11;
    private static readonly string FAMILYIDDefaultValue = "";
    private string fAMILYID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FAMILYID {
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    /// <summary>
    /// Field 12, a signed 32-bit value on presence bit 8, with tag 96. WriteInt32 sign-extends
    /// negative numbers, so -1 takes ten bytes, and ComputeInt32Size in CalculateSize counts the
    /// same ten.
    /// </summary>
    public const int MSGFLAGFieldNumber = 12;
    private static readonly int MSGFLAGDefaultValue = 0;
    private int mSGFLAG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MSGFLAG {
      get { if ((_hasBits0 & 8) != 0) { return mSGFLAG_; } else { return MSGFLAGDefaultValue; } }
      set {
        _hasBits0 |= 8;
        mSGFLAG_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMSGFLAG {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMSGFLAG() {
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Field 13, string, tag 106.
    /// </summary>
    public const int SEGMENTFieldNumber = 13;
    private static readonly string SEGMENTDefaultValue = "";
    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    /// <summary>
    /// Field 14, string, tag 114.
    /// </summary>
    public const int SYMBOLNAMEFieldNumber = 14;
    private static readonly string SYMBOLNAMEDefaultValue = "";
    private string sYMBOLNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SYMBOLNAME {
      get { return sYMBOLNAME_ ?? SYMBOLNAMEDefaultValue; }
      set {
        sYMBOLNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSYMBOLNAME {
      get { return sYMBOLNAME_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSYMBOLNAME() {
      sYMBOLNAME_ = null;
    }

    /// <summary>
    /// Field 15, string, tag 122. This is the last field number whose tag fits in one byte, since
    /// 15 &lt;&lt; 3 | 2 = 122 is below 128.
    /// </summary>
    public const int TRADINGSYMBOLFieldNumber = 15;
    private static readonly string TRADINGSYMBOLDefaultValue = "";
    private string tRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
    }

    /// <summary>
    /// Field 16 is the first field with a two-byte tag. 16 &lt;&lt; 3 | 2 = 130 is written as the
    /// varint bytes 130, 1: the low seven bits 2 with the continuation bit set, then 1 × 128.
    /// </summary>
    public const int INSTRUMENTNAMEFieldNumber = 16;
    private static readonly string INSTRUMENTNAMEDefaultValue = "";
    private string iNSTRUMENTNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ ?? INSTRUMENTNAMEDefaultValue; }
      set {
        iNSTRUMENTNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINSTRUMENTNAME() {
      iNSTRUMENTNAME_ = null;
    }

    /// <summary>
    /// Field 17, string, tag 17 &lt;&lt; 3 | 2 = 138, which also takes two bytes.
    /// </summary>
    public const int EXPIRYDATEFieldNumber = 17;
    private static readonly string EXPIRYDATEDefaultValue = "";
    private string eXPIRYDATE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXPIRYDATE {
      get { return eXPIRYDATE_ ?? EXPIRYDATEDefaultValue; }
      set {
        eXPIRYDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPIRYDATE {
      get { return eXPIRYDATE_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPIRYDATE() {
      eXPIRYDATE_ = null;
    }

    /// <summary>
    /// Field 18, string, tag 146.
    /// </summary>
    public const int OPTIONTYPEFieldNumber = 18;
    private static readonly string OPTIONTYPEDefaultValue = "";
    private string oPTIONTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OPTIONTYPE {
      get { return oPTIONTYPE_ ?? OPTIONTYPEDefaultValue; }
      set {
        oPTIONTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPTIONTYPE {
      get { return oPTIONTYPE_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPTIONTYPE() {
      oPTIONTYPE_ = null;
    }

    /// <summary>
    /// Field 19, a signed 64-bit value on presence bit 16, with tag 19 &lt;&lt; 3 = 152. Like
    /// FILLQTY, it uses plain varint encoding, so negative values take ten bytes.
    /// </summary>
    public const int STRIKEPRICEFieldNumber = 19;
    private static readonly long STRIKEPRICEDefaultValue = 0L;
    private long sTRIKEPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long STRIKEPRICE {
      get { if ((_hasBits0 & 16) != 0) { return sTRIKEPRICE_; } else { return STRIKEPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        sTRIKEPRICE_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSTRIKEPRICE {
      get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSTRIKEPRICE() {
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// Field 20, a signed 32-bit value on presence bit 32, with tag 160.
    /// </summary>
    public const int GSMINDFieldNumber = 20;
    private static readonly int GSMINDDefaultValue = 0;
    private int gSMIND_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GSMIND {
      get { if ((_hasBits0 & 32) != 0) { return gSMIND_; } else { return GSMINDDefaultValue; } }
      set {
        _hasBits0 |= 32;
        gSMIND_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGSMIND {
      get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGSMIND() {
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// Field 21, string, tag 170.
    /// </summary>
    public const int ORDSRCFieldNumber = 21;
    private static readonly string ORDSRCDefaultValue = "";
    private string oRDSRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
      set {
        oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDSRC {
      get { return oRDSRC_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDSRC() {
      oRDSRC_ = null;
    }

    /// <summary>
    /// Field 22, string, tag 178.
    /// </summary>
    public const int INTEROPKEYFieldNumber = 22;
    private static readonly string INTEROPKEYDefaultValue = "";
    private string iNTEROPKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPKEY {
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }

    /// <summary>
    /// Field 23, string, tag 186.
    /// </summary>
    public const int INTEROPEXCHSEGFieldNumber = 23;
    private static readonly string INTEROPEXCHSEGDefaultValue = "";
    private string iNTEROPEXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }

    /// <summary>
    /// Field 24, a bool on presence bit 64, with tag 192. Setting false still marks it present, so
    /// HasREDSUPERUSER separates an explicit false from an absent field.
    /// </summary>
    public const int REDSUPERUSERFieldNumber = 24;
    private static readonly bool REDSUPERUSERDefaultValue = false;
    private bool rEDSUPERUSER_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool REDSUPERUSER {
      get { if ((_hasBits0 & 64) != 0) { return rEDSUPERUSER_; } else { return REDSUPERUSERDefaultValue; } }
      set {
        _hasBits0 |= 64;
        rEDSUPERUSER_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDSUPERUSER {
      get { return (_hasBits0 & 64) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDSUPERUSER() {
      _hasBits0 &= ~64;
    }

    /// <summary>
    /// Field 25, string, tag 202.
    /// </summary>
    public const int SRCUSERIDFieldNumber = 25;
    private static readonly string SRCUSERIDDefaultValue = "";
    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>
    /// Field 26, string, tag 210.
    /// </summary>
    public const int PROFILENAMEFieldNumber = 26;
    private static readonly string PROFILENAMEDefaultValue = "";
    private string pROFILENAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PROFILENAME {
      get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
      set {
        pROFILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPROFILENAME {
      get { return pROFILENAME_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPROFILENAME() {
      pROFILENAME_ = null;
    }

    /// <summary>
    /// Field 27, a signed 64-bit value on presence bit 128, with tag 216.
    /// </summary>
    public const int FILLPRICEFieldNumber = 27;
    private static readonly long FILLPRICEDefaultValue = 0L;
    private long fILLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLPRICE {
      get { if ((_hasBits0 & 128) != 0) { return fILLPRICE_; } else { return FILLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 128;
        fILLPRICE_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLPRICE {
      get { return (_hasBits0 & 128) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLPRICE() {
      _hasBits0 &= ~128;
    }

    /// <summary>
    /// Field 28, a signed 64-bit value on presence bit 256, with tag 224. This is the highest bit
    /// in use in _hasBits0.
    /// </summary>
    public const int FILLAVGPRICEFieldNumber = 28;
    private static readonly long FILLAVGPRICEDefaultValue = 0L;
    private long fILLAVGPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICE {
      get { if ((_hasBits0 & 256) != 0) { return fILLAVGPRICE_; } else { return FILLAVGPRICEDefaultValue; } }
      set {
        _hasBits0 |= 256;
        fILLAVGPRICE_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICE {
      get { return (_hasBits0 & 256) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICE() {
      _hasBits0 &= ~256;
    }

    /// <summary>
    /// Field 29, string, tag 234. It is the highest field number handled and the last known field
    /// written.
    /// </summary>
    public const int BROKERGROUPFieldNumber = 29;
    private static readonly string BROKERGROUPDefaultValue = "";
    private string bROKERGROUP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERGROUP {
      get { return bROKERGROUP_ ?? BROKERGROUPDefaultValue; }
      set {
        bROKERGROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERGROUP {
      get { return bROKERGROUP_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERGROUP() {
      bROKERGROUP_ = null;
    }

    /// <summary>
    /// Passes the object to the typed overload. Null, or any object that is not a
    /// red_product_conversion, becomes null there and compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as red_product_conversion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_product_conversion other) {
      // Null is never equal to a message, and comparing a message with itself returns true before
      // any field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so the comparison sees effective values. An
      // absent field counts as its default, and a field cleared after being set matches one that
      // was never set.
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (FILLQTY != other.FILLQTY) return false;
      // For strings, == compares contents, not object identity.
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TOKEN != other.TOKEN) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (PREVPRODUCT != other.PREVPRODUCT) return false;
      if (ACCTID != other.ACCTID) return false;
      if (BROKERID != other.BROKERID) return false;
      if (REGION != other.REGION) return false;
      if (FAMILYID != other.FAMILYID) return false;
      if (MSGFLAG != other.MSGFLAG) return false;
      if (SEGMENT != other.SEGMENT) return false;
      if (SYMBOLNAME != other.SYMBOLNAME) return false;
      if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
      if (INSTRUMENTNAME != other.INSTRUMENTNAME) return false;
      if (EXPIRYDATE != other.EXPIRYDATE) return false;
      if (OPTIONTYPE != other.OPTIONTYPE) return false;
      if (STRIKEPRICE != other.STRIKEPRICE) return false;
      if (GSMIND != other.GSMIND) return false;
      if (ORDSRC != other.ORDSRC) return false;
      if (INTEROPKEY != other.INTEROPKEY) return false;
      if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
      if (REDSUPERUSER != other.REDSUPERUSER) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (PROFILENAME != other.PROFILENAME) return false;
      if (FILLPRICE != other.FILLPRICE) return false;
      if (FILLAVGPRICE != other.FILLAVGPRICE) return false;
      if (BROKERGROUP != other.BROKERGROUP) return false;
      // Unknown fields count as well. Two messages with the same known fields but different
      // unrecognised data are unequal, and two null sets are equal through object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping absent ones. Because XOR
      // ignores order, the result does not depend on the order of the lines below.
      int hash = 1;
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasPREVPRODUCT) hash ^= PREVPRODUCT.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      if (HasMSGFLAG) hash ^= MSGFLAG.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      if (HasSYMBOLNAME) hash ^= SYMBOLNAME.GetHashCode();
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      if (HasINSTRUMENTNAME) hash ^= INSTRUMENTNAME.GetHashCode();
      if (HasEXPIRYDATE) hash ^= EXPIRYDATE.GetHashCode();
      if (HasOPTIONTYPE) hash ^= OPTIONTYPE.GetHashCode();
      if (HasSTRIKEPRICE) hash ^= STRIKEPRICE.GetHashCode();
      if (HasGSMIND) hash ^= GSMIND.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
      if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
      if (HasREDSUPERUSER) hash ^= REDSUPERUSER.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
      if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
      if (HasFILLAVGPRICE) hash ^= FILLAVGPRICE.GetHashCode();
      if (HasBROKERGROUP) hash ^= BROKERGROUP.GetHashCode();
      // Unknown data contributes only when some was read or merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text for logging and debugging. The runtime's diagnostic
      // formatter finds field names through Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as its tag followed by its value, in ascending field number, and
    /// then any unknown fields. CalculateSize must predict exactly these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasNORENTIMESTAMP) {
        // Tag 8 is field 1 with the varint wire type, 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(16);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasFILLQTY) {
        output.WriteRawTag(24);
        output.WriteInt64(FILLQTY);
      }
      if (HasEXCHSEG) {
        // Tag 34 carries wire type 2, so WriteString emits a varint byte length and then the UTF-8
        // bytes.
        output.WriteRawTag(34);
        output.WriteString(EXCHSEG);
      }
      if (HasTOKEN) {
        output.WriteRawTag(42);
        output.WriteString(TOKEN);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(50);
        output.WriteString(PRODUCT);
      }
      if (HasPREVPRODUCT) {
        output.WriteRawTag(58);
        output.WriteString(PREVPRODUCT);
      }
      if (HasACCTID) {
        output.WriteRawTag(66);
        output.WriteString(ACCTID);
      }
      if (HasBROKERID) {
        output.WriteRawTag(74);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(82);
        output.WriteString(REGION);
      }
      if (HasFAMILYID) {
        output.WriteRawTag(90);
        output.WriteString(FAMILYID);
      }
      if (HasMSGFLAG) {
        output.WriteRawTag(96);
        output.WriteInt32(MSGFLAG);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(106);
        output.WriteString(SEGMENT);
      }
      if (HasSYMBOLNAME) {
        output.WriteRawTag(114);
        output.WriteString(SYMBOLNAME);
      }
      if (HasTRADINGSYMBOL) {
        output.WriteRawTag(122);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasINSTRUMENTNAME) {
        // From field 16 onward, each tag needs two varint bytes, which is why WriteRawTag takes
        // two arguments here. The bytes 130, 1 decode to 2 + 1 × 128 = 130.
        output.WriteRawTag(130, 1);
        output.WriteString(INSTRUMENTNAME);
      }
      if (HasEXPIRYDATE) {
        output.WriteRawTag(138, 1);
        output.WriteString(EXPIRYDATE);
      }
      if (HasOPTIONTYPE) {
        output.WriteRawTag(146, 1);
        output.WriteString(OPTIONTYPE);
      }
      if (HasSTRIKEPRICE) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(STRIKEPRICE);
      }
      if (HasGSMIND) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(GSMIND);
      }
      if (HasORDSRC) {
        output.WriteRawTag(170, 1);
        output.WriteString(ORDSRC);
      }
      if (HasINTEROPKEY) {
        output.WriteRawTag(178, 1);
        output.WriteString(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        output.WriteRawTag(186, 1);
        output.WriteString(INTEROPEXCHSEG);
      }
      if (HasREDSUPERUSER) {
        // A bool is written as a single varint byte, 0 or 1.
        output.WriteRawTag(192, 1);
        output.WriteBool(REDSUPERUSER);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(202, 1);
        output.WriteString(SRCUSERID);
      }
      if (HasPROFILENAME) {
        output.WriteRawTag(210, 1);
        output.WriteString(PROFILENAME);
      }
      if (HasFILLPRICE) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(FILLPRICE);
      }
      if (HasFILLAVGPRICE) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(FILLAVGPRICE);
      }
      if (HasBROKERGROUP) {
        output.WriteRawTag(234, 1);
        output.WriteString(BROKERGROUP);
      }
      // Unknown fields always come last, after all known ones, wherever they appeared in the
      // original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For each present field, adds the tag length plus the encoded value length. The total
      // equals the number of bytes WriteTo emits.
      int size = 0;
      if (HasNORENTIMESTAMP) {
        // The 1 is the single byte of tag 8. ComputeUInt64Size returns the varint length: a value
        // of 300 needs two bytes, so the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasFILLQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
      }
      if (HasEXCHSEG) {
        // ComputeStringSize includes the length prefix. A value "ABC" costs 1 length byte plus 3
        // UTF-8 bytes = 4, plus 1 tag byte, so 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasPREVPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PREVPRODUCT);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasREGION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REGION);
      }
      if (HasFAMILYID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
      }
      if (HasMSGFLAG) {
        // ComputeInt32Size returns 10 for any negative value, matching the sign extension
        // WriteInt32 performs.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MSGFLAG);
      }
      if (HasSEGMENT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasSYMBOLNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAME);
      }
      if (HasTRADINGSYMBOL) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasINSTRUMENTNAME) {
        // Fields 16 to 29 add 2 for their two-byte tags instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAME);
      }
      if (HasEXPIRYDATE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATE);
      }
      if (HasOPTIONTYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPE);
      }
      if (HasSTRIKEPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(STRIKEPRICE);
      }
      if (HasGSMIND) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GSMIND);
      }
      if (HasORDSRC) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasINTEROPKEY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
      }
      if (HasREDSUPERUSER) {
        // A bool always encodes to one byte, so no size call is needed: 2 tag bytes plus 1.
        size += 2 + 1;
      }
      if (HasSRCUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasPROFILENAME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
      }
      if (HasFILLPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
      }
      if (HasFILLAVGPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICE);
      }
      if (HasBROKERGROUP) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BROKERGROUP);
      }
      if (_unknownFields != null) {
        // Unknown fields add the byte count of their own tags and values, the same bytes
        // UnknownFieldSet.WriteTo emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites this message's fields with every field present in other and leaves the rest as
    /// they are. Values go through the setters, so their presence is recorded here as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_product_conversion other) {
      // A null source is ignored rather than rejected, and this message stays unchanged.
      if (other == null) {
        return;
      }
      // Fields absent in other are skipped even if this message has them set, so a merge can add
      // or replace values but never clear them.
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasFILLQTY) {
        FILLQTY = other.FILLQTY;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasPREVPRODUCT) {
        PREVPRODUCT = other.PREVPRODUCT;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasREGION) {
        REGION = other.REGION;
      }
      if (other.HasFAMILYID) {
        FAMILYID = other.FAMILYID;
      }
      if (other.HasMSGFLAG) {
        MSGFLAG = other.MSGFLAG;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      if (other.HasSYMBOLNAME) {
        SYMBOLNAME = other.SYMBOLNAME;
      }
      if (other.HasTRADINGSYMBOL) {
        TRADINGSYMBOL = other.TRADINGSYMBOL;
      }
      if (other.HasINSTRUMENTNAME) {
        INSTRUMENTNAME = other.INSTRUMENTNAME;
      }
      if (other.HasEXPIRYDATE) {
        EXPIRYDATE = other.EXPIRYDATE;
      }
      if (other.HasOPTIONTYPE) {
        OPTIONTYPE = other.OPTIONTYPE;
      }
      if (other.HasSTRIKEPRICE) {
        STRIKEPRICE = other.STRIKEPRICE;
      }
      if (other.HasGSMIND) {
        GSMIND = other.GSMIND;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
      }
      if (other.HasINTEROPKEY) {
        INTEROPKEY = other.INTEROPKEY;
      }
      if (other.HasINTEROPEXCHSEG) {
        INTEROPEXCHSEG = other.INTEROPEXCHSEG;
      }
      if (other.HasREDSUPERUSER) {
        REDSUPERUSER = other.REDSUPERUSER;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasPROFILENAME) {
        PROFILENAME = other.PROFILENAME;
      }
      if (other.HasFILLPRICE) {
        FILLPRICE = other.FILLPRICE;
      }
      if (other.HasFILLAVGPRICE) {
        FILLAVGPRICE = other.FILLAVGPRICE;
      }
      if (other.HasBROKERGROUP) {
        BROKERGROUP = other.BROKERGROUP;
      }
      // Unknown data from both messages is combined rather than replaced, so data already held
      // here is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit. Each
    /// recognised field is assigned through its setter, so presence is recorded. If a field appears
    /// more than once, the later value overwrites the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The switch matches the whole tag, field number and wire type together. A known field
      // arriving with another wire type, such as field 3 as length-prefixed tag 26, falls to
      // default and is stored as unknown data instead of being read.
      switch(tag) {
          default:
            // Unrecognised fields are kept as they are, so writing the message out again passes
            // them on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 read as a varint, matching what WriteTo emits.
          case 8: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 16: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 24: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 34: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 42: {
            TOKEN = input.ReadString();
            break;
          }
          case 50: {
            PRODUCT = input.ReadString();
            break;
          }
          case 58: {
            PREVPRODUCT = input.ReadString();
            break;
          }
          case 66: {
            ACCTID = input.ReadString();
            break;
          }
          case 74: {
            BROKERID = input.ReadString();
            break;
          }
          case 82: {
            REGION = input.ReadString();
            break;
          }
          case 90: {
            FAMILYID = input.ReadString();
            break;
          }
          case 96: {
            MSGFLAG = input.ReadInt32();
            break;
          }
          case 106: {
            SEGMENT = input.ReadString();
            break;
          }
          case 114: {
            SYMBOLNAME = input.ReadString();
            break;
          }
          case 122: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          // 130 is the full decoded tag of field 16 (16 << 3 | 2), not its first raw byte. ReadTag
          // has already joined the two bytes.
          case 130: {
            INSTRUMENTNAME = input.ReadString();
            break;
          }
          case 138: {
            EXPIRYDATE = input.ReadString();
            break;
          }
          case 146: {
            OPTIONTYPE = input.ReadString();
            break;
          }
          case 152: {
            STRIKEPRICE = input.ReadInt64();
            break;
          }
          case 160: {
            GSMIND = input.ReadInt32();
            break;
          }
          case 170: {
            ORDSRC = input.ReadString();
            break;
          }
          case 178: {
            INTEROPKEY = input.ReadString();
            break;
          }
          case 186: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          // ReadBool treats any non-zero varint as true, so input bytes other than 0 and 1 still
          // set the field.
          case 192: {
            REDSUPERUSER = input.ReadBool();
            break;
          }
          case 202: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 210: {
            PROFILENAME = input.ReadString();
            break;
          }
          case 216: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 224: {
            FILLAVGPRICE = input.ReadInt64();
            break;
          }
          // Tag 234 is the last case. Tags above it, or any tag from a field this class does not
          // define, go to default.
          case 234: {
            BROKERGROUP = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
