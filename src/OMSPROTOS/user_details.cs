/*
 * Defines a protobuf message with two optional string fields, 1 and 2, whose presence is the
 * backing field being non-null rather than a bit. Setters refuse null, so only the Clear methods
 * make a field absent again, and getters return an empty string while it is absent. Writing,
 * sizing, hashing and merging skip absent fields; parsing sends tags 10 and 18 to the setters and
 * keeps every other field in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  /// <summary>
  /// Details of a logged-in user: its session id and its broker id.
  /// </summary>
  public sealed class user_details : pb::IMessage<user_details>, pb::IMessage, global::System.IEquatable<user_details>, pb::IDeepCloneable<user_details> {
    private static readonly pb::MessageParser<user_details> _parser = new pb::MessageParser<user_details>(() => new user_details());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<user_details> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is not in the project, so this message's index is not known: 92 is one
      // that no other message uses.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public user_details() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public user_details(user_details other) : this() {
      // Strings are immutable, so sharing the references gives the copy values of its own; a null
      // reference stays null, so absence is copied too.
      uSERSESSID_ = other.uSERSESSID_;
      bROKERID_ = other.bROKERID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public user_details Clone() {
      return new user_details(this);
    }

    /// <summary>Field number for the "USERSESSID" field.</summary>
    public const int USERSESSIDFieldNumber = 1;
    private readonly static string USERSESSIDDefaultValue = "";

    private string uSERSESSID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string USERSESSID {
      // An absent field reads as the empty string.
      get { return uSERSESSID_ ?? USERSESSIDDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning null cannot clear the
        // field; ClearUSERSESSID is the way to do that.
        uSERSESSID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERSESSID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUSERSESSID {
      // A field set to the empty string counts as present and is written with length 0.
      get { return uSERSESSID_ != null; }
    }
    /// <summary>Clears the value of the "USERSESSID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUSERSESSID() {
      uSERSESSID_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 2;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BROKERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the "BROKERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as user_details);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(user_details other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters with ordinal string equality, so an absent field and one set
      // to the empty string count as equal.
      if (USERSESSID != other.USERSESSID) return false;
      if (BROKERID != other.BROKERID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUSERSESSID) hash ^= USERSESSID.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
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
      if (HasUSERSESSID) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2; tag 18 is field 2
        // the same way.
        output.WriteRawTag(10);
        // WriteString writes the UTF-8 byte length as a varint, then the bytes.
        output.WriteString(USERSESSID);
      }
      if (HasBROKERID) {
        output.WriteRawTag(18);
        output.WriteString(BROKERID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasUSERSESSID) {
        // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes:
        // "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERSESSID);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(user_details other) {
      if (other == null) {
        return;
      }
      if (other.HasUSERSESSID) {
        // Only fields present in other are copied, so a merge can set a field but never make one
        // absent.
        USERSESSID = other.USERSESSID;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 or 2 sent with another wire type, is kept as an
            // unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString reads the length prefix and decodes that many UTF-8 bytes; a second field
            // 1 in the same input replaces the first.
            USERSESSID = input.ReadString();
            break;
          }
          case 18: {
            BROKERID = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
