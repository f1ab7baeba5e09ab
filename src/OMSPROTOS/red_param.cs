/*
 * A protobuf message with three optional embedded messages, profile, limits and margins, as fields
 * 1 to 3, with copying, equality, hashing, binary serialization and merging. A field counts as
 * present only when its reference is non-null, and every Has, Clear, write, size and merge step
 * checks presence that way. MergeFrom(CodedInputStream) reads tags until the input ends and fills
 * the fields. WriteTo emits present fields in field-number order, and CalculateSize must count
 * exactly the bytes WriteTo writes. Tags that no case handles are kept in _unknownFields and
 * written back, so they survive a read and rewrite.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace OMSPROTOS {
  public sealed class red_param : pb::IMessage<red_param>
  {
    private static readonly pb::MessageParser<red_param> _parser = new pb::MessageParser<red_param>(() => new red_param());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_param> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the generated reflection list of message types, so
      // this index must match where this message sits in that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_param() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_param(red_param other) : this() {
      // Each present sub-message is cloned, so the copy shares no mutable child with the source;
      // absent fields stay null.
      profile_ = other.HasProfile ? other.profile_.Clone() : null;
      limits_ = other.HasLimits ? other.limits_.Clone() : null;
      margins_ = other.HasMargins ? other.margins_.Clone() : null;
      // Unknown fields are copied too, so a cloned message reserializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_param Clone() {
      return new red_param(this);
    }

    /// <summary>Field number for the "profile" field.</summary>
    public const int ProfileFieldNumber = 1;
    private global::OMSPROTOS.profile profile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.profile Profile {
      get { return profile_; }
      set {
        // The setter accepts null, and assigning null has the same effect as ClearProfile because
        // presence is just a null check.
        profile_ = value;
      }
    }
    /// <summary>Gets whether the profile field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProfile {
      get { return profile_ != null; }
    }
    /// <summary>Clears the value of the profile field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProfile() {
      profile_ = null;
    }

    /// <summary>Field number for the "limits" field.</summary>
    public const int LimitsFieldNumber = 2;
    private global::OMSPROTOS.limits limits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.limits Limits {
      get { return limits_; }
      set {
        limits_ = value;
      }
    }
    /// <summary>Gets whether the limits field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLimits {
      get { return limits_ != null; }
    }
    /// <summary>Clears the value of the limits field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLimits() {
      limits_ = null;
    }

    /// <summary>Field number for the "margins" field.</summary>
    public const int MarginsFieldNumber = 3;
    private global::OMSPROTOS.red_margin_param margins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.red_margin_param Margins {
      get { return margins_; }
      set {
        margins_ = value;
      }
    }
    /// <summary>Gets whether the margins field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMargins {
      get { return margins_ != null; }
    }
    /// <summary>Clears the value of the margins field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMargins() {
      margins_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as red_param);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_param other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Profile, other.Profile)) return false;
      if (!object.Equals(Limits, other.Limits)) return false;
      if (!object.Equals(Margins, other.Margins)) return false;
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different preserved unknown data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are folded in by XOR, so an absent field adds nothing; a message with
      // no fields and no unknown data hashes to 1.
      int hash = 1;
      if (HasProfile) hash ^= Profile.GetHashCode();
      if (HasLimits) hash ^= Limits.GetHashCode();
      if (HasMargins) hash ^= Margins.GetHashCode();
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
      if (HasProfile) {
        // Tag 10 is field 1 shifted left by three, OR wire type 2 (length-delimited): (1<<3)|2 =
        // 10. Likewise 18 = (2<<3)|2 and 26 = (3<<3)|2.
        output.WriteRawTag(10);
        output.WriteMessage(Profile);
      }
      if (HasLimits) {
        output.WriteRawTag(18);
        output.WriteMessage(Limits);
      }
      if (HasMargins) {
        output.WriteRawTag(26);
        output.WriteMessage(Margins);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasProfile) {
        // Each field's single tag byte is added to ComputeMessageSize, which includes the length
        // prefix and the body. This must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Profile);
      }
      if (HasLimits) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limits);
      }
      if (HasMargins) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Margins);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_param other) {
      if (other == null) {
        return;
      }
      if (other.HasProfile) {
        // An empty instance is created only when this side lacks the field; otherwise the incoming
        // sub-message merges into the existing one instead of replacing it.
        if (!HasProfile) {
          Profile = new global::OMSPROTOS.profile();
        }
        Profile.MergeFrom(other.Profile);
      }
      if (other.HasLimits) {
        if (!HasLimits) {
          Limits = new global::OMSPROTOS.limits();
        }
        Limits.MergeFrom(other.Limits);
      }
      if (other.HasMargins) {
        if (!HasMargins) {
          Margins = new global::OMSPROTOS.red_margin_param();
        }
        Margins.MergeFrom(other.Margins);
      }
      // Unknown fields from the other message are combined with this message's unknown fields, not
      // substituted for them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The switch matches whole tags, so a known field number arriving with another wire
            // type also lands here and is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (!HasProfile) {
              Profile = new global::OMSPROTOS.profile();
            }
            // ReadMessage fills the existing instance, so a field that occurs more than once in
            // the input is merged across its occurrences rather than overwritten by the last one.
            input.ReadMessage(Profile);
            break;
          }
          case 18: {
            if (!HasLimits) {
              Limits = new global::OMSPROTOS.limits();
            }
            input.ReadMessage(Limits);
            break;
          }
          case 26: {
            if (!HasMargins) {
              Margins = new global::OMSPROTOS.red_margin_param();
            }
            input.ReadMessage(Margins);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
