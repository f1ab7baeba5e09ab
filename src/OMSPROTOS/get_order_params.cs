/*
 * Defines two protocol buffer message classes, get_order_params with six optional fields and
 * get_scrip_info with two string fields, each able to be copied, compared, sized, written and
 * parsed. Each class tracks which fields are set: numeric fields through bits in _hasBits0, and
 * strings through a null backing field. That presence state decides what WriteTo, CalculateSize,
 * GetHashCode and MergeFrom act on, so only set fields reach the wire. Parsing goes through the
 * static Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream).
 * Tags the class does not recognize are kept in _unknownFields and written back after the known
 * fields.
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
/// Message with field numbers 1 to 6: NORENORDNUM (uint64), TOKEN, EXCHSEG, ENTITYID, PRODUCT
/// (strings) and MSGFLAG (int32).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class get_order_params : pb::IMessage<get_order_params>
{
  /// <summary>
  /// Shared parser whose factory yields a fresh empty instance for each parse, so no parsed state
  /// leaks between calls.
  /// </summary>
  private static readonly pb::MessageParser<get_order_params> _parser = new pb::MessageParser<get_order_params>(() => new get_order_params());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks NORENORDNUM as set and bit 2 marks MSGFLAG; the string fields need no bit because
  /// a null backing field already means unset.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<get_order_params> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the message at position 39 of the file descriptor's message list, so this class is
    // bound to that list's order.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public get_order_params() {
  }

  /// <summary>
  /// Copies the presence bits together with the values, so a copy reports the same Has* results as
  /// its source; unknown fields are cloned rather than shared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public get_order_params(get_order_params other) : this() {
    _hasBits0 = other._hasBits0;
    nORENORDNUM_ = other.nORENORDNUM_;
    tOKEN_ = other.tOKEN_;
    eXCHSEG_ = other.eXCHSEG_;
    eNTITYID_ = other.eNTITYID_;
    pRODUCT_ = other.pRODUCT_;
    mSGFLAG_ = other.mSGFLAG_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public get_order_params Clone() {
    return new get_order_params(this);
  }

  /// <summary>Field number for the "NORENORDNUM" field.</summary>
  public const int NORENORDNUMFieldNumber = 1;
  /// <summary>
  /// Value the getter reports whenever bit 1 is clear, whatever the backing field still holds.
  /// </summary>
  private static readonly ulong NORENORDNUMDefaultValue = 0UL;

  private ulong nORENORDNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENORDNUM {
    // Reads through the presence bit, so after ClearNORENORDNUM the getter returns 0 even though
    // nORENORDNUM_ keeps its old value.
    get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
    set {
      // Setting any value, 0 included, marks the field present, so an explicit 0 is still
      // serialized.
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
    // Only drops the bit; the stale value in nORENORDNUM_ stays but is hidden by the getter and
    // skipped by WriteTo.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 2;
  private static readonly string TOKENDefaultValue = "";

  private string tOKEN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKEN {
    // An unset TOKEN reads as an empty string, so callers never get null; HasTOKEN tells unset
    // apart from an explicit "".
    get { return tOKEN_ ?? TOKENDefaultValue; }
    set {
      // Null is rejected with an exception instead of meaning unset; ClearTOKEN is the way to
      // unset the field.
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

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 3;
  private static readonly string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;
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

  /// <summary>Field number for the "ENTITYID" field.</summary>
  public const int ENTITYIDFieldNumber = 4;
  private static readonly string ENTITYIDDefaultValue = "";

  private string eNTITYID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ENTITYID {
    get { return eNTITYID_ ?? ENTITYIDDefaultValue; }
    set {
      eNTITYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ENTITYID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasENTITYID {
    get { return eNTITYID_ != null; }
  }
  /// <summary>Clears the value of the "ENTITYID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearENTITYID() {
    eNTITYID_ = null;
  }

  /// <summary>Field number for the "PRODUCT" field.</summary>
  public const int PRODUCTFieldNumber = 5;
  private static readonly string PRODUCTDefaultValue = "";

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

  /// <summary>Field number for the "MSGFLAG" field.</summary>
  public const int MSGFLAGFieldNumber = 6;
  private static readonly int MSGFLAGDefaultValue = 0;

  private int mSGFLAG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MSGFLAG {
    // Same presence pattern as NORENORDNUM but on bit 2, so the two numeric fields can be set and
    // cleared independently.
    get { if ((_hasBits0 & 2) != 0) { return mSGFLAG_; } else { return MSGFLAGDefaultValue; } }
    set {
      _hasBits0 |= 2;
      mSGFLAG_ = value;
    }
  }
  /// <summary>Gets whether the "MSGFLAG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMSGFLAG {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "MSGFLAG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMSGFLAG() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as get_order_params);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(get_order_params other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (NORENORDNUM != other.NORENORDNUM) return false;
    if (TOKEN != other.TOKEN) return false;
    if (EXCHSEG != other.EXCHSEG) return false;
    if (ENTITYID != other.ENTITYID) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (MSGFLAG != other.MSGFLAG) return false;
    // Unknown fields take part, so two messages with equal known fields but different unrecognized
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs in only the fields whose presence is set, starting from 1 so an empty message hashes to
    // 1 when it has no unknown fields.
    int hash = 1;
    if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasENTITYID) hash ^= ENTITYID.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasMSGFLAG) hash ^= MSGFLAG.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: 8 is field 1 as a varint, 18 is field 2
  /// length-delimited, 48 is field 6 as a varint. Fields go out in field-number order, unknown
  /// fields last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasNORENORDNUM) {
      output.WriteRawTag(8);
      // Written as an unsigned varint, one byte per seven bits, so 300 takes two bytes.
      output.WriteUInt64(NORENORDNUM);
    }
    if (HasTOKEN) {
      output.WriteRawTag(18);
      output.WriteString(TOKEN);
    }
    if (HasEXCHSEG) {
      output.WriteRawTag(26);
      output.WriteString(EXCHSEG);
    }
    if (HasENTITYID) {
      output.WriteRawTag(34);
      output.WriteString(ENTITYID);
    }
    if (HasPRODUCT) {
      output.WriteRawTag(42);
      output.WriteString(PRODUCT);
    }
    if (HasMSGFLAG) {
      output.WriteRawTag(48);
      // A negative MSGFLAG is written as a ten-byte varint, as the int32 encoding sign-extends it
      // to 64 bits.
      output.WriteInt32(MSGFLAG);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasNORENORDNUM) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasENTITYID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ENTITYID);
    }
    if (HasPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasMSGFLAG) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MSGFLAG);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overwrites this message's fields with each field that other has set; fields other leaves unset
  /// are kept, and a null other changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(get_order_params other) {
    if (other == null) {
      return;
    }
    if (other.HasNORENORDNUM) {
      NORENORDNUM = other.NORENORDNUM;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasENTITYID) {
      ENTITYID = other.ENTITYID;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasMSGFLAG) {
      MSGFLAG = other.MSGFLAG;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag lands here, including a known field number with an unexpected wire type;
          // for example, tag 10 (field 1 length-delimited) is stored as an unknown field instead
          // of NORENORDNUM.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          NORENORDNUM = input.ReadUInt64();
          break;
        }
        case 18: {
          TOKEN = input.ReadString();
          break;
        }
        case 26: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 34: {
          ENTITYID = input.ReadString();
          break;
        }
        case 42: {
          PRODUCT = input.ReadString();
          break;
        }
        case 48: {
          MSGFLAG = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with two string fields, EXCHSEG as field 1 and TOKEN as field 2, using the same
/// null-means-unset presence as the strings above.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class get_scrip_info : pb::IMessage<get_scrip_info>
{
  private static readonly pb::MessageParser<get_scrip_info> _parser = new pb::MessageParser<get_scrip_info>(() => new get_scrip_info());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<get_scrip_info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 40 of the file descriptor's message list, the entry after get_order_params.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public get_scrip_info() {
  }

  /// <summary>
  /// Strings are immutable, so copying the references gives an independent copy; unknown fields are
  /// cloned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public get_scrip_info(get_scrip_info other) : this() {
    eXCHSEG_ = other.eXCHSEG_;
    tOKEN_ = other.tOKEN_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public get_scrip_info Clone() {
    return new get_scrip_info(this);
  }

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 1;
  private static readonly string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    // Unset reads as an empty string; HasEXCHSEG separates that from an explicit "".
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // Null throws; ClearEXCHSEG is the way to return the field to unset.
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
  public const int TOKENFieldNumber = 2;
  private static readonly string TOKENDefaultValue = "";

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as get_scrip_info);
  }

  /// <summary>
  /// Compares EXCHSEG, then TOKEN, then unknown fields, returning false at the first difference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(get_scrip_info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TOKEN != other.TOKEN) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only set fields contribute, so an empty message with no unknown fields hashes to 1.
    int hash = 1;
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  /// <summary>
  /// Tag 10 is field 1 length-delimited and 18 is field 2 length-delimited; EXCHSEG goes first to
  /// keep field-number order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasEXCHSEG) {
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    if (HasTOKEN) {
      output.WriteRawTag(18);
      output.WriteString(TOKEN);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each set string adds one tag byte plus ComputeStringSize, which covers the length prefix and
    // the UTF-8 bytes; for "NSE" that is 1 + 1 + 3 = 5.
    int size = 0;
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(get_scrip_info other) {
    if (other == null) {
      return;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags, such as a varint on field 1 (tag 8), are kept so a later WriteTo
          // passes them through unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 18: {
          TOKEN = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
