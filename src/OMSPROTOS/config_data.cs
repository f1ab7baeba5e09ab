/*
 * Defines two protobuf messages: config_data, with four optional strings and two optional signed
 * 64-bit numbers, and RedExclutionList, with optional strings, a repeated string list and two
 * optional unsigned 64-bit numbers. Each class records presence in two ways: a string field is
 * absent while its backing field is null, and a numeric field is absent while its bit in _hasBits0
 * is clear. That presence decides what Equals, GetHashCode, WriteTo, CalculateSize and MergeFrom
 * include. Bytes are parsed through Parser into MergeFrom(CodedInputStream), and any unrecognised
 * tags are kept in _unknownFields and written back out.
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
  /// Message whose string getters return "" and whose number getters return 0 when unset, so
  /// callers must use the Has members to tell an absent field from one set to its default.
  /// </summary>
  public sealed class config_data : pb::IMessage<config_data> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<config_data> _parser = new pb::MessageParser<config_data>(() => new config_data());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields only: 1 marks NORENTIMESTAMP and 2 marks NORENNSECS.
    /// The string fields use null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<config_data> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The message is looked up by its position 96 in the reflection descriptor's message list,
      // so the index has to stay in step with the message order there.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public config_data() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public config_data(config_data other) : this() {
      // Copying the bit mask carries over the presence of both numeric fields. The strings can
      // share references because .NET strings are immutable.
      _hasBits0 = other._hasBits0;
      gROUP_ = other.gROUP_;
      nAME_ = other.nAME_;
      bROKERID_ = other.bROKERID_;
      dATA_ = other.dATA_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      // Unknown fields are cloned rather than shared, so later merges into the copy leave the
      // source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public config_data Clone() {
      return new config_data(this);
    }

    /// <summary>Field number for the "GROUP" field.</summary>
    public const int GROUPFieldNumber = 1;
    private readonly static string GROUPDefaultValue = "";

    private string gROUP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GROUP {
      // A null backing field means absent, and "" is returned in its place. An unset GROUP and a
      // GROUP set to "" therefore read the same.
      get { return gROUP_ ?? GROUPDefaultValue; }
      set {
        // Null is rejected here because null is reserved to mean absent. ClearGROUP is the way to
        // unset the field.
        gROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the GROUP field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROUP {
      get { return gROUP_ != null; }
    }
    /// <summary>Clears the value of the GROUP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROUP() {
      gROUP_ = null;
    }

    /// <summary>Field number for the "NAME" field.</summary>
    public const int NAMEFieldNumber = 2;
    private readonly static string NAMEDefaultValue = "";

    private string nAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NAME {
      // Follows the same null-means-absent rule as GROUP, and likewise for BROKERID and DATA
      // below.
      get { return nAME_ ?? NAMEDefaultValue; }
      set {
        nAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the NAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNAME {
      get { return nAME_ != null; }
    }
    /// <summary>Clears the value of the NAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNAME() {
      nAME_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 3;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "DATA" field.</summary>
    public const int DATAFieldNumber = 4;
    private readonly static string DATADefaultValue = "";

    private string dATA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DATA {
      get { return dATA_ ?? DATADefaultValue; }
      set {
        dATA_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DATA field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDATA {
      get { return dATA_ != null; }
    }
    /// <summary>Clears the value of the DATA field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDATA() {
      dATA_ = null;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 5;
    private readonly static long NORENTIMESTAMPDefaultValue = 0L;

    private long nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NORENTIMESTAMP {
      // With bit 1 clear the getter returns 0 whatever the backing field holds. Once the value is
      // set, even to 0, the bit is on, HasNORENTIMESTAMP becomes true and WriteTo emits the field.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Only the presence bit is dropped. The old number stays in the backing field but is hidden
      // by the getter, and the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 6;
    private readonly static long NORENNSECSDefaultValue = 0L;

    private long nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NORENNSECS {
      // Uses bit 2 so it is independent of NORENTIMESTAMP's bit 1.
      get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a config_data into null, which the typed overload
      // answers with false.
      return Equals(other as config_data);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(config_data other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so presence itself is not compared. An unset
      // field equals one explicitly set to "" or 0.
      if (GROUP != other.GROUP) return false;
      if (NAME != other.NAME) return false;
      if (BROKERID != other.BROKERID) return false;
      if (DATA != other.DATA) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages that
      // never saw unknown data still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field plus the unknown fields. XOR makes
      // the result independent of field order.
      int hash = 1;
      if (HasGROUP) hash ^= GROUP.GetHashCode();
      if (HasNAME) hash ^= NAME.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasDATA) hash ^= DATA.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the protobuf JSON diagnostic form, meant for logs and debugging rather than for
      // round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasGROUP) {
        // Each tag is the field number shifted left by three, ORed with the wire type. For
        // example, 10 = (1 << 3) | 2 marks field 1 as length-delimited, and 40 further down = (5
        // << 3) | 0 marks field 5 as a varint.
        output.WriteRawTag(10);
        output.WriteString(GROUP);
      }
      if (HasNAME) {
        output.WriteRawTag(18);
        output.WriteString(NAME);
      }
      if (HasBROKERID) {
        output.WriteRawTag(26);
        output.WriteString(BROKERID);
      }
      if (HasDATA) {
        output.WriteRawTag(34);
        output.WriteString(DATA);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(40);
        // Int64 is written as a varint, so negative values take the full ten bytes.
        output.WriteInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(48);
        output.WriteInt64(NORENNSECS);
      }
      // Unknown fields are appended after the known ones, so data read from a newer schema
      // survives a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasGROUP) {
        // One byte covers the tag because every field number here is below 16. ComputeStringSize
        // adds the length prefix and the UTF-8 bytes, so GROUP "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GROUP);
      }
      if (HasNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NAME);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasDATA) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DATA);
      }
      if (HasNORENTIMESTAMP) {
        // A varint carries seven bits per byte. A NORENTIMESTAMP of 300 needs nine bits, so it
        // takes two bytes plus the tag, three in all.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NORENNSECS);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(config_data other) {
      // A null source is a no-op. Otherwise only the fields present in other overwrite this
      // instance, and absent ones leave the current values untouched.
      if (other == null) {
        return;
      }
      if (other.HasGROUP) {
        GROUP = other.GROUP;
      }
      if (other.HasNAME) {
        NAME = other.NAME;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasDATA) {
        DATA = other.DATA;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input or its current limit is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below goes to the unknown set, including a known field number
            // arriving with a different wire type. For example, field 5 as fixed64 (tag 41) is
            // kept as unknown and not read into NORENTIMESTAMP.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a field appears more than once, each read overwrites the previous one, so the
            // last value wins.
            GROUP = input.ReadString();
            break;
          }
          case 18: {
            NAME = input.ReadString();
            break;
          }
          case 26: {
            BROKERID = input.ReadString();
            break;
          }
          case 34: {
            DATA = input.ReadString();
            break;
          }
          case 40: {
            NORENTIMESTAMP = input.ReadInt64();
            break;
          }
          case 48: {
            NORENNSECS = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same presence model as config_data, plus a repeated ENTITYID list. That list has no presence
  /// flag, and merging appends to it.
  /// </summary>
  public sealed class RedExclutionList : pb::IMessage<RedExclutionList> {
    private static readonly pb::MessageParser<RedExclutionList> _parser = new pb::MessageParser<RedExclutionList>(() => new RedExclutionList());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks NORENTIMESTAMP and bit 2 marks NORENNSECS. The strings track presence through
    /// null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RedExclutionList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Indexed at position 97, the entry right after config_data, and it must stay aligned with
      // the descriptor's message order.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedExclutionList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedExclutionList(RedExclutionList other) : this() {
      _hasBits0 = other._hasBits0;
      eXCHSEG_ = other.eXCHSEG_;
      // The list is cloned so the copy and the source never share one mutable RepeatedField. All
      // the other fields are value types or immutable strings.
      eNTITYID_ = other.eNTITYID_.Clone();
      bROKERID_ = other.bROKERID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedExclutionList Clone() {
      return new RedExclutionList(this);
    }

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 1;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      // Null means absent and "" is returned in its place, as with the other string fields in this
      // class.
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCHSEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the EXCHSEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "ENTITYID" field.</summary>
    public const int ENTITYIDFieldNumber = 2;
    /// <summary>
    /// One codec built for tag 18 (field 2, length-delimited) is shared by WriteTo, CalculateSize
    /// and MergeFrom, so all three agree on each entry's encoding.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_eNTITYID_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list is readonly and never null. Callers change it in place through ENTITYID, and an
    /// empty list is simply not written.
    /// </summary>
    private readonly pbc::RepeatedField<string> eNTITYID_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ENTITYID {
      get { return eNTITYID_; }
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 3;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 4;
    /// <summary>
    /// Here NORENTIMESTAMP is an unsigned 64-bit number with field number 4, whereas in config_data
    /// it is signed with number 5. The same property name encodes differently in the two messages.
    /// </summary>
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Returns 0 unless bit 1 is set, so a fresh instance reads 0 while HasNORENTIMESTAMP is
      // false.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      // Clears only bit 1. The stored number stays but is hidden until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 5;
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      // Clears only bit 2, leaving NORENTIMESTAMP's presence untouched.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 6;
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the SRCUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "SRCBROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 7;
    private readonly static string SRCBROKERIDDefaultValue = "";

    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCBROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the SRCBROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-RedExclutionList argument becomes null through the as-cast and yields false.
      return Equals(other as RedExclutionList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RedExclutionList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EXCHSEG != other.EXCHSEG) return false;
      // RepeatedField equality compares the count and each element in order, so ["a","b"] differs
      // from ["b","a"].
      if(!eNTITYID_.Equals(other.eNTITYID_)) return false;
      if (BROKERID != other.BROKERID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      // The list hash is always mixed in, even when the list is empty, because the list has no
      // presence flag.
      hash ^= eNTITYID_.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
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
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasEXCHSEG) {
        output.WriteRawTag(10);
        output.WriteString(EXCHSEG);
      }
      // Each entry is written as its own tag 18 followed by the string, with no packing. An empty
      // list writes nothing.
      eNTITYID_.WriteTo(output, _repeated_eNTITYID_codec);
      if (HasBROKERID) {
        output.WriteRawTag(26);
        output.WriteString(BROKERID);
      }
      if (HasNORENTIMESTAMP) {
        // Tag 32 = (4 << 3) | 0, field 4 as a varint. Large unsigned values can take up to ten
        // bytes.
        output.WriteRawTag(32);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(40);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasSRCUSERID) {
        // Tag 50 = (6 << 3) | 2, and tag 58 below is field 7 with the same wire type.
        output.WriteRawTag(50);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(58);
        output.WriteString(SRCBROKERID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      // Counts a tag byte, a length prefix and the UTF-8 bytes for every entry. For example,
      // ["a","bc"] costs (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
      size += eNTITYID_.CalculateSize(_repeated_eNTITYID_codec);
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RedExclutionList other) {
      // A null source is ignored, and present scalar fields in other overwrite the ones here.
      if (other == null) {
        return;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      // Entries are appended, not replaced, so merging ["x","y"] into ["x"] gives ["x","x","y"],
      // and merging the same source twice duplicates entries.
      eNTITYID_.Add(other.eNTITYID_);
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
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
      // Unknown fields from both sides are combined so nothing read earlier is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the stream or its limit ends. Unknown or mismatched tags fall to the
      // default branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence adds entries to the list through the shared codec, so
            // separate occurrences accumulate rather than overwrite.
            eNTITYID_.AddEntriesFrom(input, _repeated_eNTITYID_codec);
            break;
          }
          case 26: {
            BROKERID = input.ReadString();
            break;
          }
          case 32: {
            // ReadUInt64 matches the unsigned type of this field. Only the varint tag 32 is
            // accepted, and any other wire type for field 4 goes to unknown fields.
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 40: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 50: {
            // A repeated SRCUSERID or SRCBROKERID overwrites the earlier value, so the last one
            // read is kept.
            SRCUSERID = input.ReadString();
            break;
          }
          case 58: {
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
