/*
 * Holds one record for a scrip group as a Protocol Buffers message and converts it to and from the
 * binary wire format. The fields are several strings, one signed 64-bit value, a list of unsigned
 * 32-bit rule ids, one double and two unsigned 64-bit values. String fields count as set when
 * their backing reference is non-null. The four numeric scalars count as set when their bit in
 * _hasBits0 is on. WriteTo emits only set fields, in field-number order, and CalculateSize must
 * predict exactly those bytes. MergeFrom reads tags until input ends, and it keeps unrecognised
 * tags in _unknownFields so that WriteTo can emit them again.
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
/// to pass ScripGroup
/// </summary>
public sealed class ScripGroupData : pb::IMessage<ScripGroupData>
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance, with every field unset, for each message
  /// it parses.
  /// </summary>
  private static readonly pb::MessageParser<ScripGroupData> _parser = new pb::MessageParser<ScripGroupData>(() => new ScripGroupData());
  /// <summary>
  /// Holds tags that MergeFrom did not recognise; it stays null until such a tag arrives, and every
  /// later use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags for the non-string scalars: 1 is STRIKEPRICE, 2 is POSITIONLIMIT, 4 is
  /// NORENTIMESTAMP and 8 is NORENNSECS; for example, setting STRIKEPRICE and NORENNSECS leaves the
  /// value 9.
  /// </summary>
  private int _hasBits0;

  /// <summary>Field number for the "SCRIPGROUPNAME" field.</summary>
  public const int SCRIPGROUPNAMEFieldNumber = 1;
  /// <summary>
  /// Returned by the getter while the backing field is null, so reading an unset field and a field
  /// set to empty gives the same text, though HasSCRIPGROUPNAME differs.
  /// </summary>
  private readonly static string SCRIPGROUPNAMEDefaultValue = "";

  private string sCRIPGROUPNAME_;

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 2;
  private readonly static string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;

  /// <summary>Field number for the "SYMBOLNAME" field.</summary>
  public const int SYMBOLNAMEFieldNumber = 3;
  private readonly static string SYMBOLNAMEDefaultValue = "";

  private string sYMBOLNAME_;

  /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
  public const int TRADINGSYMBOLFieldNumber = 4;
  private readonly static string TRADINGSYMBOLDefaultValue = "";

  private string tRADINGSYMBOL_;

  /// <summary>Field number for the "INSTRUMENTNAME" field.</summary>
  public const int INSTRUMENTNAMEFieldNumber = 5;
  private readonly static string INSTRUMENTNAMEDefaultValue = "";

  private string iNSTRUMENTNAME_;

  /// <summary>Field number for the "EXPIRYDATE" field.</summary>
  public const int EXPIRYDATEFieldNumber = 6;
  private readonly static string EXPIRYDATEDefaultValue = "";

  private string eXPIRYDATE_;

  /// <summary>Field number for the "OPTIONTYPE" field.</summary>
  public const int OPTIONTYPEFieldNumber = 7;
  private readonly static string OPTIONTYPEDefaultValue = "";

  private string oPTIONTYPE_;

  /// <summary>Field number for the "STRIKEPRICE" field.</summary>
  public const int STRIKEPRICEFieldNumber = 8;
  private readonly static long STRIKEPRICEDefaultValue = 0L;

  private long sTRIKEPRICE_;

  /// <summary>Field number for the "RULEID" field.</summary>
  public const int RULEIDFieldNumber = 9;
  /// <summary>
  /// Codec for the rule id list; 74 is (9 &lt;&lt; 3) | 2, field 9 with length-delimited wire type,
  /// so the list is written packed under one tag.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_rULEID_codec
      = pb::FieldCodec.ForUInt32(74);
  /// <summary>
  /// The list carries no presence flag: an empty list means absent, and writing it produces no
  /// bytes.
  /// </summary>
  private readonly pbc::RepeatedField<uint> rULEID_ = new pbc::RepeatedField<uint>();

  /// <summary>Field number for the "POSITIONLIMIT" field.</summary>
  public const int POSITIONLIMITFieldNumber = 10;
  private readonly static double POSITIONLIMITDefaultValue = 0D;

  private double pOSITIONLIMIT_;

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 11;
  private readonly static string SRCUSERIDDefaultValue = "";

  private string sRCUSERID_;

  /// <summary>Field number for the "SRCBROKERID" field.</summary>
  public const int SRCBROKERIDFieldNumber = 12;
  private readonly static string SRCBROKERIDDefaultValue = "";

  private string sRCBROKERID_;

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 13;
  private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 14;
  private readonly static ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ScripGroupData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position in the file descriptor's message list, so the
    // index must match where this message sits in that list.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[115]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every field unset and an empty rule id list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScripGroupData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScripGroupData(ScripGroupData other) : this() {
    // Copying the bit mask carries over which numeric scalars are set, along with their values
    // below.
    _hasBits0 = other._hasBits0;
    sCRIPGROUPNAME_ = other.sCRIPGROUPNAME_;
    eXCHSEG_ = other.eXCHSEG_;
    sYMBOLNAME_ = other.sYMBOLNAME_;
    tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
    iNSTRUMENTNAME_ = other.iNSTRUMENTNAME_;
    eXPIRYDATE_ = other.eXPIRYDATE_;
    oPTIONTYPE_ = other.oPTIONTYPE_;
    sTRIKEPRICE_ = other.sTRIKEPRICE_;
    // The list is cloned rather than shared, so adding ids to the copy leaves the source
    // unchanged.
    rULEID_ = other.rULEID_.Clone();
    pOSITIONLIMIT_ = other.pOSITIONLIMIT_;
    sRCUSERID_ = other.sRCUSERID_;
    sRCBROKERID_ = other.sRCBROKERID_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    // Unknown fields are cloned too, so a copy re-emits the same unrecognised bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScripGroupData Clone() {
    // Goes through the copy constructor, so the list and unknown fields are cloned rather than
    // shared.
    return new ScripGroupData(this);
  }

  /// <summary>Field number for the "SCRIPGROUPNAME" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SCRIPGROUPNAME {
    // Falls back to the default when unset, so callers never receive null from this getter.
    get { return sCRIPGROUPNAME_ ?? SCRIPGROUPNAMEDefaultValue; }
    set {
      // Null is rejected here, so ClearSCRIPGROUPNAME is the only way to return the field to the
      // unset state.
      sCRIPGROUPNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SCRIPGROUPNAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSCRIPGROUPNAME {
    get { return sCRIPGROUPNAME_ != null; }
  }
  /// <summary>Clears the value of the "SCRIPGROUPNAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSCRIPGROUPNAME() {
    sCRIPGROUPNAME_ = null;
  }

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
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

  /// <summary>Field number for the "SYMBOLNAME" field.</summary>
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long STRIKEPRICE {
    // The bit, not the stored value, decides the result: after ClearSTRIKEPRICE the old number
    // still sits in sTRIKEPRICE_, but the getter returns 0.
    get { if ((_hasBits0 & 1) != 0) { return sTRIKEPRICE_; } else { return STRIKEPRICEDefaultValue; } }
    set {
      // Marks the field as set even when the value is 0, so WriteTo still emits an explicit zero.
      _hasBits0 |= 1;
      sTRIKEPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "STRIKEPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSTRIKEPRICE {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "STRIKEPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSTRIKEPRICE() {
    // Only turns bit 1 off; the stale value is hidden by the getter and replaced on the next set.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "RULEID" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> RULEID {
    // Read-only reference: callers add to or clear this list in place, because the property has no
    // setter.
    get { return rULEID_; }
  }

  /// <summary>Field number for the "POSITIONLIMIT" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double POSITIONLIMIT {
    // Uses bit 2; same pattern as STRIKEPRICE.
    get { if ((_hasBits0 & 2) != 0) { return pOSITIONLIMIT_; } else { return POSITIONLIMITDefaultValue; } }
    set {
      _hasBits0 |= 2;
      pOSITIONLIMIT_ = value;
    }
  }
  /// <summary>Gets whether the "POSITIONLIMIT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPOSITIONLIMIT {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "POSITIONLIMIT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPOSITIONLIMIT() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRCUSERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCUSERID {
    get { return sRCUSERID_ != null; }
  }
  /// <summary>Clears the value of the "SRCUSERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCUSERID() {
    sRCUSERID_ = null;
  }

  /// <summary>Field number for the "SRCBROKERID" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCBROKERID {
    get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
    set {
      sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRCBROKERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCBROKERID {
    get { return sRCBROKERID_ != null; }
  }
  /// <summary>Clears the value of the "SRCBROKERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCBROKERID() {
    sRCBROKERID_ = null;
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Uses bit 4; same pattern as STRIKEPRICE.
    get { if ((_hasBits0 & 4) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 4;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // Uses bit 8; same pattern as STRIKEPRICE.
    get { if ((_hasBits0 & 8) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 8;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so a different type compares unequal.
    return Equals(other as ScripGroupData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ScripGroupData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field and one set to its default count as
    // equal here.
    if (SCRIPGROUPNAME != other.SCRIPGROUPNAME) return false;
    if (EXCHSEG != other.EXCHSEG) return false;
    if (SYMBOLNAME != other.SYMBOLNAME) return false;
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (INSTRUMENTNAME != other.INSTRUMENTNAME) return false;
    if (EXPIRYDATE != other.EXPIRYDATE) return false;
    if (OPTIONTYPE != other.OPTIONTYPE) return false;
    if (STRIKEPRICE != other.STRIKEPRICE) return false;
    // The lists must hold the same ids in the same order.
    if(!rULEID_.Equals(other.rULEID_)) return false;
    // Doubles are compared by bit pattern: two NaNs with identical bits are equal, while 0.0 and
    // -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(POSITIONLIMIT, other.POSITIONLIMIT)) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    // The static Equals treats two null sets as equal, so messages without unknown fields still
    // match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only set fields are mixed in, each by XOR; the list is always mixed, and an empty list still
    // contributes its own hash.
    int hash = 1;
    if (HasSCRIPGROUPNAME) hash ^= SCRIPGROUPNAME.GetHashCode();
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasSYMBOLNAME) hash ^= SYMBOLNAME.GetHashCode();
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasINSTRUMENTNAME) hash ^= INSTRUMENTNAME.GetHashCode();
    if (HasEXPIRYDATE) hash ^= EXPIRYDATE.GetHashCode();
    if (HasOPTIONTYPE) hash ^= OPTIONTYPE.GetHashCode();
    if (HasSTRIKEPRICE) hash ^= STRIKEPRICE.GetHashCode();
    hash ^= rULEID_.GetHashCode();
    if (HasPOSITIONLIMIT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(POSITIONLIMIT);
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for diagnostics and logging, not for wire transfer.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasSCRIPGROUPNAME) {
      // Tag byte 10 is (1 << 3) | 2, field 1 as a length-delimited string; each string tag below
      // follows the same pattern.
      output.WriteRawTag(10);
      output.WriteString(SCRIPGROUPNAME);
    }
    if (HasEXCHSEG) {
      output.WriteRawTag(18);
      output.WriteString(EXCHSEG);
    }
    if (HasSYMBOLNAME) {
      output.WriteRawTag(26);
      output.WriteString(SYMBOLNAME);
    }
    if (HasTRADINGSYMBOL) {
      output.WriteRawTag(34);
      output.WriteString(TRADINGSYMBOL);
    }
    if (HasINSTRUMENTNAME) {
      output.WriteRawTag(42);
      output.WriteString(INSTRUMENTNAME);
    }
    if (HasEXPIRYDATE) {
      output.WriteRawTag(50);
      output.WriteString(EXPIRYDATE);
    }
    if (HasOPTIONTYPE) {
      output.WriteRawTag(58);
      output.WriteString(OPTIONTYPE);
    }
    if (HasSTRIKEPRICE) {
      // Tag 64 is (8 << 3) | 0, a varint; a negative strike value takes ten bytes on the wire.
      output.WriteRawTag(64);
      output.WriteInt64(STRIKEPRICE);
    }
    // Writes nothing when the list is empty; otherwise it writes tag 74, the byte length, then the
    // packed varints.
    rULEID_.WriteTo(output, _repeated_rULEID_codec);
    if (HasPOSITIONLIMIT) {
      // Tag 81 is (10 << 3) | 1, the fixed 64-bit wire type, so the double always occupies eight
      // bytes.
      output.WriteRawTag(81);
      output.WriteDouble(POSITIONLIMIT);
    }
    if (HasSRCUSERID) {
      output.WriteRawTag(90);
      output.WriteString(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      output.WriteRawTag(98);
      output.WriteString(SRCBROKERID);
    }
    if (HasNORENTIMESTAMP) {
      // Tag 104 is (13 << 3) | 0 and tag 112 below is (14 << 3) | 0; both carry unsigned varints.
      output.WriteRawTag(104);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(112);
      output.WriteUInt64(NORENNSECS);
    }
    if (_unknownFields != null) {
      // Unknown fields go after all known fields, so a parse and write round trip keeps them,
      // though at the end.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must equal the bytes WriteTo produces for the same state, or a length prefix
    // written for this message would be wrong.
    int size = 0;
    if (HasSCRIPGROUPNAME) {
      // The leading 1 is the tag byte, because every field number here is at most 15; for example
      // "ABC" adds 1 + (1 length byte + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SCRIPGROUPNAME);
    }
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasSYMBOLNAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAME);
    }
    if (HasTRADINGSYMBOL) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasINSTRUMENTNAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAME);
    }
    if (HasEXPIRYDATE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATE);
    }
    if (HasOPTIONTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPE);
    }
    if (HasSTRIKEPRICE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(STRIKEPRICE);
    }
    // The repeated size already counts its tag and length prefix, and it is 0 for an empty list.
    size += rULEID_.CalculateSize(_repeated_rULEID_codec);
    if (HasPOSITIONLIMIT) {
      // One tag byte plus a fixed eight-byte double, whatever the value.
      size += 1 + 8;
    }
    if (HasSRCUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
    }
    if (HasNORENTIMESTAMP) {
      // A varint's size grows with its magnitude: values below 128 take one byte, and the largest
      // ulong takes ten.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ScripGroupData other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this one; fields unset there keep their current values
    // here.
    if (other.HasSCRIPGROUPNAME) {
      SCRIPGROUPNAME = other.SCRIPGROUPNAME;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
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
    // The ids are appended rather than replaced: [1, 2] merged with [3] gives [1, 2, 3].
    rULEID_.Add(other.rULEID_);
    if (other.HasPOSITIONLIMIT) {
      POSITIONLIMIT = other.POSITIONLIMIT;
    }
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasSRCBROKERID) {
      SRCBROKERID = other.SRCBROKERID;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    // Unknown fields from other are combined with this message's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; a field appearing twice is
    // overwritten by its later value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept verbatim, so unrecognised data survives a later
          // write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Assigning through the property marks the string as set; for numeric fields the setter
          // turns on the matching bit.
          SCRIPGROUPNAME = input.ReadString();
          break;
        }
        case 18: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 26: {
          SYMBOLNAME = input.ReadString();
          break;
        }
        case 34: {
          TRADINGSYMBOL = input.ReadString();
          break;
        }
        case 42: {
          INSTRUMENTNAME = input.ReadString();
          break;
        }
        case 50: {
          EXPIRYDATE = input.ReadString();
          break;
        }
        case 58: {
          OPTIONTYPE = input.ReadString();
          break;
        }
        case 64: {
          STRIKEPRICE = input.ReadInt64();
          break;
        }
        // Both forms are accepted: 74 is the packed list, and 72 is (9 << 3) | 0, a single
        // unpacked id; either way entries are appended.
        case 74:
        case 72: {
          rULEID_.AddEntriesFrom(input, _repeated_rULEID_codec);
          break;
        }
        case 81: {
          // Reads eight fixed bytes, matching the wire type of tag 81.
          POSITIONLIMIT = input.ReadDouble();
          break;
        }
        case 90: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 98: {
          SRCBROKERID = input.ReadString();
          break;
        }
        case 104: {
          // Setting through the property turns on bit 4, so the value is written back out even if
          // it is 0.
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 112: {
          // Turns on bit 8 in the same way.
          NORENNSECS = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
