/*
 * Protobuf message carrying a repeated list of PROFILENAME strings plus two optional strings,
 * SRCUSERID and SRCBROKERID. Instances are filled from bytes through Parser or
 * MergeFrom(CodedInputStream), and written back with CalculateSize and WriteTo, which must agree
 * field for field on tags and lengths. Presence of each optional string is tracked by whether its
 * backing field is null. Tags the reader does not recognise are kept in _unknownFields and written
 * back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages

  public sealed class red_profile_list : pb::IMessage<red_profile_list>
  {
    /// <summary>
    /// The parser's factory makes an empty instance and then merges the incoming bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<red_profile_list> _parser = new pb::MessageParser<red_profile_list>(() => new red_profile_list());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so most instances carry no
    /// unknown-field set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_profile_list> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 35 must match this message's position in the generated file descriptor's message
      // list, or reflection and JSON formatting will see the wrong type.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_profile_list() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_profile_list(red_profile_list other) : this() {
      // The repeated field is cloned so that adding to or removing from the copy's list leaves the
      // original untouched.
      pROFILENAME_ = other.pROFILENAME_.Clone();
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_profile_list Clone() {
      return new red_profile_list(this);
    }

    /// <summary>Field number for the "PROFILENAME" field.</summary>
    public const int PROFILENAMEFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2, which marks length-delimited
    /// data.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_pROFILENAME_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> pROFILENAME_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> PROFILENAME {
      get { return pROFILENAME_; }
    }

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 2;
    private static readonly string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      // An unset field reads as the default value, so callers need HasSRCUSERID to tell unset
      // apart from a value equal to the default.
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        // Null is rejected here; ClearSRCUSERID is the only way to mark the field unset again.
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
    public const int SRCBROKERIDFieldNumber = 3;
    private static readonly string SRCBROKERIDDefaultValue = "";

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
      return Equals(other as red_profile_list);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_profile_list other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same names in a different order are not
      // equal.
      if(!pROFILENAME_.Equals(other.pROFILENAME_)) return false;
      // Values are compared through the getters, which substitute the default when unset, so
      // presence itself is not compared.
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Field hashes are combined with XOR, and unset optional fields add nothing.
      int hash = 1;
      hash ^= pROFILENAME_.GetHashCode();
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
      // Each list element is written as tag 10, a length prefix and its UTF-8 bytes, so an empty
      // list writes nothing.
      pROFILENAME_.WriteTo(output, _repeated_pROFILENAME_codec);
      if (HasSRCUSERID) {
        // 18 is field 2 with wire type 2.
        output.WriteRawTag(18);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        // 26 is field 3 with wire type 2.
        output.WriteRawTag(26);
        output.WriteString(SRCBROKERID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += pROFILENAME_.CalculateSize(_repeated_pROFILENAME_codec);
      if (HasSRCUSERID) {
        // The size is one byte for the tag plus the length prefix and the text bytes; for example,
        // "abc" gives 1 + 1 + 3 = 5.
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
    public void MergeFrom(red_profile_list other) {
      if (other == null) {
        return;
      }
      // Repeated values are appended rather than replaced, so merging two lists of 2 and 3 names
      // yields 5.
      pROFILENAME_.Add(other.pROFILENAME_);
      // Only fields set on the other message overwrite this one's values.
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Entries are appended, so a list that arrives in several separate occurrences
            // accumulates all of them.
            pROFILENAME_.AddEntriesFrom(input, _repeated_pROFILENAME_codec);
            break;
          }
          case 18: {
            // If the field appears more than once, the last occurrence wins.
            SRCUSERID = input.ReadString();
            break;
          }
          case 26: {
            SRCBROKERID = input.ReadString();
            break;
          }
        }
      }
    }

  }
  #endregion
}
