/*
 * Holds one AssignScripGroup protobuf message and converts it to and from the protobuf wire
 * format. The message has a PROFILENAME, a repeated list of SCRIPGROUPNAME strings, SRCUSERID,
 * SRCBROKERID, and two unsigned 64-bit numbers, NORENTIMESTAMP and NORENNSECS. Presence is tracked
 * per field: the three single strings count as set when their backing field is non-null, and the
 * two numbers through bits 1 and 2 of _hasBits0. MergeFrom(CodedInputStream) reads tags until the
 * stream reports 0 and routes each known tag to a property setter or the list, keeping unknown
 * ones. WriteTo emits only set fields in field-number order, then the kept unknown fields, and
 * CalculateSize makes the same choices so the counted length matches the written bytes.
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
  ///  AssignScripGroup class
  /// </summary>
  public sealed class AssignScripGroup : pb::IMessage<AssignScripGroup> {
    /// <summary>
    /// Shared parser whose factory hands out a fresh empty AssignScripGroup for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<AssignScripGroup> _parser = new pb::MessageParser<AssignScripGroup>(() => new AssignScripGroup());
    /// <summary>
    /// Fields read with a tag this class doesn't know are kept here, null until the first one
    /// arrives, and written back after the known fields so they survive a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two number fields: bit value 1 marks NORENTIMESTAMP set and 2 marks
    /// NORENNSECS; the strings need no bit because null already means unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AssignScripGroup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 116 in the descriptor's message list, which must stay in step with this message
      // for reflection and JSON formatting to describe it.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignScripGroup() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignScripGroup(AssignScripGroup other) : this() {
      // Copying the bits carries presence over, so a copied number that was explicitly set to 0
      // still reports Has and is still written.
      _hasBits0 = other._hasBits0;
      pROFILENAME_ = other.pROFILENAME_;
      // Strings are immutable and can be shared, but the list is cloned so adding or removing
      // names on the copy leaves the source list alone.
      sCRIPGROUPNAME_ = other.sCRIPGROUPNAME_.Clone();
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignScripGroup Clone() {
      return new AssignScripGroup(this);
    }

    /// <summary>Field number for the "PROFILENAME" field.</summary>
    public const int PROFILENAMEFieldNumber = 1;
    private readonly static string PROFILENAMEDefaultValue = "";

    private string pROFILENAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PROFILENAME {
      // Reading an unset field gives the default value rather than null, so the getter alone can't
      // tell unset from empty; HasPROFILENAME can.
      get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
      set {
        // Null is refused with an exception rather than meaning unset; ClearPROFILENAME is the way
        // to unset the field.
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

    /// <summary>Field number for the "SCRIPGROUPNAME" field.</summary>
    public const int SCRIPGROUPNAMEFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so each name is written as its own
    /// tag, length and UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sCRIPGROUPNAME_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit the list in place and can never
    /// replace it or set it to null; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<string> sCRIPGROUPNAME_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SCRIPGROUPNAME {
      get { return sCRIPGROUPNAME_; }
    }

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 10;
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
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
    public const int SRCBROKERIDFieldNumber = 11;
    private readonly static string SRCBROKERIDDefaultValue = "";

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

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 12;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // The getter consults the bit rather than the stored value, so after ClearNORENTIMESTAMP the
      // old number stays in the field yet reads back as 0.
      get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        // Setting marks presence even for 0, so an explicit 0 is written as tag 96 plus a one-byte
        // varint, 2 bytes, while an unset field adds none.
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 13;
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
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the cast and so compares unequal.
      return Equals(other as AssignScripGroup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssignScripGroup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so values match by content; the list must match
      // entry by entry in order, and unknown fields must match too.
      if (PROFILENAME != other.PROFILENAME) return false;
      if(!sCRIPGROUPNAME_.Equals(other.sCRIPGROUPNAME_)) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each set field, the list and any unknown fields.
      int hash = 1;
      if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
      hash ^= sCRIPGROUPNAME_.GetHashCode();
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
      // Gives the message as JSON text for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); SRCUSERID uses 82 (10 << 3 | 2) and
      // SRCBROKERID 90, while the numbers use wire type 0, so NORENTIMESTAMP is 96 (12 << 3) and
      // NORENNSECS 104.
      if (HasPROFILENAME) {
        output.WriteRawTag(10);
        output.WriteString(PROFILENAME);
      }
      sCRIPGROUPNAME_.WriteTo(output, _repeated_sCRIPGROUPNAME_codec);
      if (HasSRCUSERID) {
        output.WriteRawTag(82);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(90);
        output.WriteString(SRCBROKERID);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(96);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(104);
        output.WriteUInt64(NORENNSECS);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPROFILENAME) {
        // The leading 1 is the one-byte tag, enough since every tag here is below 128;
        // ComputeStringSize adds the length prefix and UTF-8 bytes, so "AB" costs 1 + 1 + 2 = 4
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
      }
      size += sCRIPGROUPNAME_.CalculateSize(_repeated_sCRIPGROUPNAME_codec);
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasNORENTIMESTAMP) {
        // A varint carries 7 bits per byte, so a NORENTIMESTAMP of 300 costs 1 tag byte plus 2
        // value bytes.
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
    public void MergeFrom(AssignScripGroup other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite; an unset field there leaves this message's value
      // alone.
      if (other.HasPROFILENAME) {
        PROFILENAME = other.PROFILENAME;
      }
      // The list is appended, not replaced: ["A"] merged with ["B"] gives ["A", "B"], so merging
      // the same message twice repeats its names.
      sCRIPGROUPNAME_.Add(other.sCRIPGROUPNAME_);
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; a later copy of a single field overwrites an earlier one, while list entries
      // accumulate.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with a different wire type,
            // are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PROFILENAME = input.ReadString();
            break;
          }
          case 18: {
            // Each tag 18 adds one name, so names sent under many separate tags are gathered in
            // arrival order.
            sCRIPGROUPNAME_.AddEntriesFrom(input, _repeated_sCRIPGROUPNAME_codec);
            break;
          }
          case 82: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 90: {
            SRCBROKERID = input.ReadString();
            break;
          }
          case 96: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 104: {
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
