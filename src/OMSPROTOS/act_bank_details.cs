/*
 * Carries a protobuf message with no declared fields: MergeFrom(CodedInputStream) passes every tag
 * it reads to one UnknownFieldSet, and WriteTo and CalculateSize emit and measure that set. Clone,
 * Equals, GetHashCode and MergeFrom(other) also work on that set alone. A null set means nothing
 * has been read or merged yet, so each member checks for null before using it. Two new instances
 * therefore compare equal and both hash to 1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  /// <summary>
  /// A bank account of a client (client_details.ActBankDetails). Its fields are not read anywhere in
  /// the project, so none are declared; whatever a peer sends is kept as unknown fields and written
  /// back unchanged.
  /// </summary>
  public sealed class act_bank_details : pb::IMessage<act_bank_details>, pb::IMessage, global::System.IEquatable<act_bank_details>, pb::IDeepCloneable<act_bank_details> {
    /// <summary>
    /// The factory gives the shared parser a new, empty instance to merge each input into.
    /// </summary>
    private static readonly pb::MessageParser<act_bank_details> _parser = new pb::MessageParser<act_bank_details>(() => new act_bank_details());
    /// <summary>
    /// Stays null until a field is read or merged in; every member treats null as an empty message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<act_bank_details> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is not in the project, so this message's index is not known: 49 is one
      // that no other message uses.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public act_bank_details() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public act_bank_details(act_bank_details other) : this() {
      // The set is cloned rather than shared, so merging into the copy later leaves this instance
      // as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public act_bank_details Clone() {
      return new act_bank_details(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as act_bank_details);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(act_bank_details other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static object.Equals makes two null sets equal and a null set unequal to a non-null one,
      // so an empty message never equals one that has read any field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Without unknown fields the result stays 1; otherwise it is 1 XOR the set's hash.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Diagnostic JSON for logs, not a format meant to be parsed back.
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
      // Must count exactly the bytes WriteTo emits, because the library uses this size for length
      // prefixes when the message is nested or delimited.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(act_bank_details other) {
      if (other == null) {
        return;
      }
      // The library combines both sets into the one returned; other's set is only read.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; since the switch has no
      // cases, every field goes to the default branch, whatever its number.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom reads the value using the wire type of the tag just read, so the
            // stream is positioned at the next tag afterwards.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}
