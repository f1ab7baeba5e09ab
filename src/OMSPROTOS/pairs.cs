/*
 * Holds one string key and one string value as a protobuf message in which each field can be
 * absent rather than merely empty. An unset string is stored as null and read back as the empty
 * default, so presence is told by the Has properties, not by the values. WriteTo and CalculateSize
 * handle only present fields plus any unknown fields kept from parsing, so the two must stay in
 * step. MergeFrom(CodedInputStream) reads the same tags back. Instances are the entries of
 * upload_file's KeyValue list.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  public sealed class pairs : pb::IMessage<pairs>, pb::IMessage, global::System.IEquatable<pairs>, pb::IDeepCloneable<pairs> {
    /// <summary>
    /// The parser uses this factory to create an empty pairs and merge input into it, so a parsed
    /// message starts with both fields unset.
    /// </summary>
    private static readonly pb::MessageParser<pairs> _parser = new pb::MessageParser<pairs>(() => new pairs());
    /// <summary>
    /// Stores fields that MergeFrom(CodedInputStream) does not recognise. It stays null until the
    /// first such field arrives, and WriteTo emits it after the known fields so these fields
    /// survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<pairs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's entry by position from the shared reflection descriptor's message list,
      // so the index must match that position.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pairs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pairs(pairs other) : this() {
      // Strings are immutable, so sharing the references gives an independent copy. Copying a null
      // as well keeps an unset field unset.
      kEY_ = other.kEY_;
      vALUE_ = other.vALUE_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pairs Clone() {
      return new pairs(this);
    }

    /// <summary>Field number for the "KEY" field.</summary>
    public const int KEYFieldNumber = 1;
    private readonly static string KEYDefaultValue = "";

    private string kEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KEY {
      // Null means unset and reads as the empty string, so KEY alone cannot tell an unset field
      // from one set to "".
      get { return kEY_ ?? KEYDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException, so use ClearKEY to unset. Assigning ""
        // marks the field present.
        kEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the KEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasKEY {
      get { return kEY_ != null; }
    }
    /// <summary>Clears the value of the KEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKEY() {
      kEY_ = null;
    }

    /// <summary>Field number for the "VALUE" field.</summary>
    public const int VALUEFieldNumber = 2;
    private readonly static string VALUEDefaultValue = "";

    private string vALUE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string VALUE {
      get { return vALUE_ ?? VALUEDefaultValue; }
      set {
        vALUE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the VALUE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVALUE {
      get { return vALUE_ != null; }
    }
    /// <summary>Clears the value of the VALUE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVALUE() {
      vALUE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as pairs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(pairs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one set to the empty string compare
      // equal here.
      if (KEY != other.KEY) return false;
      if (VALUE != other.VALUE) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasKEY) hash ^= KEY.GetHashCode();
      if (HasVALUE) hash ^= VALUE.GetHashCode();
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
      if (HasKEY) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), (1 << 3) | 2. Likewise 18 below
        // is (2 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(KEY);
      }
      if (HasVALUE) {
        output.WriteRawTag(18);
        output.WriteString(VALUE);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasKEY) {
        // Counts one tag byte plus the length prefix and the UTF-8 bytes. For KEY = "ab" that is 1
        // + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KEY);
      }
      if (HasVALUE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VALUE);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pairs other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, so merging a message whose KEY is unset
      // keeps the current KEY.
      if (other.HasKEY) {
        KEY = other.KEY;
      }
      if (other.HasVALUE) {
        VALUE = other.VALUE;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice keeps
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped. This includes field 1 or 2
            // arriving with another wire type, such as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            KEY = input.ReadString();
            break;
          }
          case 18: {
            VALUE = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
