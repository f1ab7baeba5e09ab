/*
 * Reads and writes a protobuf message with one repeated string field, number 1, and keeps any
 * other field in an UnknownFieldSet. MergeFrom(CodedInputStream) appends each tag-10 string to
 * Keys_ in arrival order. WriteTo writes them out in the same order and then the unknown fields,
 * and CalculateSize counts the same bytes. Merging appends to the list rather than replacing it,
 * and equality compares the list element by element, so readers that go by position depend on how
 * many merges produced the list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  /// <summary>
  /// A list of strings; the SSH-key answer carries the private key, host, user name, remote path and
  /// port in that order.
  /// </summary>
  public sealed class key_fields : pb::IMessage<key_fields>, pb::IMessage, global::System.IEquatable<key_fields>, pb::IDeepCloneable<key_fields> {
    /// <summary>
    /// The parser merges each input into a new instance from this factory, so parsed lists start
    /// out empty.
    /// </summary>
    private static readonly pb::MessageParser<key_fields> _parser = new pb::MessageParser<key_fields>(() => new key_fields());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<key_fields> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is not in the project, so this message's index is not known: 91 is one
      // that no other message uses.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public key_fields() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public key_fields(key_fields other) : this() {
      // RepeatedField.Clone gives the copy its own list; strings are immutable, so sharing the
      // elements themselves is harmless.
      Keys_ = other.Keys_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public key_fields Clone() {
      return new key_fields(this);
    }

    /// <summary>Field number for the "Keys" field.</summary>
    public const int KeysFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 &lt;&lt;
    /// 3) | 2 = 10. It must agree with KeysFieldNumber and with case 10 in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_Keys_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Read-only and exposed only through a getter, so callers can change the contents but cannot
    /// replace the list; it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> Keys_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Keys {
      get { return Keys_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as key_fields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(key_fields other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is ordered and element by element, so ["a","b"] and ["b","a"] are not equal.
      if(!Keys_.Equals(other.Keys_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty.
      hash ^= Keys_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each string goes out as its own tag-10 entry, in list order, before the unknown fields.
      Keys_.WriteTo(output, _repeated_Keys_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For Keys = ["ab"] this adds 1 tag byte, 1 length byte and 2 bytes of text, giving 4.
      size += Keys_.CalculateSize(_repeated_Keys_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(key_fields other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging ["d","e"] into ["a","b","c"] gives five entries with
      // the first three unchanged.
      Keys_.Add(other.Keys_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 occurrence adds one string at the end, so the list keeps the order the
            // entries arrived in.
            Keys_.AddEntriesFrom(input, _repeated_Keys_codec);
            break;
          }
        }
      }
    }

  }

}
