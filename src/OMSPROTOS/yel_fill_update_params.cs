/*
 * Holds a message of seventeen optional fields (unsigned and signed 64-bit integers, ten strings
 * and one flag) and converts it to and from the protobuf binary wire format. Each property tracks
 * whether it was set. Numeric and bool fields use one bit each in _hasBits0, and strings use a
 * null backing field; when a field is unset, its getter returns zero, false or the empty string.
 * WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads consult these presence checks,
 * so only set fields are written, hashed or copied. Parsing through Parser runs
 * MergeFrom(CodedInputStream), which routes each wire tag to its setter and keeps unrecognised
 * tags in _unknownFields so that WriteTo can emit them again.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Instances are mutable through their setters and Clear methods, so take a Clone before changing
  /// a message that other code still holds.
  /// </summary>
  public sealed class yel_fill_update_params : pb::IMessage<yel_fill_update_params>
  {
    /// <summary>
    /// Every parse goes through one static MessageParser. Its factory makes an empty instance, and
    /// the library then fills that instance with MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<yel_fill_update_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position 27 in the reflection class's message list, so this
      // index must match where the message sits in OmsProtosReflection's descriptor.
      // Reflection-based tools such as JsonFormatter read field names from it.
      get { return OmsProtosReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This explicit interface member lets code that only knows IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every field unset: _hasBits0 is 0 and all string fields are null, so
    /// every getter returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_fill_update_params() {
    }

    /// <summary>
    /// Value fields are copied. Strings are shared by reference, which is harmless because .NET
    /// strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_fill_update_params(yel_fill_update_params other) : this() {
      // Copying the bit mask carries over which numeric and bool fields count as set. Without it,
      // the copied values would read back as defaults and would be skipped by WriteTo.
      _hasBits0 = other._hasBits0;
      eREF_ = other.eREF_;
      eXCHSTATUS_ = other.eXCHSTATUS_;
      fILLID_ = other.fILLID_;
      tRANSTYPE_ = other.tRANSTYPE_;
      aCCTID_ = other.aCCTID_;
      eXCHSEG_ = other.eXCHSEG_;
      rEJREASON_ = other.rEJREASON_;
      fILLPRICE_ = other.fILLPRICE_;
      fILLQTY_ = other.fILLQTY_;
      eXCHORDNUM_ = other.eXCHORDNUM_;
      eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
      eXCHNSECS_ = other.eXCHNSECS_;
      fILLTOKEN_ = other.fILLTOKEN_;
      eXCHUSERID_ = other.eXCHUSERID_;
      pUBSRC_ = other.pUBSRC_;
      eXCHSEQNUM_ = other.eXCHSEQNUM_;
      gIVEUPIND_ = other.gIVEUPIND_;
      // The unknown-field set is cloned rather than shared, so a later merge into one message does
      // not alter the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_fill_update_params Clone() {
      // Clone delegates to the copy constructor, so the copy keeps the same presence bits and
      // unknown fields.
      return new yel_fill_update_params(this);
    }

    /// <summary>Field number for the "EREF" field.</summary>
    public const int EREFFieldNumber = 1;
    /// <summary>
    /// The getter returns this value while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static ulong EREFDefaultValue = 0UL;

    /// <summary>
    /// This field keeps its old value after ClearEREF. Only the presence bit hides it.
    /// </summary>
    private ulong eREF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EREF {
      // The stored value is returned only when bit 1 is set. For example, setting 5 and then
      // calling ClearEREF makes EREF read 0 again, while eREF_ still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return eREF_; } else { return EREFDefaultValue; } }
      set {
        // Setting a value marks it present even when it is 0. An explicit 0 is therefore written
        // by WriteTo, while an unset field is not.
        _hasBits0 |= 1;
        eREF_ = value;
      }
    }
    /// <summary>Gets whether the "EREF" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEREF {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "EREF" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEREF() {
      // Only bit 1 is cleared. The mask ~1 leaves the bits of the other six numeric and bool
      // fields as they were.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EXCH_STATUS" field.</summary>
    public const int EXCHSTATUSFieldNumber = 2;
    private readonly static string EXCHSTATUSDefaultValue = "";

    /// <summary>
    /// Null means unset. There is no separate presence bit for strings.
    /// </summary>
    private string eXCHSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSTATUS {
      // The getter substitutes the empty string when the field is unset, so callers never receive
      // null.
      get { return eXCHSTATUS_ ?? EXCHSTATUSDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so unsetting must go through
        // ClearEXCHSTATUS. An empty string is stored and counts as set.
        eXCHSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_STATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSTATUS {
      // Presence is tested by null, not by emptiness: after EXCHSTATUS = "" this returns true, and
      // WriteTo emits the empty string.
      get { return eXCHSTATUS_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_STATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSTATUS() {
      // Setting the field to null makes HasEXCHSTATUS false and skips the field in WriteTo,
      // CalculateSize and GetHashCode.
      eXCHSTATUS_ = null;
    }

    /// <summary>Field number for the "FILL_ID" field.</summary>
    public const int FILLIDFieldNumber = 3;
    private readonly static string FILLIDDefaultValue = "";

    private string fILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLID {
      get { return fILLID_ ?? FILLIDDefaultValue; }
      set {
        // As with the other string setters, null is rejected, while any non-null text, including
        // "", is kept.
        fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILL_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLID {
      get { return fILLID_ != null; }
    }
    /// <summary>Clears the value of the "FILL_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLID() {
      fILLID_ = null;
    }

    /// <summary>Field number for the "TRANS_TYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 4;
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

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 5;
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

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 6;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_SEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_SEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "REJ_REASON" field.</summary>
    public const int REJREASONFieldNumber = 7;
    private readonly static string REJREASONDefaultValue = "";

    private string rEJREASON_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJREASON {
      get { return rEJREASON_ ?? REJREASONDefaultValue; }
      set {
        rEJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REJ_REASON" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJREASON {
      get { return rEJREASON_ != null; }
    }
    /// <summary>Clears the value of the "REJ_REASON" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJREASON() {
      rEJREASON_ = null;
    }

    /// <summary>Field number for the "FILL_PRICE" field.</summary>
    public const int FILLPRICEFieldNumber = 8;
    private readonly static long FILLPRICEDefaultValue = 0L;

    /// <summary>
    /// This field uses bit 2 of _hasBits0. It is signed, so negative prices can be stored.
    /// </summary>
    private long fILLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLPRICE {
      // The stored value is returned only when bit 2 is set; otherwise the result is 0L.
      get { if ((_hasBits0 & 2) != 0) { return fILLPRICE_; } else { return FILLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 2;
        fILLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLPRICE {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "FILL_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLPRICE() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "FILL_QTY" field.</summary>
    public const int FILLQTYFieldNumber = 9;
    private readonly static long FILLQTYDefaultValue = 0L;

    /// <summary>
    /// This field uses bit 4 of _hasBits0.
    /// </summary>
    private long fILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLQTY {
      get { if ((_hasBits0 & 4) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 4;
        fILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLQTY {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "FILL_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLQTY() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "EXCH_ORD_NUM" field.</summary>
    public const int EXCHORDNUMFieldNumber = 10;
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

    /// <summary>Field number for the "EXCH_TIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 11;
    private readonly static ulong EXCHTIMESTAMPDefaultValue = 0UL;

    /// <summary>
    /// This field uses bit 8 of _hasBits0.
    /// </summary>
    private ulong eXCHTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHTIMESTAMP {
      get { if ((_hasBits0 & 8) != 0) { return eXCHTIMESTAMP_; } else { return EXCHTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 8;
        eXCHTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHTIMESTAMP {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHTIMESTAMP() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "EXCH_NSECS" field.</summary>
    public const int EXCHNSECSFieldNumber = 12;
    private readonly static ulong EXCHNSECSDefaultValue = 0UL;

    /// <summary>
    /// This field uses bit 16 of _hasBits0.
    /// </summary>
    private ulong eXCHNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHNSECS {
      get { if ((_hasBits0 & 16) != 0) { return eXCHNSECS_; } else { return EXCHNSECSDefaultValue; } }
      set {
        _hasBits0 |= 16;
        eXCHNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_NSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHNSECS {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_NSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHNSECS() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "FILL_TOKEN" field.</summary>
    public const int FILLTOKENFieldNumber = 13;
    private readonly static string FILLTOKENDefaultValue = "";

    private string fILLTOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLTOKEN {
      get { return fILLTOKEN_ ?? FILLTOKENDefaultValue; }
      set {
        fILLTOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILL_TOKEN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLTOKEN {
      get { return fILLTOKEN_ != null; }
    }
    /// <summary>Clears the value of the "FILL_TOKEN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLTOKEN() {
      fILLTOKEN_ = null;
    }

    /// <summary>Field number for the "EXCH_USERID" field.</summary>
    public const int EXCHUSERIDFieldNumber = 14;
    private readonly static string EXCHUSERIDDefaultValue = "";

    private string eXCHUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHUSERID {
      get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
      set {
        eXCHUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHUSERID {
      get { return eXCHUSERID_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHUSERID() {
      eXCHUSERID_ = null;
    }

    /// <summary>Field number for the "PUB_SRC" field.</summary>
    public const int PUBSRCFieldNumber = 15;
    private readonly static string PUBSRCDefaultValue = "";

    private string pUBSRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PUBSRC {
      get { return pUBSRC_ ?? PUBSRCDefaultValue; }
      set {
        pUBSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PUB_SRC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPUBSRC {
      get { return pUBSRC_ != null; }
    }
    /// <summary>Clears the value of the "PUB_SRC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPUBSRC() {
      pUBSRC_ = null;
    }

    /// <summary>Field number for the "EXCH_SEQNUM" field.</summary>
    public const int EXCHSEQNUMFieldNumber = 16;
    private readonly static ulong EXCHSEQNUMDefaultValue = 0UL;

    /// <summary>
    /// This field uses bit 32 of _hasBits0.
    /// </summary>
    private ulong eXCHSEQNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHSEQNUM {
      get { if ((_hasBits0 & 32) != 0) { return eXCHSEQNUM_; } else { return EXCHSEQNUMDefaultValue; } }
      set {
        _hasBits0 |= 32;
        eXCHSEQNUM_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_SEQNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEQNUM {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_SEQNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEQNUM() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "GIVEUP_IND" field.</summary>
    public const int GIVEUPINDFieldNumber = 17;
    private readonly static bool GIVEUPINDDefaultValue = false;

    /// <summary>
    /// This field uses bit 64 of _hasBits0, the highest bit the class uses.
    /// </summary>
    private bool gIVEUPIND_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GIVEUPIND {
      // When unset, the getter returns false. An explicit false still counts as set and is
      // written.
      get { if ((_hasBits0 & 64) != 0) { return gIVEUPIND_; } else { return GIVEUPINDDefaultValue; } }
      set {
        _hasBits0 |= 64;
        gIVEUPIND_ = value;
      }
    }
    /// <summary>Gets whether the "GIVEUP_IND" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGIVEUPIND {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "GIVEUP_IND" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGIVEUPIND() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for a null argument or an object of another type, and the typed
      // overload returns false for null.
      return Equals(other as yel_fill_update_params);
    }

    /// <summary>
    /// Fields are compared through their getters, so an unset field equals one explicitly set to
    /// its default. For example, an unset FILLPRICE and FILLPRICE = 0 compare equal. Strings are
    /// compared by value through string inequality.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(yel_fill_update_params other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // When both references point to the same instance, field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EREF != other.EREF) return false;
      if (EXCHSTATUS != other.EXCHSTATUS) return false;
      if (FILLID != other.FILLID) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (ACCTID != other.ACCTID) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (REJREASON != other.REJREASON) return false;
      if (FILLPRICE != other.FILLPRICE) return false;
      if (FILLQTY != other.FILLQTY) return false;
      if (EXCHORDNUM != other.EXCHORDNUM) return false;
      if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
      if (EXCHNSECS != other.EXCHNSECS) return false;
      if (FILLTOKEN != other.FILLTOKEN) return false;
      if (EXCHUSERID != other.EXCHUSERID) return false;
      if (PUBSRC != other.PUBSRC) return false;
      if (EXCHSEQNUM != other.EXCHSEQNUM) return false;
      if (GIVEUPIND != other.GIVEUPIND) return false;
      // Unknown fields must match as well, so two messages whose known fields agree differ if only
      // one carries an unrecognised tag. The static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each set field. Unset fields contribute
      // nothing.
      int hash = 1;
      if (HasEREF) hash ^= EREF.GetHashCode();
      if (HasEXCHSTATUS) hash ^= EXCHSTATUS.GetHashCode();
      if (HasFILLID) hash ^= FILLID.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
      if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
      if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
      if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
      if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
      if (HasFILLTOKEN) hash ^= FILLTOKEN.GetHashCode();
      if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
      if (HasPUBSRC) hash ^= PUBSRC.GetHashCode();
      if (HasEXCHSEQNUM) hash ^= EXCHSEQNUM.GetHashCode();
      if (HasGIVEUPIND) hash ^= GIVEUPIND.GetHashCode();
      // Unknown fields join the hash only when at least one was kept during parsing or merging.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The result is a JSON rendering for logs and debugging, built from the descriptor's field
      // names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Set fields are written in field-number order, each as a tag followed by its value. The tag
    /// is the field number shifted left three bits, ORed with the wire type. For example,
    /// EXCHSTATUS (field 2, length-delimited type 2) gives 2*8+2 = 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasEREF) {
        // Field 1 with varint wire type 0 gives the tag 1*8+0 = 8.
        output.WriteRawTag(8);
        output.WriteUInt64(EREF);
      }
      if (HasEXCHSTATUS) {
        // WriteString writes a length prefix and then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(EXCHSTATUS);
      }
      if (HasFILLID) {
        output.WriteRawTag(26);
        output.WriteString(FILLID);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(34);
        output.WriteString(TRANSTYPE);
      }
      if (HasACCTID) {
        output.WriteRawTag(42);
        output.WriteString(ACCTID);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(50);
        output.WriteString(EXCHSEG);
      }
      if (HasREJREASON) {
        output.WriteRawTag(58);
        output.WriteString(REJREASON);
      }
      if (HasFILLPRICE) {
        // Field 8 with varint type gives tag 64. WriteInt64 does not use zigzag encoding, so a
        // negative price takes ten bytes.
        output.WriteRawTag(64);
        output.WriteInt64(FILLPRICE);
      }
      if (HasFILLQTY) {
        output.WriteRawTag(72);
        output.WriteInt64(FILLQTY);
      }
      if (HasEXCHORDNUM) {
        output.WriteRawTag(82);
        output.WriteString(EXCHORDNUM);
      }
      // Field 11 gives tag 88; the value is written as an unsigned varint.
      if (HasEXCHTIMESTAMP) {
        output.WriteRawTag(88);
        output.WriteUInt64(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        output.WriteRawTag(96);
        output.WriteUInt64(EXCHNSECS);
      }
      if (HasFILLTOKEN) {
        output.WriteRawTag(106);
        output.WriteString(FILLTOKEN);
      }
      if (HasEXCHUSERID) {
        output.WriteRawTag(114);
        output.WriteString(EXCHUSERID);
      }
      if (HasPUBSRC) {
        output.WriteRawTag(122);
        output.WriteString(PUBSRC);
      }
      if (HasEXCHSEQNUM) {
        // Field 16 gives tag 128, which does not fit in one varint byte. It is split into 0x80 and
        // 0x01, hence the two arguments.
        output.WriteRawTag(128, 1);
        output.WriteUInt64(EXCHSEQNUM);
      }
      if (HasGIVEUPIND) {
        // Field 17 gives 17*8 = 136, written as the two varint bytes 136 and 1. The bool itself
        // occupies one byte.
        output.WriteRawTag(136, 1);
        output.WriteBool(GIVEUPIND);
      }
      // Unknown fields are written after all known fields, with their original tags.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// This total must match WriteTo byte for byte, because Google.Protobuf sizes output buffers
    /// and length prefixes from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An empty message has size 0 and writes no bytes.
      int size = 0;
      if (HasEREF) {
        // Fields 1 to 15 need one tag byte because their tags are below 128. ComputeUInt64Size
        // adds the varint length; for example, EREF = 300 takes 2 bytes, so the field costs 3 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
      }
      if (HasEXCHSTATUS) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. For example, "ABC" gives
        // 1+3 = 4, plus the tag byte, for 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSTATUS);
      }
      if (HasFILLID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILLID);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasREJREASON) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasFILLPRICE) {
        // For example, FILLPRICE = -1 costs 1 + 10 = 11 bytes, because negative int64 varints are
        // ten bytes long.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
      }
      if (HasFILLQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
      }
      if (HasEXCHORDNUM) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
      }
      if (HasEXCHTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
      }
      if (HasFILLTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILLTOKEN);
      }
      if (HasEXCHUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERID);
      }
      if (HasPUBSRC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PUBSRC);
      }
      if (HasEXCHSEQNUM) {
        // Field 16 needs two tag bytes because its tag value 128 encodes as two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHSEQNUM);
      }
      if (HasGIVEUPIND) {
        // The total is two tag bytes plus one byte for the bool, whose value is always encoded in
        // a single byte.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // The unknown fields' size includes their own tags, so nothing is added for them here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only fields set in other are copied, so its unset fields never overwrite values here. A set
    /// string replaces the current one rather than joining it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(yel_fill_update_params other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Copying goes through the setter, so the presence bit is raised here as well.
      if (other.HasEREF) {
        EREF = other.EREF;
      }
      if (other.HasEXCHSTATUS) {
        EXCHSTATUS = other.EXCHSTATUS;
      }
      if (other.HasFILLID) {
        FILLID = other.FILLID;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasFILLPRICE) {
        FILLPRICE = other.FILLPRICE;
      }
      if (other.HasFILLQTY) {
        FILLQTY = other.FILLQTY;
      }
      if (other.HasEXCHORDNUM) {
        EXCHORDNUM = other.EXCHORDNUM;
      }
      if (other.HasEXCHTIMESTAMP) {
        EXCHTIMESTAMP = other.EXCHTIMESTAMP;
      }
      if (other.HasEXCHNSECS) {
        EXCHNSECS = other.EXCHNSECS;
      }
      if (other.HasFILLTOKEN) {
        FILLTOKEN = other.FILLTOKEN;
      }
      if (other.HasEXCHUSERID) {
        EXCHUSERID = other.EXCHUSERID;
      }
      if (other.HasPUBSRC) {
        PUBSRC = other.PUBSRC;
      }
      if (other.HasEXCHSEQNUM) {
        EXCHSEQNUM = other.EXCHSEQNUM;
      }
      if (other.HasGIVEUPIND) {
        GIVEUPIND = other.GIVEUPIND;
      }
      // The other message's unknown fields are combined with this one's, so both sets of
      // unrecognised tags survive a later WriteTo.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag and value pairs are read until ReadTag returns 0 at the end of input. A field that
    /// appears twice keeps its last value, because each case simply calls the setter again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every value is read immediately after its tag, so a case must consume exactly its own
      // value to keep the stream aligned.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is stored raw, including a known field number sent with a different
          // wire type (for example, field 1 as length-delimited, tag 10).
          default:
            // MergeFieldFrom reads the value that follows this tag, so parsing continues at the
            // next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as a varint. Each setter here also raises the presence bit or stores
          // a non-null string.
          case 8: {
            EREF = input.ReadUInt64();
            break;
          }
          // Tag 18 is field 2, length-delimited. An empty string read here still counts as set.
          case 18: {
            EXCHSTATUS = input.ReadString();
            break;
          }
          case 26: {
            FILLID = input.ReadString();
            break;
          }
          case 34: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 42: {
            ACCTID = input.ReadString();
            break;
          }
          case 50: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 58: {
            REJREASON = input.ReadString();
            break;
          }
          // Tag 64 is field 8. ReadInt64 reverses the non-zigzag encoding that WriteInt64 uses.
          case 64: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 72: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 82: {
            EXCHORDNUM = input.ReadString();
            break;
          }
          case 88: {
            EXCHTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 96: {
            EXCHNSECS = input.ReadUInt64();
            break;
          }
          case 106: {
            FILLTOKEN = input.ReadString();
            break;
          }
          case 114: {
            EXCHUSERID = input.ReadString();
            break;
          }
          case 122: {
            PUBSRC = input.ReadString();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128 and 1 written for field 16
          // arrive here as the single value 128.
          case 128: {
            EXCHSEQNUM = input.ReadUInt64();
            break;
          }
          // Tag 136 is field 17. ReadBool treats any nonzero varint as true.
          case 136: {
            GIVEUPIND = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory creates an empty message for every parse, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<yel_fill_update_params> _parser = new pb::MessageParser<yel_fill_update_params>(() => new yel_fill_update_params());
    /// <summary>
    /// These are raw tags and values kept from parsing or merging. The field stays null until an
    /// unrecognised tag is met.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the seven non-string fields: 1 EREF, 2 FILLPRICE, 4 FILLQTY, 8
    /// EXCHTIMESTAMP, 16 EXCHNSECS, 32 EXCHSEQNUM, 64 GIVEUPIND.
    /// </summary>
    private int _hasBits0;
  }

  #endregion

}
