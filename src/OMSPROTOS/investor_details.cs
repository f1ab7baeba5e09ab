/*
 * Defines three Protocol Buffers message types: one that nests an optional user_details message
 * with a list of client_details messages, and two flat records of strings and unsigned 64-bit
 * numbers. Each type writes itself with WriteTo and reports its encoded length with CalculateSize,
 * which must agree byte for byte with WriteTo. Each rebuilds itself from a CodedInputStream
 * through MergeFrom, which switches on the wire tag and keeps unrecognized tags in an
 * UnknownFieldSet so they are written back unchanged. Presence is tracked by null for strings and
 * messages and by bits in _hasBits0 for numbers, and writing, hashing and merging act only on
 * fields that are present.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Message holding an optional user_details in field 1 and any number of client_details in field
  /// 2; both are embedded messages written as length-delimited records.
  /// </summary>
  public sealed class investor_details : pb::IMessage<investor_details> {
    /// <summary>
    /// Shared static parser whose factory creates an empty instance that MergeFrom then fills, so
    /// one parser serves every caller.
    /// </summary>
    private static readonly pb::MessageParser<investor_details> _parser = new pb::MessageParser<investor_details>(() => new investor_details());
    /// <summary>
    /// Holds tags this type does not recognize; it stays null until MergeFrom meets one, and each
    /// member that touches it treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<investor_details> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the file descriptor's message list, so
      // the index has to agree with the order of messages there.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "userdetails" field.</summary>
    public const int UserdetailsFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; HasUserdetails, WriteTo, CalculateSize and GetHashCode all key
    /// off that null check.
    /// </summary>
    private global::OMSPROTOS.user_details Userdetails_;
    /// <summary>
    /// Codec for field 2 with tag 18, that is (2 &lt;&lt; 3) | 2 for length-delimited; each list
    /// element gets its own tag when written, and reading uses the client_details parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.client_details> _repeated_Clientdetails_codec
        = pb::FieldCodec.ForMessage(18, global::OMSPROTOS.client_details.Parser);
    /// <summary>
    /// Readonly and initialized here, so it is never null; an empty list means the field is absent,
    /// and the collection is changed in place rather than replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::OMSPROTOS.client_details> Clientdetails_ = new pbc::RepeatedField<global::OMSPROTOS.client_details>();
    /// <summary>Field number for the "clientdetails" field.</summary>
    public const int ClientdetailsFieldNumber = 2;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public investor_details() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public investor_details(investor_details other) : this() {
    // Copies the nested message with Clone so edits to the copy's Userdetails do not reach the
    // source; an absent value stays null.
    Userdetails_ = other.HasUserdetails ? other.Userdetails_.Clone() : null;
    // The list is cloned instead of shared, so adding to or removing from one instance's
    // Clientdetails leaves the other alone.
    Clientdetails_ = other.Clientdetails_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public investor_details Clone() {
    return new investor_details(this);
  }

  /// <summary>Field number for the "userdetails" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::OMSPROTOS.user_details Userdetails {
    get { return Userdetails_; }
    set {
      // Accepts null, which has the same effect as ClearUserdetails; the assigned message is
      // stored by reference, not copied.
      Userdetails_ = value;
    }
  }
  /// <summary>Gets whether the userdetails field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUserdetails {
    get { return Userdetails_ != null; }
  }
  /// <summary>Clears the value of the userdetails field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUserdetails() {
    Userdetails_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OMSPROTOS.client_details> Clientdetails {
    // There is no setter: callers add, remove and reorder client_details on the returned list
    // itself.
    get { return Clientdetails_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as investor_details);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(investor_details other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both sides are null and otherwise defers to user_details'
    // own value comparison.
    if (!object.Equals(Userdetails, other.Userdetails)) return false;
    // RepeatedField equality compares length and elements in order, so the same entries in a
    // different order are unequal.
    if(!Clientdetails_.Equals(other.Clientdetails_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present part; an absent Userdetails contributes
    // nothing.
    int hash = 1;
    if (HasUserdetails) hash ^= Userdetails.GetHashCode();
    hash ^= Clientdetails_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging; this is not the binary wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasUserdetails) {
      // 10 is (1 << 3) | 2: field 1 with the length-delimited wire type, followed by the nested
      // message's length and bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Userdetails);
    }
    // Writes nothing when the list is empty, otherwise one tag-18 record per element in list
    // order.
    Clientdetails_.WriteTo(output, _repeated_Clientdetails_codec);
    if (_unknownFields != null) {
      // Unknown tags go last, after the known fields, so a message that is read and written again
      // keeps data this type cannot interpret.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasUserdetails) {
      // One byte for the tag, since field numbers up to 15 fit in one varint byte, plus
      // ComputeMessageSize's length prefix and body; for a 3-byte nested message that is 1 + 1 + 3
      // = 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Userdetails);
    }
    // Must stay in step with WriteTo: each element counts its own tag, length prefix and body.
    size += Clientdetails_.CalculateSize(_repeated_Clientdetails_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(investor_details other) {
    // A null source is ignored rather than raising an exception.
    if (other == null) {
      return;
    }
    if (other.HasUserdetails) {
      // Creates an empty target first so the merge never dereferences null; an existing
      // Userdetails is merged into, not replaced, so fields the source leaves unset survive.
      if (!HasUserdetails) {
        Userdetails = new global::OMSPROTOS.user_details();
      }
      Userdetails.MergeFrom(other.Userdetails);
    }
    // Appends the source's elements after the current ones without removing duplicates or
    // replacing entries.
    Clientdetails_.Add(other.Clientdetails_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each pass consumes exactly
    // one field.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number with an unexpected wire
          // type, is stored in the unknown set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 appears more than once, later occurrences are merged into the same
          // Userdetails instead of overwriting it.
          if (!HasUserdetails) {
            Userdetails = new global::OMSPROTOS.user_details();
          }
          input.ReadMessage(Userdetails);
          break;
        }
        case 18: {
          // Each tag-18 record appends one client_details, so repeated records accumulate.
          Clientdetails_.AddEntriesFrom(input, _repeated_Clientdetails_codec);
          break;
        }
      }
    }
  }

  }

  /// <summary>
  /// Flat message of three optional strings in fields 1 to 3, written with tags (n &lt;&lt; 3) | 2,
  /// which gives 10, 18 and 26.
  /// </summary>
  public sealed class market_status_msg : pb::IMessage<market_status_msg> {
    private static readonly pb::MessageParser<market_status_msg> _parser = new pb::MessageParser<market_status_msg>(() => new market_status_msg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<market_status_msg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[94]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 1;
    /// <summary>
    /// Returned by the getter when the field is absent, so reading an unset field yields an empty
    /// string rather than null.
    /// </summary>
    private static readonly string EXCHSEGDefaultValue = "";

    /// <summary>
    /// Null marks field 1 as absent; the other two string fields follow the same rule with their
    /// own backing fields.
    /// </summary>
    private string eXCHSEG_;
    /// <summary>Field number for the "MKT_TYPES" field.</summary>
    public const int MKTTYPESFieldNumber = 2;
    private static readonly string MKTTYPESDefaultValue = "";

    private string mKTTYPES_;
    /// <summary>Field number for the "MKT_STATUS" field.</summary>
    public const int MKTSTATUSFieldNumber = 3;
    private static readonly string MKTSTATUSDefaultValue = "";

    private string mKTSTATUS_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public market_status_msg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public market_status_msg(market_status_msg other) : this() {
    // Strings are immutable, so sharing the references gives an independent copy, and an absent
    // field stays null in the copy.
    eXCHSEG_ = other.eXCHSEG_;
    mKTTYPES_ = other.mKTTYPES_;
    mKTSTATUS_ = other.mKTSTATUS_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public market_status_msg Clone() {
    return new market_status_msg(this);
  }

  /// <summary>Field number for the "EXCH_SEG" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // A null value throws ArgumentNullException, so ClearEXCHSEG is the way to unset the field;
      // an empty string still counts as present and is written out.
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCH_SEG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the "EXCH_SEG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "MKT_TYPES" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MKTTYPES {
    get { return mKTTYPES_ ?? MKTTYPESDefaultValue; }
    set {
      mKTTYPES_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "MKT_TYPES" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMKTTYPES {
    get { return mKTTYPES_ != null; }
  }
  /// <summary>Clears the value of the "MKT_TYPES" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMKTTYPES() {
    mKTTYPES_ = null;
  }

  /// <summary>Field number for the "MKT_STATUS" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MKTSTATUS {
    get { return mKTSTATUS_ ?? MKTSTATUSDefaultValue; }
    set {
      mKTSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "MKT_STATUS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMKTSTATUS {
    get { return mKTSTATUS_ != null; }
  }
  /// <summary>Clears the value of the "MKT_STATUS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMKTSTATUS() {
    mKTSTATUS_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as market_status_msg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(market_status_msg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an absent field reads as the empty string here.
    if (EXCHSEG != other.EXCHSEG) return false;
    if (MKTTYPES != other.MKTTYPES) return false;
    if (MKTSTATUS != other.MKTSTATUS) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields feed the hash, each XORed onto the seed 1.
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasMKTTYPES) hash ^= MKTTYPES.GetHashCode();
    if (HasMKTSTATUS) hash ^= MKTSTATUS.GetHashCode();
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
    if (HasEXCHSEG) {
      // Writes field 1 as tag 10, then the UTF-8 length and bytes; the fields go out in
      // field-number order.
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    if (HasMKTTYPES) {
      output.WriteRawTag(18);
      output.WriteString(MKTTYPES);
    }
    if (HasMKTSTATUS) {
      output.WriteRawTag(26);
      output.WriteString(MKTSTATUS);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasEXCHSEG) {
      // For EXCHSEG = "abc" this adds 5: one tag byte, one length byte and 3 bytes of text.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasMKTTYPES) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MKTTYPES);
    }
    if (HasMKTSTATUS) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MKTSTATUS);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(market_status_msg other) {
    if (other == null) {
      return;
    }
    if (other.HasEXCHSEG) {
      // Only fields present in the source overwrite this instance; absent ones leave the current
      // values untouched.
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasMKTTYPES) {
      MKTTYPES = other.MKTTYPES;
    }
    if (other.HasMKTSTATUS) {
      MKTSTATUS = other.MKTSTATUS;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are kept so that writing the message again reproduces them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If the same tag appears twice, the later string replaces the earlier one.
          EXCHSEG = input.ReadString();
          break;
        }
        case 18: {
          MKTTYPES = input.ReadString();
          break;
        }
        case 26: {
          MKTSTATUS = input.ReadString();
          break;
        }
      }
    }
  }

  }

  /// <summary>
  /// Message combining two optional strings in fields 1 and 5 with three optional unsigned 64-bit
  /// values in fields 2 to 4, which are encoded as varints.
  /// </summary>
  public sealed class exchange_bcst_msg : pb::IMessage<exchange_bcst_msg> {
    private static readonly pb::MessageParser<exchange_bcst_msg> _parser = new pb::MessageParser<exchange_bcst_msg>(() => new exchange_bcst_msg());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: 1 for NORENTIMESTAMP, 2 for NORENNSECS and 4 for
    /// EXCHTIMESTAMP; the strings use null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<exchange_bcst_msg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 1;
    private static readonly string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    /// <summary>Field number for the "NOREN_TIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    /// <summary>
    /// Value the getter returns while bit 1 is clear, so an unset field reads as 0.
    /// </summary>
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    /// <summary>Field number for the "NOREN_NSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 3;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    /// <summary>Field number for the "EXCH_TIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 4;
    private static readonly ulong EXCHTIMESTAMPDefaultValue = 0UL;

    private ulong eXCHTIMESTAMP_;
    /// <summary>Field number for the "EXCH_MSG" field.</summary>
    public const int EXCHMSGFieldNumber = 5;
    private static readonly string EXCHMSGDefaultValue = "";

    private string eXCHMSG_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public exchange_bcst_msg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public exchange_bcst_msg(exchange_bcst_msg other) : this() {
    // Copying the bits along with the values keeps presence identical in the clone.
    _hasBits0 = other._hasBits0;
    eXCHSEG_ = other.eXCHSEG_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
    eXCHMSG_ = other.eXCHMSG_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public exchange_bcst_msg Clone() {
    return new exchange_bcst_msg(this);
  }

  /// <summary>Field number for the "EXCH_SEG" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCH_SEG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the "EXCH_SEG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "NOREN_TIMESTAMP" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // The stored number is ignored unless bit 1 is set, so after ClearNORENTIMESTAMP the getter
    // returns 0 even though the old value is still in the backing field.
    get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      // Assigning any value, 0 included, marks the field present, so an explicit 0 is written out.
      _hasBits0 |= 1;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NOREN_TIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "NOREN_TIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    // Clears only bit 1; the other presence bits and the stored number stay as they are.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "NOREN_NSECS" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // Same scheme as NORENTIMESTAMP, using bit 2 of _hasBits0.
    get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 2;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NOREN_NSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "NOREN_NSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "EXCH_TIMESTAMP" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong EXCHTIMESTAMP {
    // Same scheme using bit 4; the three numeric fields share the one int and must each keep a
    // distinct bit.
    get { if ((_hasBits0 & 4) != 0) { return eXCHTIMESTAMP_; } else { return EXCHTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 4;
      eXCHTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "EXCH_TIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHTIMESTAMP {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "EXCH_TIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHTIMESTAMP() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "EXCH_MSG" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHMSG {
    get { return eXCHMSG_ ?? EXCHMSGDefaultValue; }
    set {
      eXCHMSG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCH_MSG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHMSG {
    get { return eXCHMSG_ != null; }
  }
  /// <summary>Clears the value of the "EXCH_MSG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHMSG() {
    eXCHMSG_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as exchange_bcst_msg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(exchange_bcst_msg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EXCHSEG != other.EXCHSEG) return false;
    // Comparison goes through the getters, so an absent numeric field compares equal to one set to
    // 0.
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
    if (EXCHMSG != other.EXCHMSG) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
    if (HasEXCHMSG) hash ^= EXCHMSG.GetHashCode();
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
    if (HasEXCHSEG) {
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    if (HasNORENTIMESTAMP) {
      // 16 is (2 << 3) | 0: field 2 with the varint wire type; 24 and 32 below follow the same
      // rule for fields 3 and 4.
      output.WriteRawTag(16);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(24);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasEXCHTIMESTAMP) {
      output.WriteRawTag(32);
      output.WriteUInt64(EXCHTIMESTAMP);
    }
    if (HasEXCHMSG) {
      // 42 is (5 << 3) | 2: field 5 as a length-delimited string.
      output.WriteRawTag(42);
      output.WriteString(EXCHMSG);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasNORENTIMESTAMP) {
      // Varint length grows with the value: 300 needs 2 bytes, giving 1 + 2 = 3, and a present 0
      // still costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasEXCHTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
    }
    if (HasEXCHMSG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHMSG);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(exchange_bcst_msg other) {
    if (other == null) {
      return;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasNORENTIMESTAMP) {
      // Assigning through the setter sets bit 1 here as well, so presence is merged together with
      // the value.
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasEXCHTIMESTAMP) {
      EXCHTIMESTAMP = other.EXCHTIMESTAMP;
    }
    if (other.HasEXCHMSG) {
      EXCHMSG = other.EXCHMSG;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 16: {
          // ReadUInt64 decodes one varint, and the setter marks the field present.
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 24: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        case 32: {
          EXCHTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 42: {
          // The last occurrence of tag 42 wins, as with the other scalar fields.
          EXCHMSG = input.ReadString();
          break;
        }
      }
    }
  }

  }
  #endregion

}

#endregion Designer generated code
