/*
 * Holds a profile record and converts it to and from the protobuf binary wire format. The record
 * has a name, two lists of unsigned rule ids, eight double limits, two unsigned 64-bit values and
 * two source id strings. Numeric scalar fields track whether they were set through the shared
 * _hasBits0 bitmask, strings use null for "not set", and the lists have no presence at all.
 * Reading goes through Parser or MergeFrom(CodedInputStream), which dispatches on each wire tag.
 * Writing pairs CalculateSize, to size a buffer, with WriteTo, to fill it, and both walk the
 * fields in the same order with the same presence checks.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
public sealed class blu_profile : pb::IMessage<blu_profile>
{
  /// <summary>
  /// Shared parser whose factory supplies an empty blu_profile for the library to fill from input,
  /// so a parsed message starts with every field unset.
  /// </summary>
  private static readonly pb::MessageParser<blu_profile> _parser = new pb::MessageParser<blu_profile>(() => new blu_profile());
  /// <summary>
  /// Holds fields read with tags this type does not recognise, so they survive a read-then-write
  /// round trip; it stays null until one such field is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the ten numeric scalar fields, one bit each, from 1 for SINGLEORDERQTY up to
  /// 512 for NORENNSECS; bits 1024 and above are unused. Clearing a bit leaves the stored value in
  /// place, but the getter then returns the default.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<blu_profile> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Fixed index into the message list of the reflection descriptor; it must match this message's
    // position there or reflection will describe the wrong type.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[65]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public blu_profile() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public blu_profile(blu_profile other) : this() {
    // Copying the bitmask together with the raw backing fields keeps presence exact: a field that
    // was cleared but still holds an old value stays cleared in the copy.
    _hasBits0 = other._hasBits0;
    pROFILENAME_ = other.pROFILENAME_;
    // The lists are cloned so that later changes to the copy's lists do not reach this instance;
    // strings and numbers are immutable and can be shared.
    pOSITIONRULEID_ = other.pOSITIONRULEID_.Clone();
    oRDERRULEID_ = other.oRDERRULEID_.Clone();
    sINGLEORDERQTY_ = other.sINGLEORDERQTY_;
    sINGLEORDERQTYSOFT_ = other.sINGLEORDERQTYSOFT_;
    sINGLEORDERVALUE_ = other.sINGLEORDERVALUE_;
    sINGLEORDERVALUESOFT_ = other.sINGLEORDERVALUESOFT_;
    lTPCHANGEPERC_ = other.lTPCHANGEPERC_;
    lTPCHANGEPERCSOFT_ = other.lTPCHANGEPERCSOFT_;
    iNTRINSICPERC_ = other.iNTRINSICPERC_;
    iNTRINSICPERCSOFT_ = other.iNTRINSICPERCSOFT_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    sRCUSERID_ = other.sRCUSERID_;
    sRCBROKERID_ = other.sRCBROKERID_;
    // Unknown fields are cloned as well, so the copy writes out the same unrecognised bytes as the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public blu_profile Clone() {
    // Returns a deep copy built by the copy constructor above.
    return new blu_profile(this);
  }

  /// <summary>Field number for the "PROFILE_NAME" field.</summary>
  public const int PROFILENAMEFieldNumber = 1;
  /// <summary>
  /// Returned by the getter while the field is unset; it is never stored in the backing field.
  /// </summary>
  private static readonly string PROFILENAMEDefaultValue = "";

  private string pROFILENAME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PROFILENAME {
    // Null in the backing field means not set, and the getter hides that by returning the empty
    // default, so use HasPROFILENAME to tell an unset name from an explicitly empty one.
    get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
    set {
      // Null is rejected with an exception; call ClearPROFILENAME to unset the field instead.
      pROFILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PROFILE_NAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPROFILENAME {
    get { return pROFILENAME_ != null; }
  }
  /// <summary>Clears the value of the "PROFILE_NAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPROFILENAME() {
    pROFILENAME_ = null;
  }

  /// <summary>Field number for the "POSITION_RULE_ID" field.</summary>
  public const int POSITIONRULEIDFieldNumber = 2;
  /// <summary>
  /// Codec tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so the list is written as one
  /// length-prefixed packed block of varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_pOSITIONRULEID_codec
      = pb::FieldCodec.ForUInt32(18);
  /// <summary>
  /// Readonly, so the list is never replaced, only changed in place; it has no presence flag, and
  /// an empty list simply writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<uint> pOSITIONRULEID_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> POSITIONRULEID {
    get { return pOSITIONRULEID_; }
  }

  /// <summary>Field number for the "ORDER_RULE_ID" field.</summary>
  public const int ORDERRULEIDFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), again the packed form.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_oRDERRULEID_codec
      = pb::FieldCodec.ForUInt32(26);
  private readonly pbc::RepeatedField<uint> oRDERRULEID_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> ORDERRULEID {
    get { return oRDERRULEID_; }
  }

  /// <summary>Field number for the "SINGLE_ORDER_QTY" field.</summary>
  public const int SINGLEORDERQTYFieldNumber = 4;
  private static readonly double SINGLEORDERQTYDefaultValue = 0D;

  private double sINGLEORDERQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SINGLEORDERQTY {
    // Example: a new instance has _hasBits0 == 0, so this returns 0 even if a stale value was left
    // behind by ClearSINGLEORDERQTY. Setting 1.5 sets bit 1, and the getter then returns 1.5.
    get { if ((_hasBits0 & 1) != 0) { return sINGLEORDERQTY_; } else { return SINGLEORDERQTYDefaultValue; } }
    set {
      // Any assignment, even 0, marks the field present, so it is written to the wire and included
      // in the hash.
      _hasBits0 |= 1;
      sINGLEORDERQTY_ = value;
    }
  }
  /// <summary>Gets whether the "SINGLE_ORDER_QTY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSINGLEORDERQTY {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "SINGLE_ORDER_QTY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSINGLEORDERQTY() {
    // ~1 clears only bit 1; the other nine presence bits are untouched.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "SINGLE_ORDER_QTY_SOFT" field.</summary>
  public const int SINGLEORDERQTYSOFTFieldNumber = 5;
  private static readonly double SINGLEORDERQTYSOFTDefaultValue = 0D;

  private double sINGLEORDERQTYSOFT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SINGLEORDERQTYSOFT {
    // Uses bit 2; the remaining double fields take 4, 8, 16, 32, 64 and 128 in field-number order.
    get { if ((_hasBits0 & 2) != 0) { return sINGLEORDERQTYSOFT_; } else { return SINGLEORDERQTYSOFTDefaultValue; } }
    set {
      _hasBits0 |= 2;
      sINGLEORDERQTYSOFT_ = value;
    }
  }
  /// <summary>Gets whether the "SINGLE_ORDER_QTY_SOFT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSINGLEORDERQTYSOFT {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "SINGLE_ORDER_QTY_SOFT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSINGLEORDERQTYSOFT() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "SINGLE_ORDER_VALUE" field.</summary>
  public const int SINGLEORDERVALUEFieldNumber = 6;
  private static readonly double SINGLEORDERVALUEDefaultValue = 0D;

  private double sINGLEORDERVALUE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SINGLEORDERVALUE {
    get { if ((_hasBits0 & 4) != 0) { return sINGLEORDERVALUE_; } else { return SINGLEORDERVALUEDefaultValue; } }
    set {
      _hasBits0 |= 4;
      sINGLEORDERVALUE_ = value;
    }
  }
  /// <summary>Gets whether the "SINGLE_ORDER_VALUE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSINGLEORDERVALUE {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "SINGLE_ORDER_VALUE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSINGLEORDERVALUE() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "SINGLE_ORDER_VALUE_SOFT" field.</summary>
  public const int SINGLEORDERVALUESOFTFieldNumber = 7;
  private static readonly double SINGLEORDERVALUESOFTDefaultValue = 0D;

  private double sINGLEORDERVALUESOFT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SINGLEORDERVALUESOFT {
    get { if ((_hasBits0 & 8) != 0) { return sINGLEORDERVALUESOFT_; } else { return SINGLEORDERVALUESOFTDefaultValue; } }
    set {
      _hasBits0 |= 8;
      sINGLEORDERVALUESOFT_ = value;
    }
  }
  /// <summary>Gets whether the "SINGLE_ORDER_VALUE_SOFT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSINGLEORDERVALUESOFT {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "SINGLE_ORDER_VALUE_SOFT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSINGLEORDERVALUESOFT() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "LTP_CHANGE_PERC" field.</summary>
  public const int LTPCHANGEPERCFieldNumber = 8;
  private static readonly double LTPCHANGEPERCDefaultValue = 0D;

  private double lTPCHANGEPERC_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double LTPCHANGEPERC {
    get { if ((_hasBits0 & 16) != 0) { return lTPCHANGEPERC_; } else { return LTPCHANGEPERCDefaultValue; } }
    set {
      _hasBits0 |= 16;
      lTPCHANGEPERC_ = value;
    }
  }
  /// <summary>Gets whether the "LTP_CHANGE_PERC" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLTPCHANGEPERC {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "LTP_CHANGE_PERC" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLTPCHANGEPERC() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "LTP_CHANGE_PERC_SOFT" field.</summary>
  public const int LTPCHANGEPERCSOFTFieldNumber = 9;
  private static readonly double LTPCHANGEPERCSOFTDefaultValue = 0D;

  private double lTPCHANGEPERCSOFT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double LTPCHANGEPERCSOFT {
    get { if ((_hasBits0 & 32) != 0) { return lTPCHANGEPERCSOFT_; } else { return LTPCHANGEPERCSOFTDefaultValue; } }
    set {
      _hasBits0 |= 32;
      lTPCHANGEPERCSOFT_ = value;
    }
  }
  /// <summary>Gets whether the "LTP_CHANGE_PERC_SOFT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLTPCHANGEPERCSOFT {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "LTP_CHANGE_PERC_SOFT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLTPCHANGEPERCSOFT() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "INTRINSIC_PERC" field.</summary>
  public const int INTRINSICPERCFieldNumber = 10;
  private static readonly double INTRINSICPERCDefaultValue = 0D;

  private double iNTRINSICPERC_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double INTRINSICPERC {
    get { if ((_hasBits0 & 64) != 0) { return iNTRINSICPERC_; } else { return INTRINSICPERCDefaultValue; } }
    set {
      _hasBits0 |= 64;
      iNTRINSICPERC_ = value;
    }
  }
  /// <summary>Gets whether the "INTRINSIC_PERC" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINTRINSICPERC {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "INTRINSIC_PERC" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINTRINSICPERC() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "INTRINSIC_PERC_SOFT" field.</summary>
  public const int INTRINSICPERCSOFTFieldNumber = 11;
  private static readonly double INTRINSICPERCSOFTDefaultValue = 0D;

  private double iNTRINSICPERCSOFT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double INTRINSICPERCSOFT {
    get { if ((_hasBits0 & 128) != 0) { return iNTRINSICPERCSOFT_; } else { return INTRINSICPERCSOFTDefaultValue; } }
    set {
      _hasBits0 |= 128;
      iNTRINSICPERCSOFT_ = value;
    }
  }
  /// <summary>Gets whether the "INTRINSIC_PERC_SOFT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINTRINSICPERCSOFT {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "INTRINSIC_PERC_SOFT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINTRINSICPERCSOFT() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "EVLERIA_TIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 50;
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Bit 256 belongs to this field; its field number 50 is why its wire tag needs two bytes.
    get { if ((_hasBits0 & 256) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 256;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "EVLERIA_TIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "EVLERIA_TIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "EVLERIA_NSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 51;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // Bit 512 is the highest presence bit in use.
    get { if ((_hasBits0 & 512) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 512;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "EVLERIA_NSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "EVLERIA_NSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 52;
  private static readonly string SRCUSERIDDefaultValue = "";

  private string sRCUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    // Same null-means-unset rule as PROFILENAME: the getter returns "" while the field is unset.
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      // Null is rejected here too; use ClearSRCUSERID to unset the field.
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
  public const int SRCBROKERIDFieldNumber = 53;
  private static readonly string SRCBROKERIDDefaultValue = "";

  private string sRCBROKERID_;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for a null argument or another type, and the typed overload returns
    // false for null.
    return Equals(other as blu_profile);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(blu_profile other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are read through the getters, so an unset field and one set to its default compare
    // equal here; presence itself is not compared.
    if (PROFILENAME != other.PROFILENAME) return false;
    // RepeatedField equality compares element by element in order, so the same ids in a different
    // order are not equal.
    if(!pOSITIONRULEID_.Equals(other.pOSITIONRULEID_)) return false;
    if(!oRDERRULEID_.Equals(other.oRDERRULEID_)) return false;
    // Doubles are compared by bit pattern, unlike ==, so two NaNs with the same bits are equal
    // while 0.0 and -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SINGLEORDERQTY, other.SINGLEORDERQTY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SINGLEORDERQTYSOFT, other.SINGLEORDERQTYSOFT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SINGLEORDERVALUE, other.SINGLEORDERVALUE)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SINGLEORDERVALUESOFT, other.SINGLEORDERVALUESOFT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LTPCHANGEPERC, other.LTPCHANGEPERC)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LTPCHANGEPERCSOFT, other.LTPCHANGEPERCSOFT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(INTRINSICPERC, other.INTRINSICPERC)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(INTRINSICPERCSOFT, other.INTRINSICPERCSOFT)) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    // Unknown fields are compared last; the static object.Equals treats two nulls as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields marked present, plus both lists and any unknown
    // fields; XOR makes the order of combination irrelevant.
    int hash = 1;
    if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
    hash ^= pOSITIONRULEID_.GetHashCode();
    hash ^= oRDERRULEID_.GetHashCode();
    // Uses the same bitwise comparer as Equals, so the hash follows bit-pattern equality for
    // doubles.
    if (HasSINGLEORDERQTY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SINGLEORDERQTY);
    if (HasSINGLEORDERQTYSOFT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SINGLEORDERQTYSOFT);
    if (HasSINGLEORDERVALUE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SINGLEORDERVALUE);
    if (HasSINGLEORDERVALUESOFT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SINGLEORDERVALUESOFT);
    if (HasLTPCHANGEPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LTPCHANGEPERC);
    if (HasLTPCHANGEPERCSOFT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LTPCHANGEPERCSOFT);
    if (HasINTRINSICPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(INTRINSICPERC);
    if (HasINTRINSICPERCSOFT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(INTRINSICPERCSOFT);
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, each only when present and each preceded by its
    // tag.
    if (HasPROFILENAME) {
      // 10 is field 1 with wire type 2 (1 << 3 | 2), a length-prefixed string.
      output.WriteRawTag(10);
      output.WriteString(PROFILENAME);
    }
    // An empty list writes nothing; otherwise it writes one packed block under tag 18.
    pOSITIONRULEID_.WriteTo(output, _repeated_pOSITIONRULEID_codec);
    oRDERRULEID_.WriteTo(output, _repeated_oRDERRULEID_codec);
    if (HasSINGLEORDERQTY) {
      // 33 is field 4 with wire type 1 (4 << 3 | 1), a fixed 8-byte double. Fields 5 to 11 follow
      // the same pattern and give 41, 49, 57, 65, 73, 81 and 89.
      output.WriteRawTag(33);
      output.WriteDouble(SINGLEORDERQTY);
    }
    if (HasSINGLEORDERQTYSOFT) {
      output.WriteRawTag(41);
      output.WriteDouble(SINGLEORDERQTYSOFT);
    }
    if (HasSINGLEORDERVALUE) {
      output.WriteRawTag(49);
      output.WriteDouble(SINGLEORDERVALUE);
    }
    if (HasSINGLEORDERVALUESOFT) {
      output.WriteRawTag(57);
      output.WriteDouble(SINGLEORDERVALUESOFT);
    }
    if (HasLTPCHANGEPERC) {
      output.WriteRawTag(65);
      output.WriteDouble(LTPCHANGEPERC);
    }
    if (HasLTPCHANGEPERCSOFT) {
      output.WriteRawTag(73);
      output.WriteDouble(LTPCHANGEPERCSOFT);
    }
    if (HasINTRINSICPERC) {
      output.WriteRawTag(81);
      output.WriteDouble(INTRINSICPERC);
    }
    if (HasINTRINSICPERCSOFT) {
      output.WriteRawTag(89);
      output.WriteDouble(INTRINSICPERCSOFT);
    }
    if (HasNORENTIMESTAMP) {
      // Field 50 as a varint gives tag 400. In base 128 that is 400 = 16 + 3 × 128, so the first
      // byte is 16 | 128 = 144 and the second is 3.
      output.WriteRawTag(144, 3);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      // Field 51 gives tag 408 = 24 + 3 × 128, written as 152, 3.
      output.WriteRawTag(152, 3);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasSRCUSERID) {
      // Field 52 with wire type 2 gives tag 418 = 34 + 3 × 128, written as 162, 3.
      output.WriteRawTag(162, 3);
      output.WriteString(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      // Field 53 with wire type 2 gives tag 426 = 42 + 3 × 128, written as 170, 3.
      output.WriteRawTag(170, 3);
      output.WriteString(SRCBROKERID);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so bytes this type could not interpret
      // are passed on unchanged.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo field by field; otherwise a buffer sized from this result would not
    // match the bytes actually written.
    int size = 0;
    if (HasPROFILENAME) {
      // One tag byte plus the string's length prefix and its UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
    }
    size += pOSITIONRULEID_.CalculateSize(_repeated_pOSITIONRULEID_codec);
    size += oRDERRULEID_.CalculateSize(_repeated_oRDERRULEID_codec);
    if (HasSINGLEORDERQTY) {
      // One tag byte plus eight fixed bytes for the double, whatever its value.
      size += 1 + 8;
    }
    if (HasSINGLEORDERQTYSOFT) {
      size += 1 + 8;
    }
    if (HasSINGLEORDERVALUE) {
      size += 1 + 8;
    }
    if (HasSINGLEORDERVALUESOFT) {
      size += 1 + 8;
    }
    if (HasLTPCHANGEPERC) {
      size += 1 + 8;
    }
    if (HasLTPCHANGEPERCSOFT) {
      size += 1 + 8;
    }
    if (HasINTRINSICPERC) {
      size += 1 + 8;
    }
    if (HasINTRINSICPERCSOFT) {
      size += 1 + 8;
    }
    if (HasNORENTIMESTAMP) {
      // Two tag bytes, matching the 144, 3 written in WriteTo, plus 1 to 10 bytes for the varint;
      // for example, 300 takes 2 bytes.
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasSRCUSERID) {
      // Two tag bytes plus the string's length prefix and its bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(blu_profile other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.HasPROFILENAME) {
      // Only fields present in other overwrite this instance; assigning through the setters also
      // sets this instance's presence bits.
      PROFILENAME = other.PROFILENAME;
    }
    // Lists are appended, not replaced: merging [1, 2] into [3] gives [3, 1, 2].
    pOSITIONRULEID_.Add(other.pOSITIONRULEID_);
    oRDERRULEID_.Add(other.oRDERRULEID_);
    if (other.HasSINGLEORDERQTY) {
      SINGLEORDERQTY = other.SINGLEORDERQTY;
    }
    if (other.HasSINGLEORDERQTYSOFT) {
      SINGLEORDERQTYSOFT = other.SINGLEORDERQTYSOFT;
    }
    if (other.HasSINGLEORDERVALUE) {
      SINGLEORDERVALUE = other.SINGLEORDERVALUE;
    }
    if (other.HasSINGLEORDERVALUESOFT) {
      SINGLEORDERVALUESOFT = other.SINGLEORDERVALUESOFT;
    }
    if (other.HasLTPCHANGEPERC) {
      LTPCHANGEPERC = other.LTPCHANGEPERC;
    }
    if (other.HasLTPCHANGEPERCSOFT) {
      LTPCHANGEPERCSOFT = other.LTPCHANGEPERCSOFT;
    }
    if (other.HasINTRINSICPERC) {
      INTRINSICPERC = other.INTRINSICPERC;
    }
    if (other.HasINTRINSICPERCSOFT) {
      INTRINSICPERCSOFT = other.INTRINSICPERCSOFT;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasSRCBROKERID) {
      SRCBROKERID = other.SRCBROKERID;
    }
    // Unknown fields from both sides are combined; the helper copes with either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag for a scalar
    // field overwrites the earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not listed below are stored rather than dropped, so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          PROFILENAME = input.ReadString();
          break;
        }
        // 18 is the packed form and 16 (2 << 3 | 0) is a single unpacked varint; accepting both
        // lets either encoding decode into the same list.
        case 18:
        case 16: {
          pOSITIONRULEID_.AddEntriesFrom(input, _repeated_pOSITIONRULEID_codec);
          break;
        }
        // 26 is packed and 24 (3 << 3 | 0) is unpacked, handled the same way as field 2.
        case 26:
        case 24: {
          oRDERRULEID_.AddEntriesFrom(input, _repeated_oRDERRULEID_codec);
          break;
        }
        // Each double tag here matches the one written in WriteTo, and assigning through the
        // setter sets the matching presence bit.
        case 33: {
          SINGLEORDERQTY = input.ReadDouble();
          break;
        }
        case 41: {
          SINGLEORDERQTYSOFT = input.ReadDouble();
          break;
        }
        case 49: {
          SINGLEORDERVALUE = input.ReadDouble();
          break;
        }
        case 57: {
          SINGLEORDERVALUESOFT = input.ReadDouble();
          break;
        }
        case 65: {
          LTPCHANGEPERC = input.ReadDouble();
          break;
        }
        case 73: {
          LTPCHANGEPERCSOFT = input.ReadDouble();
          break;
        }
        case 81: {
          INTRINSICPERC = input.ReadDouble();
          break;
        }
        case 89: {
          INTRINSICPERCSOFT = input.ReadDouble();
          break;
        }
        // 400 is the decoded value of the two-byte tag 144, 3 written for field 50.
        case 400: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 408: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        // 418 is field 52 with wire type 2, the decoded value of the bytes 162, 3.
        case 418: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 426: {
          SRCBROKERID = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}


#endregion Designer generated code
