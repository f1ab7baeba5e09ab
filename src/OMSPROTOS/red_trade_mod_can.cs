/*
 * Holds one record of 29 optional fields, seven numeric and 22 strings, and converts it to and
 * from the protocol buffer binary wire format. Numeric fields track presence with one bit each in
 * _hasBits0, and string fields track it by a non-null backing field. The Has members, WriteTo,
 * CalculateSize, GetHashCode and MergeFrom(other) all use that presence test. Parsing goes through
 * MergeFrom(CodedInputStream), which assigns through the public setters, so every field read from
 * the stream becomes present. Unrecognised tags are kept in _unknownFields and written back after
 * the known fields, and CalculateSize must count exactly the bytes WriteTo emits.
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
  /// Fill Record
  /// </summary>
  public sealed class red_trade_mod_can : pb::IMessage<red_trade_mod_can> {
    /// <summary>
    /// The factory lambda gives each parse a new empty instance, which the parser then fills
    /// through MergeFrom; the parser is static and shared by every caller of Parser.
    /// </summary>
    private static readonly pb::MessageParser<red_trade_mod_can> _parser = new pb::MessageParser<red_trade_mod_can>(() => new red_trade_mod_can());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; GetHashCode, WriteTo and
    /// CalculateSize skip it while null, and Equals compares it with the static object.Equals,
    /// which treats two nulls as equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the seven numeric fields, in declaration order: 1 NORENORDNUM, 2
    /// NORENTIMESTAMP, 4 NORENNSECS, 8 FILLQTY, 16 FILLPRICE, 32 STRIKEPRICE, 64 GSMIND. String
    /// fields do not use it. A new instance starts at 0, so every numeric field reads as unset.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_trade_mod_can> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 110 of OmsProtosReflection.Descriptor.MessageTypes; reflection-based code,
      // including the JsonFormatter used by ToString, reads field names and numbers for this type
      // from that entry.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code that holds only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves _hasBits0 at 0 and every string backing field null, so a new instance has no field
    /// present and serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_trade_mod_can() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_trade_mod_can(red_trade_mod_can other) : this() {
      // Copying the whole bit word carries presence for all seven numeric fields at once; raw
      // backing values are copied even when their bit is clear, which is harmless because the
      // getters ignore them then.
      _hasBits0 = other._hasBits0;
      nORENORDNUM_ = other.nORENORDNUM_;
      // Strings are copied by reference, which is enough because .NET strings are immutable; a
      // null backing field stays null, so an unset string stays unset in the copy.
      fILLID_ = other.fILLID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      fILLQTY_ = other.fILLQTY_;
      fILLPRICE_ = other.fILLPRICE_;
      eXCHSEG_ = other.eXCHSEG_;
      tOKEN_ = other.tOKEN_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRODUCT_ = other.pRODUCT_;
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      fAMILYID_ = other.fAMILYID_;
      cUSTFIRM_ = other.cUSTFIRM_;
      oRGACCTID_ = other.oRGACCTID_;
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
      pROFILENAME_ = other.pROFILENAME_;
      // The copy gets its own unknown-field set, so merging more unknown data into one instance
      // later does not change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_trade_mod_can Clone() {
      // Delegates to the copy constructor, so the clone has the same presence state, values and
      // unknown fields as this instance.
      return new red_trade_mod_can(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      // While bit 1 is clear the getter returns 0UL whatever nORENORDNUM_ holds. Example: set 42,
      // then ClearNORENORDNUM, and the getter reads 0 while 42 still sits in the backing field;
      // assigning 7 later sets the bit again and overwrites it.
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        // Every assignment sets the bit, including an assignment of 0, so an explicit zero counts
        // as present and WriteTo emits it.
        _hasBits0 |= 1;
        nORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORDNUM {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NORENORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORDNUM() {
      // ~1 has every bit set except the lowest, so the AND clears only NORENORDNUM's flag and
      // leaves the other six numeric flags as they were; the backing value is not reset.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "FILLID" field.</summary>
    public const int FILLIDFieldNumber = 2;
    /// <summary>
    /// Value the getter returns while fILLID_ is null, so readers never receive null.
    /// </summary>
    private readonly static string FILLIDDefaultValue = "";

    private string fILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLID {
      // Falls back to "" when the backing field is null; HasFILLID is the only way to tell an
      // unset field from one set to an empty string.
      get { return fILLID_ ?? FILLIDDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null cannot be used to unset the
        // field; ClearFILLID does that.
        fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILLID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLID {
      // Presence means a non-null backing field, so assigning "" makes HasFILLID true, and WriteTo
      // then emits tag 18 with a zero-length string.
      get { return fILLID_ != null; }
    }
    /// <summary>Clears the value of the "FILLID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLID() {
      // Returning the field to null makes the getter read "" again and makes WriteTo,
      // CalculateSize and GetHashCode skip it.
      fILLID_ = null;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 3;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Uses bit value 2, the second numeric field's flag, even though NORENTIMESTAMP is field
      // number 3; bit positions follow the order of the numeric fields, not their field numbers.
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // ~2 clears only the NORENTIMESTAMP flag; the other bits in _hasBits0 are kept.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 4;
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      // Bit value 4 belongs to NORENNSECS; the getter returns 0UL while it is clear.
      get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "FILLQTY" field.</summary>
    public const int FILLQTYFieldNumber = 5;
    private readonly static long FILLQTYDefaultValue = 0L;

    private long fILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLQTY {
      // FILLQTY is a signed 64-bit value guarded by bit value 8; negative quantities are stored
      // and returned unchanged.
      get { if ((_hasBits0 & 8) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 8;
        fILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "FILLQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLQTY {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "FILLQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLQTY() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "FILLPRICE" field.</summary>
    public const int FILLPRICEFieldNumber = 6;
    private readonly static long FILLPRICEDefaultValue = 0L;

    private long fILLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLPRICE {
      // Bit value 16 guards FILLPRICE, a signed 64-bit integer; the getter returns 0L while the
      // bit is clear.
      get { if ((_hasBits0 & 16) != 0) { return fILLPRICE_; } else { return FILLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        fILLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "FILLPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLPRICE {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "FILLPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLPRICE() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 7;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // Rejects null with ArgumentNullException like every string setter here; the value is
        // stored as given, with no trimming or validation of content.
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHSEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "EXCHSEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 8;
    private readonly static string TOKENDefaultValue = "";

    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKEN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }
    /// <summary>Clears the value of the "TOKEN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 9;
    private readonly static string TRANSTYPEDefaultValue = "";

    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 10;
    private readonly static string PRODUCTDefaultValue = "";

    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRODUCT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the "PRODUCT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 11;
    private readonly static string ACCTIDDefaultValue = "";

    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ACCTID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the "ACCTID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      aCCTID_ = null;
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 12;
    private readonly static string USERIDDefaultValue = "";

    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the "USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 13;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BROKERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the "BROKERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 14;
    private readonly static string REGIONDefaultValue = "";

    private string rEGION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REGION {
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REGION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    /// <summary>Clears the value of the "REGION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREGION() {
      rEGION_ = null;
    }

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 15;
    private readonly static string FAMILYIDDefaultValue = "";

    private string fAMILYID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FAMILYID {
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FAMILYID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    /// <summary>Clears the value of the "FAMILYID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    /// <summary>Field number for the "CUSTFIRM" field.</summary>
    public const int CUSTFIRMFieldNumber = 16;
    private readonly static string CUSTFIRMDefaultValue = "";

    private string cUSTFIRM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CUSTFIRM {
      get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
      set {
        cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "CUSTFIRM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCUSTFIRM {
      get { return cUSTFIRM_ != null; }
    }
    /// <summary>Clears the value of the "CUSTFIRM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCUSTFIRM() {
      cUSTFIRM_ = null;
    }

    /// <summary>Field number for the "ORGACCTID" field.</summary>
    public const int ORGACCTIDFieldNumber = 17;
    private readonly static string ORGACCTIDDefaultValue = "";

    private string oRGACCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORGACCTID {
      get { return oRGACCTID_ ?? ORGACCTIDDefaultValue; }
      set {
        oRGACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORGACCTID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGACCTID {
      get { return oRGACCTID_ != null; }
    }
    /// <summary>Clears the value of the "ORGACCTID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGACCTID() {
      oRGACCTID_ = null;
    }

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 18;
    private readonly static string SEGMENTDefaultValue = "";

    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SEGMENT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }
    /// <summary>Clears the value of the "SEGMENT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    /// <summary>Field number for the "SYMBOLNAME" field.</summary>
    public const int SYMBOLNAMEFieldNumber = 19;
    private readonly static string SYMBOLNAMEDefaultValue = "";

    private string sYMBOLNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SYMBOLNAME {
      get { return sYMBOLNAME_ ?? SYMBOLNAMEDefaultValue; }
      set {
        sYMBOLNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SYMBOLNAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSYMBOLNAME {
      get { return sYMBOLNAME_ != null; }
    }
    /// <summary>Clears the value of the "SYMBOLNAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSYMBOLNAME() {
      sYMBOLNAME_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 20;
    private readonly static string TRADINGSYMBOLDefaultValue = "";

    private string tRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
    }

    /// <summary>Field number for the "INSTRUMENTNAME" field.</summary>
    public const int INSTRUMENTNAMEFieldNumber = 21;
    private readonly static string INSTRUMENTNAMEDefaultValue = "";

    private string iNSTRUMENTNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ ?? INSTRUMENTNAMEDefaultValue; }
      set {
        iNSTRUMENTNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INSTRUMENTNAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ != null; }
    }
    /// <summary>Clears the value of the "INSTRUMENTNAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINSTRUMENTNAME() {
      iNSTRUMENTNAME_ = null;
    }

    /// <summary>Field number for the "EXPIRYDATE" field.</summary>
    public const int EXPIRYDATEFieldNumber = 22;
    private readonly static string EXPIRYDATEDefaultValue = "";

    private string eXPIRYDATE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXPIRYDATE {
      get { return eXPIRYDATE_ ?? EXPIRYDATEDefaultValue; }
      set {
        eXPIRYDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXPIRYDATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPIRYDATE {
      get { return eXPIRYDATE_ != null; }
    }
    /// <summary>Clears the value of the "EXPIRYDATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPIRYDATE() {
      eXPIRYDATE_ = null;
    }

    /// <summary>Field number for the "OPTIONTYPE" field.</summary>
    public const int OPTIONTYPEFieldNumber = 23;
    private readonly static string OPTIONTYPEDefaultValue = "";

    private string oPTIONTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OPTIONTYPE {
      get { return oPTIONTYPE_ ?? OPTIONTYPEDefaultValue; }
      set {
        oPTIONTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "OPTIONTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPTIONTYPE {
      get { return oPTIONTYPE_ != null; }
    }
    /// <summary>Clears the value of the "OPTIONTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPTIONTYPE() {
      oPTIONTYPE_ = null;
    }

    /// <summary>Field number for the "STRIKEPRICE" field.</summary>
    public const int STRIKEPRICEFieldNumber = 24;
    private readonly static long STRIKEPRICEDefaultValue = 0L;

    private long sTRIKEPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long STRIKEPRICE {
      // STRIKEPRICE is field number 24 but uses bit value 32, the sixth numeric flag, because the
      // numeric fields take bits in declaration order.
      get { if ((_hasBits0 & 32) != 0) { return sTRIKEPRICE_; } else { return STRIKEPRICEDefaultValue; } }
      set {
        _hasBits0 |= 32;
        sTRIKEPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "STRIKEPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSTRIKEPRICE {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "STRIKEPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSTRIKEPRICE() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "GSMIND" field.</summary>
    public const int GSMINDFieldNumber = 25;
    private readonly static int GSMINDDefaultValue = 0;

    private int gSMIND_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GSMIND {
      // GSMIND is the only 32-bit numeric field and uses bit value 64, the highest bit in use; an
      // eighth numeric field would need bit value 128.
      get { if ((_hasBits0 & 64) != 0) { return gSMIND_; } else { return GSMINDDefaultValue; } }
      set {
        _hasBits0 |= 64;
        gSMIND_ = value;
      }
    }
    /// <summary>Gets whether the "GSMIND" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGSMIND {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "GSMIND" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGSMIND() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "ORDSRC" field.</summary>
    public const int ORDSRCFieldNumber = 26;
    private readonly static string ORDSRCDefaultValue = "";

    private string oRDSRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
      set {
        oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORDSRC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDSRC {
      get { return oRDSRC_ != null; }
    }
    /// <summary>Clears the value of the "ORDSRC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDSRC() {
      oRDSRC_ = null;
    }

    /// <summary>Field number for the "INTEROPKEY" field.</summary>
    public const int INTEROPKEYFieldNumber = 27;
    private readonly static string INTEROPKEYDefaultValue = "";

    private string iNTEROPKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPKEY {
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INTEROPKEY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }
    /// <summary>Clears the value of the "INTEROPKEY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }

    /// <summary>Field number for the "INTEROPEXCHSEG" field.</summary>
    public const int INTEROPEXCHSEGFieldNumber = 28;
    private readonly static string INTEROPEXCHSEGDefaultValue = "";

    private string iNTEROPEXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INTEROPEXCHSEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "INTEROPEXCHSEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }

    /// <summary>Field number for the "PROFILENAME" field.</summary>
    public const int PROFILENAMEFieldNumber = 29;
    private readonly static string PROFILENAMEDefaultValue = "";

    private string pROFILENAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PROFILENAME {
      get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
      set {
        pROFILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PROFILENAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPROFILENAME {
      get { return pROFILENAME_ != null; }
    }
    /// <summary>Clears the value of the "PROFILENAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPROFILENAME() {
      pROFILENAME_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as red_trade_mod_can);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_trade_mod_can other) {
      // A null argument is never equal, and the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so presence itself is not compared: an unset
      // FILLQTY and one explicitly set to 0 both read 0 and match here.
      if (NORENORDNUM != other.NORENORDNUM) return false;
      // The string != operator compares contents ordinally, so two distinct string instances with
      // the same characters are equal.
      if (FILLID != other.FILLID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (FILLQTY != other.FILLQTY) return false;
      if (FILLPRICE != other.FILLPRICE) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TOKEN != other.TOKEN) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (ACCTID != other.ACCTID) return false;
      if (USERID != other.USERID) return false;
      if (BROKERID != other.BROKERID) return false;
      if (REGION != other.REGION) return false;
      if (FAMILYID != other.FAMILYID) return false;
      if (CUSTFIRM != other.CUSTFIRM) return false;
      if (ORGACCTID != other.ORGACCTID) return false;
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
      if (PROFILENAME != other.PROFILENAME) return false;
      // The static object.Equals returns true when both sets are null and otherwise calls Equals
      // on the first set.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only. Example: with only
      // NORENORDNUM = 5 present, ulong 5 hashes to 5 and the result is 1 ^ 5 = 4.
      int hash = 1;
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasFILLID) hash ^= FILLID.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
      if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
      if (HasORGACCTID) hash ^= ORGACCTID.GetHashCode();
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
      if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
      // A null unknown-field set adds nothing to the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through JsonFormatter for diagnostics; field names come from the
      // descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only present fields are written, in ascending field-number order, each as a tag followed
      // by its value. A tag is the field number shifted left 3 bits OR the wire type: field 1 as a
      // varint (type 0) gives (1<<3)|0 = 8.
      if (HasNORENORDNUM) {
        output.WriteRawTag(8);
        output.WriteUInt64(NORENORDNUM);
      }
      if (HasFILLID) {
        // 18 = (2<<3)|2, where wire type 2 is length-delimited; WriteString writes the UTF-8 byte
        // length as a varint and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(FILLID);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(24);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(32);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasFILLQTY) {
        output.WriteRawTag(40);
        // WriteInt64 writes a plain varint with no zigzag step, so any negative FILLQTY is
        // sign-extended to 64 bits and takes 10 bytes.
        output.WriteInt64(FILLQTY);
      }
      if (HasFILLPRICE) {
        output.WriteRawTag(48);
        output.WriteInt64(FILLPRICE);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(58);
        output.WriteString(EXCHSEG);
      }
      if (HasTOKEN) {
        output.WriteRawTag(66);
        output.WriteString(TOKEN);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(74);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(82);
        output.WriteString(PRODUCT);
      }
      if (HasACCTID) {
        output.WriteRawTag(90);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(98);
        output.WriteString(USERID);
      }
      if (HasBROKERID) {
        output.WriteRawTag(106);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(114);
        output.WriteString(REGION);
      }
      if (HasFAMILYID) {
        output.WriteRawTag(122);
        output.WriteString(FAMILYID);
      }
      if (HasCUSTFIRM) {
        // Field 16 gives (16<<3)|2 = 130, which is above 127, so the tag is a two-byte varint: the
        // low seven bits (2) with the continuation bit give 130, then 130>>7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteString(CUSTFIRM);
      }
      if (HasORGACCTID) {
        output.WriteRawTag(138, 1);
        output.WriteString(ORGACCTID);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(146, 1);
        output.WriteString(SEGMENT);
      }
      if (HasSYMBOLNAME) {
        output.WriteRawTag(154, 1);
        output.WriteString(SYMBOLNAME);
      }
      if (HasTRADINGSYMBOL) {
        output.WriteRawTag(162, 1);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasINSTRUMENTNAME) {
        output.WriteRawTag(170, 1);
        output.WriteString(INSTRUMENTNAME);
      }
      if (HasEXPIRYDATE) {
        output.WriteRawTag(178, 1);
        output.WriteString(EXPIRYDATE);
      }
      if (HasOPTIONTYPE) {
        output.WriteRawTag(186, 1);
        output.WriteString(OPTIONTYPE);
      }
      if (HasSTRIKEPRICE) {
        // STRIKEPRICE is field 24 as a varint: (24<<3)|0 = 192, written as the bytes 192 and 1.
        output.WriteRawTag(192, 1);
        output.WriteInt64(STRIKEPRICE);
      }
      if (HasGSMIND) {
        output.WriteRawTag(200, 1);
        // GSMIND is field 25: (25<<3)|0 = 200, written as the bytes 200 and 1; a negative int32 is
        // sign-extended and takes 10 bytes.
        output.WriteInt32(GSMIND);
      }
      if (HasORDSRC) {
        output.WriteRawTag(210, 1);
        output.WriteString(ORDSRC);
      }
      if (HasINTEROPKEY) {
        output.WriteRawTag(218, 1);
        output.WriteString(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        output.WriteRawTag(226, 1);
        output.WriteString(INTEROPEXCHSEG);
      }
      if (HasPROFILENAME) {
        // PROFILENAME is field 29: (29<<3)|2 = 234, written as the bytes 234 and 1.
        output.WriteRawTag(234, 1);
        output.WriteString(PROFILENAME);
      }
      // Unknown fields are written after every known field, so a parse and rewrite keeps their
      // bytes but may move them relative to the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field: each present field adds its tag length (1 byte for fields
      // 1 to 15, 2 bytes for fields 16 to 29) plus its value size. Both methods must change
      // together, or the computed size will not match the bytes written.
      int size = 0;
      if (HasNORENORDNUM) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasFILLID) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: FILLID "AB"
        // gives 1 length byte + 2 data bytes = 3, plus the 1 tag byte, for 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILLID);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasFILLQTY) {
        // The varint size grows with magnitude: FILLQTY 100 takes 1 byte (2 with its tag), 300
        // takes 2 bytes (3 with its tag), and -1 takes 10 bytes (11 with its tag).
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
      }
      if (HasFILLPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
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
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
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
      if (HasCUSTFIRM) {
        // The 2 counts the two tag bytes 130 and 1 that WriteTo emits for field 16.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
      }
      if (HasORGACCTID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGACCTID);
      }
      if (HasSEGMENT) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasSYMBOLNAME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAME);
      }
      if (HasTRADINGSYMBOL) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasINSTRUMENTNAME) {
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
        // Example: GSMIND -1 gives 10 value bytes plus 2 tag bytes, so 12 bytes in total.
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
      if (HasPROFILENAME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own size, including the tags it stores.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_trade_mod_can other) {
      // Merging null is a no-op and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and they overwrite this instance's values; fields
      // absent in other stay as they were. Example: this has FILLQTY 10, other has FILLQTY unset
      // and FILLPRICE 5, so the result has FILLQTY 10 and FILLPRICE 5.
      if (other.HasNORENORDNUM) {
        // Assigning through the setter sets the presence bit, so a value of 0 that other holds as
        // present also becomes present here.
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasFILLID) {
        // The string reference is shared, which is enough because strings are immutable.
        FILLID = other.FILLID;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasFILLQTY) {
        FILLQTY = other.FILLQTY;
      }
      if (other.HasFILLPRICE) {
        FILLPRICE = other.FILLPRICE;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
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
      if (other.HasCUSTFIRM) {
        CUSTFIRM = other.CUSTFIRM;
      }
      if (other.HasORGACCTID) {
        ORGACCTID = other.ORGACCTID;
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
      if (other.HasPROFILENAME) {
        PROFILENAME = other.PROFILENAME;
      }
      // Combines both unknown-field sets and stores the result, so unknown data from other is
      // added to what this instance already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Values are merged into the
      // current instance, so fields not in the stream keep their existing values rather than being
      // reset.
      while ((tag = input.ReadTag()) != 0) {
      // The switch uses the whole decoded tag, field number and wire type together, so a known
      // field number with another wire type goes to default. Example: field 1 sent as fixed64 has
      // tag (1<<3)|1 = 9 and is kept as unknown.
      switch(tag) {
          default:
            // MergeFieldFrom consumes the field's payload as well as its tag, so the loop stays
            // aligned on the next tag and the data is kept for WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the setter marks the field present; if the same field appears
            // twice in the stream, the later value overwrites the earlier one.
            NORENORDNUM = input.ReadUInt64();
            break;
          }
          case 18: {
            // ReadString reads the varint length and then decodes that many bytes as UTF-8; the
            // result passes the setter's null check.
            FILLID = input.ReadString();
            break;
          }
          case 24: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 32: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 40: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 48: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 58: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 66: {
            TOKEN = input.ReadString();
            break;
          }
          case 74: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 82: {
            PRODUCT = input.ReadString();
            break;
          }
          case 90: {
            ACCTID = input.ReadString();
            break;
          }
          case 98: {
            USERID = input.ReadString();
            break;
          }
          case 106: {
            BROKERID = input.ReadString();
            break;
          }
          case 114: {
            REGION = input.ReadString();
            break;
          }
          case 122: {
            FAMILYID = input.ReadString();
            break;
          }
          case 130: {
            // The bytes 130 and 1 decode to 2 + 1×128 = 130, which is (16<<3)|2; for tags from 128
            // to 255 the decoded value equals the first byte, so these cases match the WriteTo
            // constants.
            CUSTFIRM = input.ReadString();
            break;
          }
          case 138: {
            ORGACCTID = input.ReadString();
            break;
          }
          case 146: {
            SEGMENT = input.ReadString();
            break;
          }
          case 154: {
            SYMBOLNAME = input.ReadString();
            break;
          }
          case 162: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 170: {
            INSTRUMENTNAME = input.ReadString();
            break;
          }
          case 178: {
            EXPIRYDATE = input.ReadString();
            break;
          }
          case 186: {
            OPTIONTYPE = input.ReadString();
            break;
          }
          case 192: {
            // 192 = (24<<3)|0, the varint tag of STRIKEPRICE; the setter sets bit value 32.
            STRIKEPRICE = input.ReadInt64();
            break;
          }
          case 200: {
            // 200 = (25<<3)|0, the varint tag of GSMIND; the setter sets bit value 64.
            GSMIND = input.ReadInt32();
            break;
          }
          case 210: {
            ORDSRC = input.ReadString();
            break;
          }
          case 218: {
            INTEROPKEY = input.ReadString();
            break;
          }
          case 226: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          case 234: {
            // 234 = (29<<3)|2, the highest known tag; anything else reaches the default case.
            PROFILENAME = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
