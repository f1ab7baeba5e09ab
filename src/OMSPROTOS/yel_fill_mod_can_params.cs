/*
 * Holds one protocol buffer message of seventeen optional fields (three unsigned 64-bit integers,
 * two signed 64-bit integers, one double, ten strings and one nested scripupdate message) and
 * converts it to and from the protobuf binary wire format. Presence is tracked in two ways: a bit
 * in _hasBits0 for each of the six numeric fields, and a non-null reference for the strings and
 * the nested message. Parsing goes through MergeFrom(CodedInputStream), which routes each tag to a
 * property setter, so presence is recorded as values arrive. WriteTo and CalculateSize emit and
 * measure only present fields and must stay in step.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace OMSPROTOS {

/// <summary>
/// Every property setter changes the instance in place, so a message shared between callers should
/// be copied with Clone before it is changed.
/// </summary>
public sealed class yel_fill_mod_can_params : pb::IMessage<yel_fill_mod_can_params>
{
  /// <summary>
  /// One parser is shared by all callers; its factory gives each parse a fresh empty instance, so
  /// parsed messages do not share field state through the parser.
  /// </summary>
  private static readonly pb::MessageParser<yel_fill_mod_can_params> _parser = new pb::MessageParser<yel_fill_mod_can_params>(() => new yel_fill_mod_can_params());
  /// <summary>
  /// Tags that MergeFrom(CodedInputStream) does not recognise are kept here. It stays null until
  /// such a tag arrives, and WriteTo writes the set back after the known fields, so re-serializing
  /// preserves those tags.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the numeric fields: 1 EREF, 2 NORENTIMESTAMP, 4 NORENNSECS, 8 FILLPRICE, 16
  /// FILLQTY, 32 EXCHLOCID. The strings and the nested message use null for absence instead, so
  /// only the low six bits are used.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<yel_fill_mod_can_params> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The schema is looked up as entry 26 of the file descriptor's message list; that index must
    // match this message's position there, or reflection and JSON formatting would describe a
    // different message.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every field absent: _hasBits0 is 0 and every reference field is null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public yel_fill_mod_can_params() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public yel_fill_mod_can_params(yel_fill_mod_can_params other) : this() {
    // The presence bits are copied with the raw values, so every Has… property reads the same on
    // the copy, including numeric fields that were cleared and still hold an old value behind a
    // zero bit.
    _hasBits0 = other._hasBits0;
    eREF_ = other.eREF_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    // Strings are immutable, so sharing the references still gives an independent copy.
    fILLID_ = other.fILLID_;
    tRANSTYPE_ = other.tRANSTYPE_;
    pRICETYPE_ = other.pRICETYPE_;
    aCCTID_ = other.aCCTID_;
    pANNUM_ = other.pANNUM_;
    fILLPRICE_ = other.fILLPRICE_;
    fILLQTY_ = other.fILLQTY_;
    // The nested message is the one mutable field, so it is cloned deeply; without that, edits to
    // the copy's Scripupdate would show through in the original.
    Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
    eXCHORDNUM_ = other.eXCHORDNUM_;
    pARTICID_ = other.pARTICID_;
    eXCHLOCID_ = other.eXCHLOCID_;
    tOKEN_ = other.tOKEN_;
    oRGACCTID_ = other.oRGACCTID_;
    cUSTFIRM_ = other.cUSTFIRM_;
    // Unknown fields are cloned as well, so merging into the copy later does not change the
    // source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public yel_fill_mod_can_params Clone() {
    // The result compares Equal to this instance until either one is changed.
    return new yel_fill_mod_can_params(this);
  }

  /// <summary>Field number for the "eREF" field.</summary>
  public const int EREFFieldNumber = 1;
  /// <summary>
  /// The getter returns this value while bit 1 is clear. WriteTo skips the field in that state, so
  /// this value is not itself written.
  /// </summary>
  private readonly static ulong EREFDefaultValue = 0UL;

  private ulong eREF_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong EREF {
    // The getter reads the backing field only when bit 1 is set. ClearEREF leaves eREF_ untouched,
    // so this check is what makes a cleared field read as 0.
    get { if ((_hasBits0 & 1) != 0) { return eREF_; } else { return EREFDefaultValue; } }
    set {
      // Setting any value, 0 included, marks the field present, so an explicit 0 is still
      // serialized by WriteTo.
      _hasBits0 |= 1;
      eREF_ = value;
    }
  }
  /// <summary>Gets whether the "eREF" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEREF {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "eREF" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEREF() {
    // Only the bit is dropped. The old number stays in eREF_ but cannot be read until the field is
    // set again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "NOREN_TIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 2;
  private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // This getter has the same pattern as EREF, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 2;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NOREN_TIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "NOREN_TIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "NOREN_NSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 3;
  private readonly static ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // This getter has the same pattern, using bit 4.
    get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 4;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NOREN_NSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "NOREN_NSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "FILL_ID" field.</summary>
  public const int FILLIDFieldNumber = 4;
  private readonly static string FILLIDDefaultValue = "";

  private string fILLID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FILLID {
    // A null fILLID_ means the field is absent. The getter hides that by returning an empty
    // string, so callers must use HasFILLID to tell unset from set-to-empty.
    get { return fILLID_ ?? FILLIDDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the only way to make the field
      // absent again is ClearFILLID.
      fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "FILL_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFILLID {
    // For strings, presence means a non-null reference. An empty string still counts as set and is
    // written with a zero length.
    get { return fILLID_ != null; }
  }
  /// <summary>Clears the value of the "FILL_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFILLID() {
    fILLID_ = null;
  }

  /// <summary>Field number for the "TRANS_TYPE" field.</summary>
  public const int TRANSTYPEFieldNumber = 5;
  private readonly static string TRANSTYPEDefaultValue = "";

  private string tRANSTYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPE {
    get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
    set {
      tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TRANS_TYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPE {
    get { return tRANSTYPE_ != null; }
  }
  /// <summary>Clears the value of the "TRANS_TYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPE() {
    tRANSTYPE_ = null;
  }

  /// <summary>Field number for the "PRICE_TYPE" field.</summary>
  public const int PRICETYPEFieldNumber = 6;
  private readonly static string PRICETYPEDefaultValue = "";

  private string pRICETYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRICETYPE {
    get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
    set {
      pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PRICE_TYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETYPE {
    get { return pRICETYPE_ != null; }
  }
  /// <summary>Clears the value of the "PRICE_TYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETYPE() {
    pRICETYPE_ = null;
  }

  /// <summary>Field number for the "ACCT_ID" field.</summary>
  public const int ACCTIDFieldNumber = 7;
  private readonly static string ACCTIDDefaultValue = "";

  private string aCCTID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCTID {
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ACCT_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCTID {
    get { return aCCTID_ != null; }
  }
  /// <summary>Clears the value of the "ACCT_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCTID() {
    aCCTID_ = null;
  }

  /// <summary>Field number for the "PAN_NUM" field.</summary>
  public const int PANNUMFieldNumber = 8;
  private readonly static string PANNUMDefaultValue = "";

  private string pANNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PANNUM {
    get { return pANNUM_ ?? PANNUMDefaultValue; }
    set {
      pANNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PAN_NUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPANNUM {
    get { return pANNUM_ != null; }
  }
  /// <summary>Clears the value of the "PAN_NUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPANNUM() {
    pANNUM_ = null;
  }

  /// <summary>Field number for the "FILL_PRICE" field.</summary>
  public const int FILLPRICEFieldNumber = 9;
  /// <summary>
  /// This field is signed, so negative values are legal and kept as they are.
  /// </summary>
  private readonly static long FILLPRICEDefaultValue = 0L;

  private long fILLPRICE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FILLPRICE {
    // Bit 8 marks FILLPRICE as present.
    get { if ((_hasBits0 & 8) != 0) { return fILLPRICE_; } else { return FILLPRICEDefaultValue; } }
    set {
      _hasBits0 |= 8;
      fILLPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "FILL_PRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFILLPRICE {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "FILL_PRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFILLPRICE() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "FILL_QTY" field.</summary>
  public const int FILLQTYFieldNumber = 10;
  private readonly static long FILLQTYDefaultValue = 0L;

  private long fILLQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FILLQTY {
    // Bit 16 marks FILLQTY as present.
    get { if ((_hasBits0 & 16) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
    set {
      _hasBits0 |= 16;
      fILLQTY_ = value;
    }
  }
  /// <summary>Gets whether the "FILL_QTY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFILLQTY {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "FILL_QTY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFILLQTY() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "Scripupdate" field.</summary>
  public const int ScripupdateFieldNumber = 11;
  /// <summary>
  /// This field has no default object. The getter returns null when the field is absent, so callers
  /// must check HasScripupdate before reading its members.
  /// </summary>
  private OMSPROTOS.scripupdate Scripupdate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OMSPROTOS.scripupdate Scripupdate {
    get { return Scripupdate_; }
    set {
      // The setter has no null check, so assigning null has the same effect as ClearScripupdate.
      // The instance is stored by reference, so later changes the caller makes to it show up in
      // this message.
      Scripupdate_ = value;
    }
  }
  /// <summary>Gets whether the Scripupdate field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasScripupdate {
    get { return Scripupdate_ != null; }
  }
  /// <summary>Clears the value of the Scripupdate field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScripupdate() {
    Scripupdate_ = null;
  }

  /// <summary>Field number for the "EXCH_ORD_NUM" field.</summary>
  public const int EXCHORDNUMFieldNumber = 12;
  private readonly static string EXCHORDNUMDefaultValue = "";

  private string eXCHORDNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHORDNUM {
    get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
    set {
      eXCHORDNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCH_ORD_NUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHORDNUM {
    get { return eXCHORDNUM_ != null; }
  }
  /// <summary>Clears the value of the "EXCH_ORD_NUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHORDNUM() {
    eXCHORDNUM_ = null;
  }

  /// <summary>Field number for the "PARTIC_ID" field.</summary>
  public const int PARTICIDFieldNumber = 13;
  private readonly static string PARTICIDDefaultValue = "";

  private string pARTICID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PARTICID {
    get { return pARTICID_ ?? PARTICIDDefaultValue; }
    set {
      pARTICID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PARTIC_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPARTICID {
    get { return pARTICID_ != null; }
  }
  /// <summary>Clears the value of the "PARTIC_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPARTICID() {
    pARTICID_ = null;
  }

  /// <summary>Field number for the "EXCH_LOC_ID" field.</summary>
  public const int EXCHLOCIDFieldNumber = 14;
  private readonly static double EXCHLOCIDDefaultValue = 0D;

  private double eXCHLOCID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double EXCHLOCID {
    // Bit 32 is the highest presence bit in use.
    get { if ((_hasBits0 & 32) != 0) { return eXCHLOCID_; } else { return EXCHLOCIDDefaultValue; } }
    set {
      _hasBits0 |= 32;
      eXCHLOCID_ = value;
    }
  }
  /// <summary>Gets whether the "EXCH_LOC_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHLOCID {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "EXCH_LOC_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHLOCID() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 15;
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

  /// <summary>Field number for the "ORG_ACCT_ID" field.</summary>
  public const int ORGACCTIDFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field whose tag needs two bytes on the wire; see WriteTo and
  /// CalculateSize.
  /// </summary>
  private readonly static string ORGACCTIDDefaultValue = "";

  private string oRGACCTID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORGACCTID {
    get { return oRGACCTID_ ?? ORGACCTIDDefaultValue; }
    set {
      oRGACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ORG_ACCT_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORGACCTID {
    get { return oRGACCTID_ != null; }
  }
  /// <summary>Clears the value of the "ORG_ACCT_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORGACCTID() {
    oRGACCTID_ = null;
  }

  /// <summary>Field number for the "CUST_FIRM" field.</summary>
  public const int CUSTFIRMFieldNumber = 17;
  private readonly static string CUSTFIRMDefaultValue = "";

  private string cUSTFIRM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CUSTFIRM {
    get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
    set {
      cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "CUST_FIRM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCUSTFIRM {
    get { return cUSTFIRM_ != null; }
  }
  /// <summary>Clears the value of the "CUST_FIRM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCUSTFIRM() {
    cUSTFIRM_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument, or an object of another type, becomes null through the as cast and so
    // compares unequal.
    return Equals(other as yel_fill_mod_can_params);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(yel_fill_mod_can_params other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field and one set to its default (0
    // or "") compare equal here.
    if (EREF != other.EREF) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (FILLID != other.FILLID) return false;
    if (TRANSTYPE != other.TRANSTYPE) return false;
    if (PRICETYPE != other.PRICETYPE) return false;
    if (ACCTID != other.ACCTID) return false;
    if (PANNUM != other.PANNUM) return false;
    if (FILLPRICE != other.FILLPRICE) return false;
    if (FILLQTY != other.FILLQTY) return false;
    // object.Equals returns true when both sides are null, and otherwise defers to scripupdate's
    // own Equals.
    if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
    if (EXCHORDNUM != other.EXCHORDNUM) return false;
    if (PARTICID != other.PARTICID) return false;
    // Doubles are compared by bit pattern: two NaNs with identical bits are equal, while 0.0 and
    // -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXCHLOCID, other.EXCHLOCID)) return false;
    if (TOKEN != other.TOKEN) return false;
    if (ORGACCTID != other.ORGACCTID) return false;
    if (CUSTFIRM != other.CUSTFIRM) return false;
    // Unknown fields take part in the comparison, so two messages with identical known fields but
    // different unrecognised tags are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the fields whose Has… property is true, so the order
    // of the fields does not affect the result.
    int hash = 1;
    if (HasEREF) hash ^= EREF.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasFILLID) hash ^= FILLID.GetHashCode();
    if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
    if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasPANNUM) hash ^= PANNUM.GetHashCode();
    if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
    if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
    if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
    if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
    if (HasPARTICID) hash ^= PARTICID.GetHashCode();
    // The same bitwise comparer as Equals is used, so doubles that compare equal there also hash
    // alike.
    if (HasEXCHLOCID) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXCHLOCID);
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasORGACCTID) hash ^= ORGACCTID.GetHashCode();
    if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // The result is a JSON rendering produced by the protobuf diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, each preceded by its tag, which is (field number
    // << 3) | wire type. EREF is field 1 with varint wire type 0, so its tag is 1<<3|0 = 8.
    if (HasEREF) {
      output.WriteRawTag(8);
      output.WriteUInt64(EREF);
    }
    if (HasNORENTIMESTAMP) {
      output.WriteRawTag(16);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(24);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasFILLID) {
      // Tag 34 is 4<<3|2. Wire type 2 means length-delimited, so WriteString writes a length
      // varint and then the UTF-8 bytes.
      output.WriteRawTag(34);
      output.WriteString(FILLID);
    }
    if (HasTRANSTYPE) {
      output.WriteRawTag(42);
      output.WriteString(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      output.WriteRawTag(50);
      output.WriteString(PRICETYPE);
    }
    if (HasACCTID) {
      output.WriteRawTag(58);
      output.WriteString(ACCTID);
    }
    if (HasPANNUM) {
      output.WriteRawTag(66);
      output.WriteString(PANNUM);
    }
    if (HasFILLPRICE) {
      output.WriteRawTag(72);
      // Tag 72 is 9<<3|0; WriteInt64 writes the value as a varint, sign-extended to 64 bits.
      output.WriteInt64(FILLPRICE);
    }
    if (HasFILLQTY) {
      output.WriteRawTag(80);
      output.WriteInt64(FILLQTY);
    }
    if (HasScripupdate) {
      // Tag 90 is 11<<3|2. WriteMessage writes the nested message's length and then its bytes, so
      // that length comes from scripupdate's own size calculation.
      output.WriteRawTag(90);
      output.WriteMessage(Scripupdate);
    }
    if (HasEXCHORDNUM) {
      output.WriteRawTag(98);
      output.WriteString(EXCHORDNUM);
    }
    if (HasPARTICID) {
      output.WriteRawTag(106);
      output.WriteString(PARTICID);
    }
    if (HasEXCHLOCID) {
      // Tag 113 is 14<<3|1. Wire type 1 is a fixed 8-byte value, which is why CalculateSize adds a
      // constant 9 bytes for this field.
      output.WriteRawTag(113);
      output.WriteDouble(EXCHLOCID);
    }
    if (HasTOKEN) {
      output.WriteRawTag(122);
      output.WriteString(TOKEN);
    }
    if (HasORGACCTID) {
      // Field 16 gives the tag 16<<3|2 = 130, which no longer fits in one varint byte. As a varint
      // it becomes the two bytes 130, 1 (0x82 0x01).
      output.WriteRawTag(130, 1);
      output.WriteString(ORGACCTID);
    }
    if (HasCUSTFIRM) {
      // Field 17 gives the tag 17<<3|2 = 138, which is written as the two bytes 138, 1 in the same
      // way.
      output.WriteRawTag(138, 1);
      output.WriteString(CUSTFIRM);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The size must match exactly what WriteTo emits, so any field added to or removed from one
    // method has to change in the other too.
    int size = 0;
    if (HasEREF) {
      // Each field costs one tag byte plus the varint length of its value. For example, EREF = 300
      // needs 9 bits and so two varint bytes, giving 3 bytes in all, while EREF = 0 gives 1 + 1 =
      // 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
    }
    if (HasNORENTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasFILLID) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes. For example, FILLID =
      // "ABC" gives 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FILLID);
    }
    if (HasTRANSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
    }
    if (HasACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasPANNUM) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
    }
    if (HasFILLPRICE) {
      // A negative FILLPRICE is sign-extended to 64 bits and takes 10 varint bytes, so -1 adds 1 +
      // 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
    }
    if (HasFILLQTY) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
    }
    if (HasScripupdate) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
    }
    if (HasEXCHORDNUM) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
    }
    if (HasPARTICID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
    }
    if (HasEXCHLOCID) {
      // This field always costs one tag byte plus eight fixed bytes, whatever the double's value.
      size += 1 + 8;
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasORGACCTID) {
      // These fields need two tag bytes because their tags are larger than 127, matching the
      // two-byte raw tags in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGACCTID);
    }
    if (HasCUSTFIRM) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(yel_fill_mod_can_params other) {
    // A null source is ignored, and this instance is left unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other are copied, so an unset field in other never overwrites a value
    // here. Present scalars and strings replace the current value outright.
    if (other.HasEREF) {
      EREF = other.EREF;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasFILLID) {
      FILLID = other.FILLID;
    }
    if (other.HasTRANSTYPE) {
      TRANSTYPE = other.TRANSTYPE;
    }
    if (other.HasPRICETYPE) {
      PRICETYPE = other.PRICETYPE;
    }
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasPANNUM) {
      PANNUM = other.PANNUM;
    }
    if (other.HasFILLPRICE) {
      FILLPRICE = other.FILLPRICE;
    }
    if (other.HasFILLQTY) {
      FILLQTY = other.FILLQTY;
    }
    if (other.HasScripupdate) {
      // The nested message is merged field by field instead of being replaced. An empty one is
      // created first so the merge has a target, which makes HasScripupdate true even when other's
      // nested message has no fields set.
      if (!HasScripupdate) {
        Scripupdate = new global::OMSPROTOS.scripupdate();
      }
      Scripupdate.MergeFrom(other.Scripupdate);
    }
    if (other.HasEXCHORDNUM) {
      EXCHORDNUM = other.EXCHORDNUM;
    }
    if (other.HasPARTICID) {
      PARTICID = other.PARTICID;
    }
    if (other.HasEXCHLOCID) {
      EXCHLOCID = other.EXCHLOCID;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    if (other.HasORGACCTID) {
      ORGACCTID = other.ORGACCTID;
    }
    if (other.HasCUSTFIRM) {
      CUSTFIRM = other.CUSTFIRM;
    }
    // The unknown fields of other are added to this instance's set, which is created if it was
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each known tag is stored
    // through its property setter, so presence bits and references are set as values are read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept as an unknown field rather than dropped. This
          // includes a known field number that arrives with an unexpected wire type, such as tag 9
          // (field 1, wire type 1).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If a field appears more than once in the input, each read overwrites the previous
          // value, so the last occurrence wins.
          EREF = input.ReadUInt64();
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
        case 34: {
          FILLID = input.ReadString();
          break;
        }
        case 42: {
          TRANSTYPE = input.ReadString();
          break;
        }
        case 50: {
          PRICETYPE = input.ReadString();
          break;
        }
        case 58: {
          ACCTID = input.ReadString();
          break;
        }
        case 66: {
          PANNUM = input.ReadString();
          break;
        }
        case 72: {
          FILLPRICE = input.ReadInt64();
          break;
        }
        case 80: {
          FILLQTY = input.ReadInt64();
          break;
        }
        case 90: {
          // A repeated occurrence of field 11 merges into the existing nested message instead of
          // replacing it.
          if (!HasScripupdate) {
            Scripupdate = new global::OMSPROTOS.scripupdate();
          }
          input.ReadMessage(Scripupdate);
          break;
        }
        case 98: {
          EXCHORDNUM = input.ReadString();
          break;
        }
        case 106: {
          PARTICID = input.ReadString();
          break;
        }
        case 113: {
          // This reads the fixed 8 bytes written under tag 113.
          EXCHLOCID = input.ReadDouble();
          break;
        }
        case 122: {
          TOKEN = input.ReadString();
          break;
        }
        // ReadTag returns the decoded varint, so the two bytes written as 130, 1 arrive here as
        // the single value 130.
        case 130: {
          ORGACCTID = input.ReadString();
          break;
        }
        // In the same way, the bytes 138, 1 arrive here as the value 138 for field 17.
        case 138: {
          CUSTFIRM = input.ReadString();
          break;
        }
      }
    }
  }
}

}

#endregion Designer generated code
