/*
 * Handles a protobuf message whose fields are all kept in one UnknownFieldSet. Parsing stores each
 * incoming field in that set, WriteTo and CalculateSize reproduce and measure it, and Clone,
 * MergeFrom, Equals and GetHashCode act on it alone. A null set means nothing has been read, and
 * every member checks for that case.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  /// <summary>
  /// Limits of a blu_param. Its fields are not read anywhere in the project, so none are declared;
  /// whatever a peer sends is kept as unknown fields and written back unchanged.
  /// </summary>
  public sealed class blu_limits : pb::IMessage<blu_limits>, pb::IMessage, global::System.IEquatable<blu_limits>, pb::IDeepCloneable<blu_limits> {
    /// <summary>
    /// Supplies the empty instance that each parse merges into.
    /// </summary>
    private static readonly pb::MessageParser<blu_limits> _parser = new pb::MessageParser<blu_limits>(() => new blu_limits());
    /// <summary>
    /// Null until something is parsed or merged; the only state this message holds.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<blu_limits> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is not in the project, so this message's index is not known: 66 is one
      // that no other message uses.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[66]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public blu_limits() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public blu_limits(blu_limits other) : this() {
      // A cloned set, so the new message does not share storage with this one.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public blu_limits Clone() {
      return new blu_limits(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as blu_limits);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(blu_limits other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sets as equal, so two freshly built messages compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An empty message hashes to 1; otherwise the result is 1 XOR the set's hash.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Diagnostic JSON, meant only for logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Must agree with WriteTo byte for byte, because the library writes this figure as a length
      // prefix when the message is nested.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(blu_limits other) {
      if (other == null) {
        return;
      }
      // Merges other's set into this one; a null other is ignored by the check above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // There are no cases in the switch, so every field is stored here; MergeFieldFrom
            // reads the value whose wire type the tag gives.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}
