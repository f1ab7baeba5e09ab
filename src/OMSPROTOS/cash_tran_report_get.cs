/*
 * Defines three protocol-buffer message classes: a cash transfer report request holding optional
 * filter values, an entity record with scalar fields plus a repeated list of act_exch_details, and
 * an entity list holding repeated entity records. Each class reads itself from a CodedInputStream
 * by switching on wire tags, writes its fields back in ascending field-number order, and sizes
 * that output with CalculateSize, which has to agree with WriteTo. Numeric fields record presence
 * as bits in _hasBits0, and string fields record it as a non-null backing value; only present
 * scalars are written, hashed or merged. Tags a class does not recognise are kept in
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
///PROTO FOR CASH TRANSFER REPORT
/// </summary>
public sealed class cash_tran_report_get : pb::IMessage<cash_tran_report_get>
    , global::System.IEquatable<cash_tran_report_get>, pb::IDeepCloneable<cash_tran_report_get>
{
  /// <summary>
  /// Shared parser whose factory hands it a new empty instance for every parse, which it then fills
  /// through MergeFrom, so each parsed message starts from a clean state.
  /// </summary>
  private static readonly pb::MessageParser<cash_tran_report_get> _parser = new pb::MessageParser<cash_tran_report_get>(() => new cash_tran_report_get());
  /// <summary>
  /// Holds wire data whose tags this class does not handle; it stays null until the first such
  /// field arrives, so every use either checks for null or goes through an UnknownFieldSet helper
  /// that accepts null.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the numeric fields: bit 1 marks CASHTRANTYPE, bit 2 marks TRANSREFNUM and
  /// bit 4 marks TRANSTATUS. String fields use null for absence and need no bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<cash_tran_report_get> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 86 into the message list of the reflection descriptor; it has to stay in step with
    // where this message sits in OmsProtosReflection.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[86]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public cash_tran_report_get() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public cash_tran_report_get(cash_tran_report_get other) : this() {
    // Copying the bits along with the values keeps presence intact, so an unset field stays unset
    // in the copy instead of becoming an explicit zero. Strings are immutable, so sharing their
    // references is enough.
    _hasBits0 = other._hasBits0;
    cASHTRANTYPE_ = other.cASHTRANTYPE_;
    aCCTID_ = other.aCCTID_;
    tRANSREFNUM_ = other.tRANSREFNUM_;
    fROMDATE_ = other.fROMDATE_;
    tODATE_ = other.tODATE_;
    tRANSTATUS_ = other.tRANSTATUS_;
    bROKERID_ = other.bROKERID_;
    // Unknown fields are cloned so that later merges into the copy do not reach back into the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public cash_tran_report_get Clone() {
    return new cash_tran_report_get(this);
  }

  /// <summary>Field number for the "CASHTRANTYPE" field.</summary>
  public const int CASHTRANTYPEFieldNumber = 1;
  private readonly static int CASHTRANTYPEDefaultValue = 0;

  private int cASHTRANTYPE_;
  ///<summary>
  /// To know if RECEIPT/DELIVERY
  ///</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CASHTRANTYPE {
    // Returns the default while bit 1 is clear, even if a number is still stored, because clearing
    // only drops the bit and leaves the old value in the field.
    get { if ((_hasBits0 & 1) != 0) { return cASHTRANTYPE_; } else { return CASHTRANTYPEDefaultValue; } }
    set {
      // Any assignment, 0 included, marks the field present, so an explicit 0 is written to the
      // wire while an unset field is not.
      _hasBits0 |= 1;
      cASHTRANTYPE_ = value;
    }
  }
  /// <summary>Gets whether the "CASHTRANTYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCASHTRANTYPE {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "CASHTRANTYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCASHTRANTYPE() {
    // Drops only the presence bit; the stored number stays until the next set, and the getter
    // reports the default meanwhile.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "ACCTID" field.</summary>
  public const int ACCTIDFieldNumber = 2;
  private readonly static string ACCTIDDefaultValue = "";

  private string aCCTID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCTID {
    // A null backing field means absent; the getter hides that by returning the default, so
    // callers need HasACCTID to tell an absent value from a present one that equals the default.
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      // CheckNotNull throws on null, so the setter cannot mark the field absent; ClearACCTID does
      // that.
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
    // Null is the only absent state for a string field, and the setter refuses it, so this is the
    // one way back to absent.
    aCCTID_ = null;
  }

  /// <summary>Field number for the "TRANSREFNUM" field.</summary>
  public const int TRANSREFNUMFieldNumber = 3;
  private readonly static long TRANSREFNUMDefaultValue = 0L;

  private long tRANSREFNUM_;
  /// <summary>
  ///to check Cash Transfer details uniquely
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TRANSREFNUM {
    // Bit 2 of _hasBits0 governs this field; a stored number is ignored while that bit is clear.
    get { if ((_hasBits0 & 2) != 0) { return tRANSREFNUM_; } else { return TRANSREFNUMDefaultValue; } }
    set {
      // Marks presence before storing, so even 0L is sent once assigned.
      _hasBits0 |= 2;
      tRANSREFNUM_ = value;
    }
  }
  /// <summary>Gets whether the "TRANSREFNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSREFNUM {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "TRANSREFNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSREFNUM() {
    // Clears bit 2 only; the other presence bits are untouched by the mask.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "FROMDATE" field.</summary>
  public const int FROMDATEFieldNumber = 4;
  private readonly static string FROMDATEDefaultValue = "";

  private string fROMDATE_;
  /// <summary>
  ///From Date 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FROMDATE {
    // Held as free text; this class does not parse it or relate it to TODATE.
    get { return fROMDATE_ ?? FROMDATEDefaultValue; }
    set {
      // Same null rule as the other strings: assign a value to make it present, call ClearFROMDATE
      // to make it absent.
      fROMDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "FROMDATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFROMDATE {
    get { return fROMDATE_ != null; }
  }
  /// <summary>Clears the value of the "FROMDATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFROMDATE() {
    fROMDATE_ = null;
  }

  /// <summary>Field number for the "TODATE" field.</summary>
  public const int TODATEFieldNumber = 5;
  private readonly static string TODATEDefaultValue = "";

  private string tODATE_;
  /// <summary>
  ///End Date
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TODATE {
    // Returns the default while absent, so an unset end date reads the same as one set to the
    // default.
    get { return tODATE_ ?? TODATEDefaultValue; }
    set {
      tODATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TODATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTODATE {
    get { return tODATE_ != null; }
  }
  /// <summary>Clears the value of the "TODATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTODATE() {
    tODATE_ = null;
  }

  /// <summary>Field number for the "TRANSTATUS" field.</summary>
  public const int TRANSTATUSFieldNumber = 7;
  private readonly static int TRANSTATUSDefaultValue = 0;

  private int tRANSTATUS_;
  /// <summary>
  /// To know if PENDING APPROVED REJECTED
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TRANSTATUS {
    // Bit 4 of _hasBits0 governs this field, separate from bits 1 and 2.
    get { if ((_hasBits0 & 4) != 0) { return tRANSTATUS_; } else { return TRANSTATUSDefaultValue; } }
    set {
      _hasBits0 |= 4;
      tRANSTATUS_ = value;
    }
  }
  /// <summary>Gets whether the "TRANSTATUS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTATUS {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "TRANSTATUS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTATUS() {
    // Masks out bit 4, leaving CASHTRANTYPE and TRANSREFNUM presence as they were.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "BROKERID" field.</summary>
  public const int BROKERIDFieldNumber = 8;
  private readonly static string BROKERIDDefaultValue = "";

  private string bROKERID_;
  /// <summary>
  /// For multi user
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BROKERID {
    // Same pattern as ACCTID: null backing means absent, and the getter substitutes the default.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns any other type into null, which the typed overload then reports as not
    // equal.
    return Equals(other as cash_tran_report_get);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(cash_tran_report_get other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an absent field and a present one holding the default
    // compare equal here.
    if (CASHTRANTYPE != other.CASHTRANTYPE) return false;
    if (ACCTID != other.ACCTID) return false;
    if (TRANSREFNUM != other.TRANSREFNUM) return false;
    if (FROMDATE != other.FROMDATE) return false;
    if (TODATE != other.TODATE) return false;
    if (TRANSTATUS != other.TRANSTATUS) return false;
    if (BROKERID != other.BROKERID) return false;
    // Unknown fields count as well: two messages with the same known values but different
    // unrecognised data are not equal. The static Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the present fields, so a message with nothing set and no
    // unknown data hashes to 1.
    int hash = 1;
    if (HasCASHTRANTYPE) hash ^= CASHTRANTYPE.GetHashCode();
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasTRANSREFNUM) hash ^= TRANSREFNUM.GetHashCode();
    if (HasFROMDATE) hash ^= FROMDATE.GetHashCode();
    if (HasTODATE) hash ^= TODATE.GetHashCode();
    if (HasTRANSTATUS) hash ^= TRANSTATUS.GetHashCode();
    if (HasBROKERID) hash ^= BROKERID.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON diagnostic form of the message, listing its field values.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Emits each present field as a one-byte tag followed by its value. A tag is the field number
  /// shifted left three bits plus the wire type: 8 is field 1 as a varint, 18 is field 2
  /// length-delimited, 56 is field 7 as a varint and 66 is field 8 length-delimited.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasCASHTRANTYPE) {
      output.WriteRawTag(8);
      output.WriteInt32(CASHTRANTYPE);
    }
    if (HasACCTID) {
      output.WriteRawTag(18);
      output.WriteString(ACCTID);
    }
    if (HasTRANSREFNUM) {
      output.WriteRawTag(24);
      // Field 3 is written as a 64-bit varint under tag 24, which is 3 shifted left three bits
      // with wire type 0.
      output.WriteInt64(TRANSREFNUM);
    }
    if (HasFROMDATE) {
      output.WriteRawTag(34);
      output.WriteString(FROMDATE);
    }
    if (HasTODATE) {
      output.WriteRawTag(42);
      output.WriteString(TODATE);
    }
    if (HasTRANSTATUS) {
      output.WriteRawTag(56);
      output.WriteInt32(TRANSTATUS);
    }
    if (HasBROKERID) {
      output.WriteRawTag(66);
      output.WriteString(BROKERID);
    }
    if (_unknownFields != null) {
      // Unrecognised data read earlier goes out last, after every known field.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte, since every tag here is below 128, plus its encoded
    // value. For example, ACCTID "AB" adds 1 + (1 length byte + 2) = 4, and TRANSREFNUM 300 adds 1
    // + 2 = 3. The total must match what WriteTo emits.
    int size = 0;
    if (HasCASHTRANTYPE) {
      // A negative int32 is encoded as a ten-byte varint, so a negative CASHTRANTYPE adds 11 bytes
      // rather than 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CASHTRANTYPE);
    }
    if (HasACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasTRANSREFNUM) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TRANSREFNUM);
    }
    if (HasFROMDATE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FROMDATE);
    }
    if (HasTODATE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TODATE);
    }
    if (HasTRANSTATUS) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TRANSTATUS);
    }
    if (HasBROKERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(cash_tran_report_get other) {
    if (other == null) {
      // A null source is ignored, so merging null leaves the message unchanged.
      return;
    }
    if (other.HasCASHTRANTYPE) {
      CASHTRANTYPE = other.CASHTRANTYPE;
    }
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasTRANSREFNUM) {
      TRANSREFNUM = other.TRANSREFNUM;
    }
    if (other.HasFROMDATE) {
      FROMDATE = other.FROMDATE;
    }
    if (other.HasTODATE) {
      TODATE = other.TODATE;
    }
    if (other.HasTRANSTATUS) {
      TRANSTATUS = other.TRANSTATUS;
    }
    if (other.HasBROKERID) {
      BROKERID = other.BROKERID;
    }
    // Unknown data from both messages is combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each case assigns through
    // the setter so presence is recorded, and if a field appears twice the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed here, including a known field number sent with a different wire
          // type, is kept in _unknownFields rather than assigned to a property.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          CASHTRANTYPE = input.ReadInt32();
          break;
        }
        case 18: {
          ACCTID = input.ReadString();
          break;
        }
        case 24: {
          TRANSREFNUM = input.ReadInt64();
          break;
        }
        case 34: {
          FROMDATE = input.ReadString();
          break;
        }
        case 42: {
          TODATE = input.ReadString();
          break;
        }
        // Tag 56 is field 7 as a varint; it reads into TRANSTATUS and sets bit 4.
        case 56: {
          TRANSTATUS = input.ReadInt32();
          break;
        }
        case 66: {
          BROKERID = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// PROTO FOR ENTITY LIST 
/// </summary>
public sealed class entity_list_item : pb::IMessage<entity_list_item>
    , global::System.IEquatable<entity_list_item>, pb::IDeepCloneable<entity_list_item>
{
  /// <summary>
  /// Shared parser that builds each entity_list_item from a new empty instance; entity_list uses it
  /// through its repeated-field codec.
  /// </summary>
  private static readonly pb::MessageParser<entity_list_item> _parser = new pb::MessageParser<entity_list_item>(() => new entity_list_item());
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only USERPRIVILEGE needs a presence bit, bit 1. The strings use null, and the repeated field
  /// has no presence state.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<entity_list_item> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 87 in the reflection descriptor's message list, which follows directly after the cash
    // transfer report at 86.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[87]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public entity_list_item() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public entity_list_item(entity_list_item other) : this() {
    _hasBits0 = other._hasBits0;
    iD_ = other.iD_;
    nAME_ = other.nAME_;
    fAMILYID_ = other.fAMILYID_;
    uSERPRIVILEGE_ = other.uSERPRIVILEGE_;
    // The repeated field is cloned rather than shared, so adding or removing items in the copy
    // leaves the source list alone.
    ActExchDetails_ = other.ActExchDetails_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public entity_list_item Clone() {
    return new entity_list_item(this);
  }

  /// <summary>Field number for the "ID" field.</summary>
  public const int IDFieldNumber = 1;
  private readonly static string IDDefaultValue = "";

  private string iD_;
  /// <summary>
  ///BROKER USER ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ID {
    // Returns the default while iD_ is null, so an entity read without field 1 reports an ID equal
    // to the default.
    get { return iD_ ?? IDDefaultValue; }
    set {
      iD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasID {
    get { return iD_ != null; }
  }
  /// <summary>Clears the value of the "ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearID() {
    iD_ = null;
  }

  /// <summary>Field number for the "NAME" field.</summary>
  public const int NAMEFieldNumber = 2;
  private readonly static string NAMEDefaultValue = "";

  private string nAME_;
  /// <summary>
  ///NAME OF THE ENTITY
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NAME {
    get { return nAME_ ?? NAMEDefaultValue; }
    set {
      nAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "NAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNAME {
    get { return nAME_ != null; }
  }
  /// <summary>Clears the value of the "NAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNAME() {
    nAME_ = null;
  }

  /// <summary>Field number for the "FAMILYID" field.</summary>
  public const int FAMILYIDFieldNumber = 3;
  private readonly static string FAMILYIDDefaultValue = "";

  private string fAMILYID_;
  /// <summary>
  /// FAMILY ID OF THE CLIENTS
  /// </summary>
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

  /// <summary>Field number for the "USERPRIVILEGE" field.</summary>
  public const int USERPRIVILEGEFieldNumber = 4;
  private readonly static uint USERPRIVILEGEDefaultValue = 0;

  private uint uSERPRIVILEGE_;
  /// <summary>
  ///User Privilege
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint USERPRIVILEGE {
    // Unsigned field under bit 1; while the bit is clear it reads as 0, whatever value is stored.
    get { if ((_hasBits0 & 1) != 0) { return uSERPRIVILEGE_; } else { return USERPRIVILEGEDefaultValue; } }
    set {
      _hasBits0 |= 1;
      uSERPRIVILEGE_ = value;
    }
  }
  /// <summary>Gets whether the "USERPRIVILEGE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERPRIVILEGE {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "USERPRIVILEGE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERPRIVILEGE() {
    // Clears bit 1 only; the stored number remains but is hidden by the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "ActExchDetails" field.</summary>
  public const int ActExchDetailsFieldNumber = 5;
  /// <summary>
  /// Codec for the repeated field: tag 42 is field 5 with the length-delimited wire type, and each
  /// element is parsed with act_exch_details.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::OMSPROTOS.act_exch_details> _repeated_ActExchDetails_codec
      = pb::FieldCodec.ForMessage(42, global::OMSPROTOS.act_exch_details.Parser);
  /// <summary>
  /// Readonly and created with the instance, so ActExchDetails is never null; callers add or remove
  /// items in place instead of assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::OMSPROTOS.act_exch_details> ActExchDetails_ = new pbc::RepeatedField<global::OMSPROTOS.act_exch_details>();
  /// <summary>
  /// Exchange code and product details of each trading account
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OMSPROTOS.act_exch_details> ActExchDetails {
    get { return ActExchDetails_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as entity_list_item);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(entity_list_item other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ID != other.ID) return false;
    if (NAME != other.NAME) return false;
    if (FAMILYID != other.FAMILYID) return false;
    if (USERPRIVILEGE != other.USERPRIVILEGE) return false;
    // The repeated field compares element by element in order, so the same items in a different
    // order make the messages unequal.
    if(!ActExchDetails_.Equals(other.ActExchDetails_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasID) hash ^= ID.GetHashCode();
    if (HasNAME) hash ^= NAME.GetHashCode();
    if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
    if (HasUSERPRIVILEGE) hash ^= USERPRIVILEGE.GetHashCode();
    // The list hash is always mixed in, even when the list is empty, unlike the scalars, which
    // count only when present.
    hash ^= ActExchDetails_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasID) {
      output.WriteRawTag(10);
      output.WriteString(ID);
    }
    if (HasNAME) {
      output.WriteRawTag(18);
      output.WriteString(NAME);
    }
    if (HasFAMILYID) {
      output.WriteRawTag(26);
      output.WriteString(FAMILYID);
    }
    if (HasUSERPRIVILEGE) {
      output.WriteRawTag(32);
      // Written as an unsigned varint under tag 32 (field 4, wire type 0); a value of 300 takes
      // two bytes.
      output.WriteUInt32(USERPRIVILEGE);
    }
    // Each element goes out as its own tag-42 record with a length prefix; an empty list writes
    // nothing.
    ActExchDetails_.WriteTo(output, _repeated_ActExchDetails_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ID);
    }
    if (HasNAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NAME);
    }
    if (HasFAMILYID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
    }
    if (HasUSERPRIVILEGE) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(USERPRIVILEGE);
    }
    // The codec counts the tag, length prefix and body of every element, so this grows with both
    // the item count and the item size.
    size += ActExchDetails_.CalculateSize(_repeated_ActExchDetails_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(entity_list_item other) {
    if (other == null) {
      return;
    }
    if (other.HasID) {
      ID = other.ID;
    }
    if (other.HasNAME) {
      NAME = other.NAME;
    }
    if (other.HasFAMILYID) {
      FAMILYID = other.FAMILYID;
    }
    if (other.HasUSERPRIVILEGE) {
      USERPRIVILEGE = other.USERPRIVILEGE;
    }
    // Appends other's items rather than replacing the list, so merging a message with 2 items into
    // one with 3 leaves 5.
    ActExchDetails_.Add(other.ActExchDetails_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ID = input.ReadString();
          break;
        }
        case 18: {
          NAME = input.ReadString();
          break;
        }
        case 26: {
          FAMILYID = input.ReadString();
          break;
        }
        case 32: {
          USERPRIVILEGE = input.ReadUInt32();
          break;
        }
        case 42: {
          // Each tag-42 record adds one element, so records accumulate in the order they arrive.
          ActExchDetails_.AddEntriesFrom(input, _repeated_ActExchDetails_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// TO GET ENTITY LIST
/// </summary>
public sealed class entity_list : pb::IMessage<entity_list>
    , global::System.IEquatable<entity_list>, pb::IDeepCloneable<entity_list>
{
  /// <summary>
  /// Shared parser for the outer list message; each parse starts from a new empty entity_list.
  /// </summary>
  private static readonly pb::MessageParser<entity_list> _parser = new pb::MessageParser<entity_list>(() => new entity_list());
  /// <summary>
  /// No _hasBits0 here, because the only known field is repeated and has no presence state.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<entity_list> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 88 in the reflection descriptor's message list.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[88]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public entity_list() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public entity_list(entity_list other) : this() {
    // Cloning the list gives the copy its own collection, so changing the entity set of one
    // message does not change the other.
    Entities_ = other.Entities_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public entity_list Clone() {
    return new entity_list(this);
  }

  /// <summary>Field number for the "ENTITIES" field.</summary>
  public const int EntitiesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type; each record is parsed into an
  /// entity_list_item by that class's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::OMSPROTOS.entity_list_item> _repeated_Entities_codec
      = pb::FieldCodec.ForMessage(10, global::OMSPROTOS.entity_list_item.Parser);
  /// <summary>
  /// Readonly and created with the instance, so Entities is never null and is filled in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::OMSPROTOS.entity_list_item> Entities_ = new pbc::RepeatedField<global::OMSPROTOS.entity_list_item>();
  /// <summary>
  /// List of all the entities/items.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OMSPROTOS.entity_list_item> Entities {
    get { return Entities_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as entity_list);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(entity_list other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Entity order matters: the same entities in a different sequence make the lists unequal.
    if(!Entities_.Equals(other.Entities_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty list still contributes its hash, so the result does not depend on a presence check.
    hash ^= Entities_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes each entity as a tag-10 record with a length prefix, in list order; an empty list
    // emits no bytes for this field.
    Entities_.WriteTo(output, _repeated_Entities_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Sums the tag, length prefix and encoded body of every entity, matching what WriteTo
    // produces.
    size += Entities_.CalculateSize(_repeated_Entities_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(entity_list other) {
    if (other == null) {
      return;
    }
    // Appends other's entities after the existing ones; nothing is replaced or removed.
    Entities_.Add(other.Entities_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Every tag-10 record read appends one entity, so a list sent as several separate
          // records is rebuilt in the order received.
          Entities_.AddEntriesFrom(input, _repeated_Entities_codec);
          break;
        }
      }
    }
  }

}

#endregion Messages

}

#endregion Designer generated code
