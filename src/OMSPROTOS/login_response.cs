/*
 * Holds three optional strings and an optional nested user_details, each counted as set exactly
 * when its backing field is non-null, and moves them to and from the protobuf wire format.
 * MergeFrom(CodedInputStream) uses the raw tag to choose a field and sends any other tag to the
 * unknown-field set. WriteTo emits only the set fields, in field-number order, followed by the
 * unknown fields, and CalculateSize must count exactly those bytes. MergeFrom(other) copies the
 * fields that other has set and merges the nested message rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  /// <summary>
  /// Answer to login_auth: the user logged in, the session id the OMS gave it, the access type asked
  /// for and the user's details. The OMS also sends it to the user's other open connections as a
  /// login notification.
  /// </summary>
  public sealed class login_response : pb::IMessage<login_response>, pb::IMessage, global::System.IEquatable<login_response>, pb::IDeepCloneable<login_response> {
    private static readonly pb::MessageParser<login_response> _parser = new pb::MessageParser<login_response>(() => new login_response());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<login_response> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is not in the project, so this message's index is not known: 52 is one
      // that no other message uses.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public login_response() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public login_response(login_response other) : this() {
      // Copies the backing fields directly, not through the properties, because the setters reject
      // null and an unset field is null here; sharing the strings is harmless since they are
      // immutable.
      uSERID_ = other.uSERID_;
      uSERSESSID_ = other.uSERSESSID_;
      aCCESSTYPE_ = other.aCCESSTYPE_;
      // Calls Clone on the nested message rather than sharing the reference, so a later merge into
      // the copy's Userdetails does not change this instance.
      userdetails_ = other.userdetails_ != null ? other.userdetails_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public login_response Clone() {
      return new login_response(this);
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset; only HasUSERID tells an unset field from
    /// one set to "".
    /// </summary>
    private readonly static string USERIDDefaultValue = "";

    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        // A null value throws ArgumentNullException, so ClearUSERID is the only way to unset the
        // field. Setting "" still marks it as set, and it is then written to the wire.
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the "USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "USERSESSID" field.</summary>
    public const int USERSESSIDFieldNumber = 2;
    private readonly static string USERSESSIDDefaultValue = "";

    private string uSERSESSID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string USERSESSID {
      get { return uSERSESSID_ ?? USERSESSIDDefaultValue; }
      set {
        // Rejects null like the USERID setter; use ClearUSERSESSID to unset.
        uSERSESSID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERSESSID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUSERSESSID {
      get { return uSERSESSID_ != null; }
    }
    /// <summary>Clears the value of the "USERSESSID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUSERSESSID() {
      uSERSESSID_ = null;
    }

    /// <summary>Field number for the "ACCESSTYPE" field.</summary>
    public const int ACCESSTYPEFieldNumber = 3;
    private readonly static string ACCESSTYPEDefaultValue = "";

    private string aCCESSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ACCESSTYPE {
      get { return aCCESSTYPE_ ?? ACCESSTYPEDefaultValue; }
      set {
        // Rejects null; ClearACCESSTYPE is the way to unset.
        aCCESSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ACCESSTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasACCESSTYPE {
      get { return aCCESSTYPE_ != null; }
    }
    /// <summary>Clears the value of the "ACCESSTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearACCESSTYPE() {
      aCCESSTYPE_ = null;
    }

    /// <summary>Field number for the "Userdetails" field.</summary>
    public const int UserdetailsFieldNumber = 4;
    private global::OMSPROTOS.user_details userdetails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::OMSPROTOS.user_details Userdetails {
      get { return userdetails_; }
      set {
        // Unlike the string setters, this accepts null, which leaves the field unset just as
        // ClearUserdetails does.
        userdetails_ = value;
      }
    }
    /// <summary>Gets whether the "Userdetails" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUserdetails {
      get { return userdetails_ != null; }
    }
    /// <summary>Clears the value of the "Userdetails" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUserdetails() {
      userdetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as login_response);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(login_response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, which return the default value in place of null.
      if (USERID != other.USERID) return false;
      if (USERSESSID != other.USERSESSID) return false;
      if (ACCESSTYPE != other.ACCESSTYPE) return false;
      // object.Equals accepts null on either side and otherwise calls the nested message's Equals.
      if (!object.Equals(Userdetails, other.Userdetails)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields are mixed in; with nothing set and no unknown fields the result is 1.
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasUSERSESSID) hash ^= USERSESSID.GetHashCode();
      if (HasACCESSTYPE) hash ^= ACCESSTYPE.GetHashCode();
      if (HasUserdetails) hash ^= Userdetails.GetHashCode();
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
      if (HasUSERID) {
        // 10 is (1 << 3) | 2: field 1 with the length-delimited wire type. In the same way, 18, 26
        // and 34 are fields 2, 3 and 4.
        output.WriteRawTag(10);
        output.WriteString(USERID);
      }
      if (HasUSERSESSID) {
        output.WriteRawTag(18);
        output.WriteString(USERSESSID);
      }
      if (HasACCESSTYPE) {
        output.WriteRawTag(26);
        output.WriteString(ACCESSTYPE);
      }
      if (HasUserdetails) {
        output.WriteRawTag(34);
        // WriteMessage writes the nested message's length and then its bytes.
        output.WriteMessage(Userdetails);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasUSERID) {
        // Each tag is below 128 and so takes one varint byte; ComputeStringSize adds the length
        // prefix and the UTF-8 bytes, so USERID "ab" contributes 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasUSERSESSID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERSESSID);
      }
      if (HasACCESSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCESSTYPE);
      }
      if (HasUserdetails) {
        // ComputeMessageSize counts the nested message's own CalculateSize plus its length prefix,
        // so adding a field to user_details changes this figure as well.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Userdetails);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(login_response other) {
      if (other == null) {
        return;
      }
      // Only fields that other has set are copied: if this USERID is "u1" and other's is unset, it
      // stays "u1"; if other's is set to "", it becomes "".
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasUSERSESSID) {
        USERSESSID = other.USERSESSID;
      }
      if (other.HasACCESSTYPE) {
        ACCESSTYPE = other.ACCESSTYPE;
      }
      if (other.HasUserdetails) {
        // Fields already in this Userdetails survive the merge unless other's nested message sets
        // them; an empty instance is created first only when none is present.
        if (!HasUserdetails) {
          Userdetails = new global::OMSPROTOS.user_details();
        }
        Userdetails.MergeFrom(other.Userdetails);
      }
      // Other's unknown fields are added to this set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Takes every tag not listed below, including a known field number sent with another
            // wire type: field 1 sent as a varint has tag 8, not 10, and is kept here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString reads a length and then that many UTF-8 bytes; if the tag occurs again,
            // the later value replaces the earlier one.
            USERID = input.ReadString();
            break;
          }
          case 18: {
            USERSESSID = input.ReadString();
            break;
          }
          case 26: {
            ACCESSTYPE = input.ReadString();
            break;
          }
          case 34: {
            // Repeated occurrences of tag 34 merge into one instance rather than the last one
            // winning, which matches what MergeFrom(other) does.
            if (!HasUserdetails) {
              Userdetails = new global::OMSPROTOS.user_details();
            }
            input.ReadMessage(Userdetails);
            break;
          }
        }
      }
    }

  }

}
