/*
 * Defines two protocol buffers messages. role_data has three strings (ROLENAME, SRCUSERID,
 * SRCBROKERID) and a repeated list of role_item messages; role_item has two strings (Item, Desc).
 * A string counts as present when its backing field is non-null, while the list has no presence
 * flag and is simply empty when unset. role_data writes, sizes and parses its list by passing each
 * element through a codec built on role_item.Parser, so role_item's WriteTo, CalculateSize and
 * MergeFrom run nested inside role_data's. Both types keep unrecognized tags in _unknownFields so
 * they survive a parse and a re-write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  ///role data
  /// </summary>
  public sealed class role_data : pb::IMessage<role_data>
  {
    /// <summary>
    /// Shared parser that builds an empty role_data and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<role_data> _parser = new pb::MessageParser<role_data>(() => new role_data());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<role_data> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 112 in the OmsProtosReflection message list; it must match the order of messages
      // in that descriptor.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public role_data() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public role_data(role_data other) : this() {
      // Strings are immutable, so sharing the reference is enough to copy them.
      rOLENAME_ = other.rOLENAME_;
      // Clone gives the copy its own list, so adding to or removing from one list leaves the other
      // alone.
      RoleItem_ = other.RoleItem_.Clone();
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public role_data Clone() {
      return new role_data(this);
    }

    /// <summary>Field number for the "ROLE_NAME" field.</summary>
    public const int ROLENAMEFieldNumber = 1;
    private readonly static string ROLENAMEDefaultValue = "";

    private string rOLENAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ROLENAME {
      get { return rOLENAME_ ?? ROLENAMEDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; use ClearROLENAME to unset the field.
        rOLENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ROLE_NAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasROLENAME {
      get { return rOLENAME_ != null; }
    }
    /// <summary>Clears the value of the "ROLE_NAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearROLENAME() {
      rOLENAME_ = null;
    }

    /// <summary>Field number for the "Role_item" field.</summary>
    public const int RoleItemFieldNumber = 2;
    /// <summary>
    /// Codec for the list elements: tag 18 is field 2 with wire type 2, and each element is read
    /// through role_item.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<role_item> _repeated_RoleItem_codec
        = pb::FieldCodec.ForMessage(18, global::OMSPROTOS.role_item.Parser);
    /// <summary>
    /// Created once and readonly, so the list is never null; callers change its contents, not the
    /// reference.
    /// </summary>
    private readonly pbc::RepeatedField<role_item> RoleItem_ = new pbc::RepeatedField<role_item>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<role_item> RoleItem {
      // There is no setter, so to replace the items, clear the list and add new ones.
      get { return RoleItem_; }
    }

    /// <summary>Field number for the "SRC_USER_ID" field.</summary>
    public const int SRCUSERIDFieldNumber = 3;
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SRC_USER_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the "SRC_USER_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "SRC_BROKER_ID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 4;
    private readonly static string SRCBROKERIDDefaultValue = "";

    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SRC_BROKER_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the "SRC_BROKER_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as role_data);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(role_data other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ROLENAME != other.ROLENAME) return false;
      // List equality compares element by element in order, so the same items in a different order
      // make the messages unequal.
      if(!RoleItem_.Equals(other.RoleItem_)) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      // Two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasROLENAME) hash ^= ROLENAME.GetHashCode();
      // The list is hashed even when empty, because it has no presence flag.
      hash ^= RoleItem_.GetHashCode();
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
      if (HasROLENAME) {
        // Tag 10 is field 1 (1<<3) with wire type 2 for a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(ROLENAME);
      }
      // Writes each element as tag 18, a length, then that element's own bytes; an empty list
      // writes nothing.
      RoleItem_.WriteTo(output, _repeated_RoleItem_codec);
      if (HasSRCUSERID) {
        // Tag 26 is field 3 (3<<3|2), and 34 below is field 4 (4<<3|2).
        output.WriteRawTag(26);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(34);
        output.WriteString(SRCBROKERID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasROLENAME) {
        // Adds one tag byte, the length prefix and the UTF-8 bytes: ROLENAME "admin" adds 1 + 1 +
        // 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ROLENAME);
      }
      // Each element costs one tag byte, its length prefix and its own CalculateSize: a role_item
      // with only Item "A" is 3 bytes, so it contributes 1 + 1 + 3 = 5.
      size += RoleItem_.CalculateSize(_repeated_RoleItem_codec);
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
    public void MergeFrom(role_data other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasROLENAME) {
        ROLENAME = other.ROLENAME;
      }
      // Appends other's items after the existing ones instead of replacing them, so merging the
      // same message twice doubles the list.
      RoleItem_.Add(other.RoleItem_);
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is read into _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ROLENAME = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry is one length-delimited role_item, parsed by the codec and
            // appended, so the list grows with every occurrence.
            RoleItem_.AddEntriesFrom(input, _repeated_RoleItem_codec);
            break;
          }
          case 26: {
            // If tag 26 or 34 appears more than once, the last value read is kept.
            SRCUSERID = input.ReadString();
            break;
          }
          case 34: {
            SRCBROKERID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///role item
  /// </summary>
  public sealed class role_item : pb::IMessage<role_item>
  {
    /// <summary>
    /// The same parser is used by role_data's list codec to read each element.
    /// </summary>
    private static readonly pb::MessageParser<role_item> _parser = new pb::MessageParser<role_item>(() => new role_item());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<role_item> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 113 in the OmsProtosReflection message list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public role_item() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public role_item(role_item other) : this() {
      // Both values are immutable strings, so the references are shared; a null stays null, which
      // keeps unset fields unset in the copy.
      item_ = other.item_;
      desc_ = other.desc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public role_item Clone() {
      return new role_item(this);
    }

    /// <summary>Field number for the "Item" field.</summary>
    public const int ItemFieldNumber = 1;
    private readonly static string ItemDefaultValue = "";

    private string item_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Item {
      get { return item_ ?? ItemDefaultValue; }
      set {
        // Null is rejected; an empty string counts as set and is written by WriteTo.
        item_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Item" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItem {
      // Presence is a non-null backing field, not a bit.
      get { return item_ != null; }
    }
    /// <summary>Clears the value of the "Item" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItem() {
      item_ = null;
    }

    /// <summary>Field number for the "Desc" field.</summary>
    public const int DescFieldNumber = 2;
    private readonly static string DescDefaultValue = "";

    private string desc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc {
      get { return desc_ ?? DescDefaultValue; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Desc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDesc {
      get { return desc_ != null; }
    }
    /// <summary>Clears the value of the "Desc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDesc() {
      desc_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as role_item);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(role_item other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one set to the empty string.
      if (Item != other.Item) return false;
      if (Desc != other.Desc) return false;
      // Two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields feed the hash, so with nothing set the result is 1.
      if (HasItem) hash ^= Item.GetHashCode();
      if (HasDesc) hash ^= Desc.GetHashCode();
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
      if (HasItem) {
        // Tag 10 is field 1 with wire type 2; Desc below uses 18, which is field 2.
        output.WriteRawTag(10);
        output.WriteString(Item);
      }
      if (HasDesc) {
        output.WriteRawTag(18);
        output.WriteString(Desc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasItem) {
        // When this message is a list element, role_data uses this total as the element's length
        // prefix, so it must match WriteTo byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Item);
      }
      if (HasDesc) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(role_item other) {
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite the ones here.
      if (other.HasItem) {
        Item = other.Item;
      }
      if (other.HasDesc) {
        Desc = other.Desc;
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0; when this message is read as a list element, the
      // input is limited to that element's length, so the element's end reads as 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is Item and 18 is Desc; a later occurrence of either replaces the earlier
          // value.
          case 10: {
            Item = input.ReadString();
            break;
          }
          case 18: {
            Desc = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
