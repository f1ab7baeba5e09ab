/*
 * Defines three protocol buffer message classes, each holding optional string fields. One of them
 * also holds a nested holdings message. Every field lives in a nullable backing field where null
 * means absent, with Has and Clear members beside getters that fall back to a static default.
 * MergeFrom(CodedInputStream) fills those fields by tag and keeps unrecognized tags in an
 * unknown-field set. WriteTo and CalculateSize emit the present fields in field-number order,
 * followed by that retained unknown data. Parser creates an empty instance for each parse and
 * merges the input into it.
 */
namespace OMSPROTOS {
  /// <summary>
  /// Message with two optional strings: EXCHANGE as field 1 and TOKEN as field 2, both
  /// length-delimited on the wire.
  /// </summary>
  public sealed class SymDeletion : Google.Protobuf.IMessage<SymDeletion>, Google.Protobuf.IMessage, System.IEquatable<SymDeletion>, Google.Protobuf.IDeepCloneable<SymDeletion> {
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; it stays null until the
    /// first such field arrives and is written back after the known fields, so a parse-then-write
    /// round trip keeps them.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SymDeletion> Parser { get { return _parser; } }

    /// <summary>
    /// Looked up by position in the reflection file descriptor's message list, so the index must
    /// track that list's order; the three classes here use consecutive positions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymDeletion() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The string backing fields are assigned directly, which keeps
    /// presence intact: a null (absent) field stays absent in the copy, and sharing the reference
    /// is harmless because .NET strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymDeletion(SymDeletion other) : this() {
      eXCHANGE_ = other.eXCHANGE_;
      tOKEN_ = other.tOKEN_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymDeletion Clone() {
      return new SymDeletion(this);
    }

    /// <summary>Field number for the "EXCHANGE" field.</summary>
    public const int EXCHANGEFieldNumber = 1;
    private string eXCHANGE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHANGE {
      // Falls back to EXCHANGEDefaultValue when absent, so readers never see null; use HasEXCHANGE
      // to tell an absent field from one explicitly holding the default.
      get { return eXCHANGE_ ?? EXCHANGEDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the only way to make the field
        // absent again is ClearEXCHANGE.
        eXCHANGE_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCHANGE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHANGE {
      get { return eXCHANGE_ != null; }
    }
    /// <summary>Clears the value of the EXCHANGE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHANGE() {
      eXCHANGE_ = null;
    }

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 2;
    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TOKEN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }
    /// <summary>Clears the value of the TOKEN field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymDeletion);
    }

    /// <summary>
    /// Compares through the public getters, so an absent field is compared by its default value.
    /// Unknown fields must also match, checked with the static object.Equals, which treats two
    /// nulls as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymDeletion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EXCHANGE != other.EXCHANGE) return false;
      if (TOKEN != other.TOKEN) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field and of the unknown-field set; absent
    /// fields add nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEXCHANGE) hash ^= EXCHANGE.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields, in ascending field-number order. A tag is the field number
    /// shifted left three bits plus wire type 2 for length-delimited data: field 1 gives 1*8+2 = 10
    /// and field 2 gives 2*8+2 = 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (HasEXCHANGE) {
        output.WriteRawTag(10);
        output.WriteString(EXCHANGE);
      }
      if (HasTOKEN) {
        output.WriteRawTag(18);
        output.WriteString(TOKEN);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo. Each present string costs one tag byte plus
    /// ComputeStringSize, which counts the length varint and the UTF-8 bytes; a three-character
    /// ASCII value gives 1 + (1 + 3) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEXCHANGE) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(EXCHANGE);
      }
      if (HasTOKEN) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields present in other, so absent fields there never clear values already set
    /// here; a null other is ignored, and the unknown fields of both sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymDeletion other) {
      if (other == null) {
        return;
      }
      if (other.HasEXCHANGE) {
        EXCHANGE = other.EXCHANGE;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current limit. If a string
    /// tag repeats, the later value replaces the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 18 is stored rather than dropped, including field 1 or 2
            // arriving with another wire type, so WriteTo can reproduce it.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            EXCHANGE = input.ReadString();
            break;
          }
          case 18: {
            TOKEN = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser a new empty instance, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<SymDeletion> _parser = new Google.Protobuf.MessageParser<SymDeletion>(() => new SymDeletion());
    private static readonly string EXCHANGEDefaultValue = "";
    private static readonly string TOKENDefaultValue = "";
  }

  /// <summary>
  /// Message with two optional strings, ACCTID as field 1 and STATUSMSG as field 2, using the same
  /// presence, equality and wire rules as SymDeletion.
  /// </summary>
  public sealed class ActivateEntResp : Google.Protobuf.IMessage<ActivateEntResp>, Google.Protobuf.IMessage, System.IEquatable<ActivateEntResp>, Google.Protobuf.IDeepCloneable<ActivateEntResp> {
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ActivateEntResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 104 in the reflection file descriptor's message list; it has to stay aligned with
      // that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[104]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateEntResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateEntResp(ActivateEntResp other) : this() {
      // Direct reference copies keep absent fields absent in the clone, since null is copied as
      // null.
      aCCTID_ = other.aCCTID_;
      sTATUSMSG_ = other.sTATUSMSG_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateEntResp Clone() {
      return new ActivateEntResp(this);
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 1;
    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      // Returns ACCTIDDefaultValue while the field is absent, never null.
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        aCCTID_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the ACCTID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      aCCTID_ = null;
    }

    /// <summary>Field number for the "STATUSMSG" field.</summary>
    public const int STATUSMSGFieldNumber = 2;
    private string sTATUSMSG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string STATUSMSG {
      get { return sTATUSMSG_ ?? STATUSMSGDefaultValue; }
      set {
        // Null is refused here; ClearSTATUSMSG is the way to make the field absent.
        sTATUSMSG_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the STATUSMSG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSTATUSMSG {
      get { return sTATUSMSG_ != null; }
    }
    /// <summary>Clears the value of the STATUSMSG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSTATUSMSG() {
      sTATUSMSG_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActivateEntResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActivateEntResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent ACCTID and one explicitly set to the default value compare equal, because both
      // sides are read through the getter.
      if (ACCTID != other.ACCTID) return false;
      if (STATUSMSG != other.STATUSMSG) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasSTATUSMSG) hash ^= STATUSMSG.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tags 10 and 18 encode fields 1 and 2 as length-delimited values, written only when
      // present.
      if (HasACCTID) {
        output.WriteRawTag(10);
        output.WriteString(ACCTID);
      }
      if (HasSTATUSMSG) {
        output.WriteRawTag(18);
        output.WriteString(STATUSMSG);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums one tag byte plus the length-prefixed UTF-8 size for each present string, then the
      // unknown-field size; it must match what WriteTo emits.
      int size = 0;
      if (HasACCTID) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasSTATUSMSG) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(STATUSMSG);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActivateEntResp other) {
      // A null source is ignored; present fields in other overwrite, absent ones leave this
      // instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasSTATUSMSG) {
        STATUSMSG = other.STATUSMSG;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags go into the unknown-field set so they survive a later WriteTo.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ACCTID = input.ReadString();
            break;
          }
          case 18: {
            STATUSMSG = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly Google.Protobuf.MessageParser<ActivateEntResp> _parser = new Google.Protobuf.MessageParser<ActivateEntResp>(() => new ActivateEntResp());
    private static readonly string ACCTIDDefaultValue = "";
    private static readonly string STATUSMSGDefaultValue = "";
  }

  /// <summary>
  /// Message with two optional strings, SCRIPUNIQKEY as field 1 and SEGMENT as field 2, plus an
  /// optional nested holdings message as field 3.
  /// </summary>
  public sealed class add_holdings : Google.Protobuf.IMessage<add_holdings>, Google.Protobuf.IMessage, System.IEquatable<add_holdings>, Google.Protobuf.IDeepCloneable<add_holdings> {
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<add_holdings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public add_holdings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public add_holdings(add_holdings other) : this() {
      sCRIPUNIQKEY_ = other.sCRIPUNIQKEY_;
      sEGMENT_ = other.sEGMENT_;
      // Strings are copied by reference, but Holdings takes the result of its own Clone() instead
      // of the same instance; an absent Holdings stays null in the copy.
      Holdings_ = other.HasHoldings ? other.Holdings_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public add_holdings Clone() {
      return new add_holdings(this);
    }

    /// <summary>Field number for the "SCRIP_UNIQKEY" field.</summary>
    public const int SCRIPUNIQKEYFieldNumber = 1;
    private string sCRIPUNIQKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SCRIPUNIQKEY {
      get { return sCRIPUNIQKEY_ ?? SCRIPUNIQKEYDefaultValue; }
      set {
        sCRIPUNIQKEY_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SCRIP_UNIQKEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSCRIPUNIQKEY {
      get { return sCRIPUNIQKEY_ != null; }
    }
    /// <summary>Clears the value of the SCRIP_UNIQKEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSCRIPUNIQKEY() {
      sCRIPUNIQKEY_ = null;
    }

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 2;
    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SEGMENT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }
    /// <summary>Clears the value of the SEGMENT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    /// <summary>Field number for the "Holdings" field.</summary>
    public const int HoldingsFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent. Unlike the string fields, its setter accepts null,
    /// so assigning null has the same effect as ClearHoldings.
    /// </summary>
    private global::OMSPROTOS.holdings Holdings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.holdings Holdings {
      // Returns null when absent rather than a default instance, so check HasHoldings before using
      // the result.
      get { return Holdings_; }
      set {
        Holdings_ = value;
      }
    }
    /// <summary>Gets whether the Holdings field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHoldings {
      get { return Holdings_ != null; }
    }
    /// <summary>Clears the value of the Holdings field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHoldings() {
      Holdings_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as add_holdings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(add_holdings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SCRIPUNIQKEY != other.SCRIPUNIQKEY) return false;
      if (SEGMENT != other.SEGMENT) return false;
      // Goes through object.Equals, which returns true when both sides are null and otherwise
      // calls the holdings instance's Equals.
      if (!object.Equals(Holdings, other.Holdings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSCRIPUNIQKEY) hash ^= SCRIPUNIQKEY.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      // The nested message's hash is XORed in only when it is present.
      if (HasHoldings) hash ^= Holdings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (HasSCRIPUNIQKEY) {
        output.WriteRawTag(10);
        output.WriteString(SCRIPUNIQKEY);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(18);
        output.WriteString(SEGMENT);
      }
      // Tag 26 is field 3 with wire type 2, 3*8+2; WriteMessage writes the nested message's length
      // followed by its bytes.
      if (HasHoldings) {
        output.WriteRawTag(26);
        output.WriteMessage(Holdings);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSCRIPUNIQKEY) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SCRIPUNIQKEY);
      }
      if (HasSEGMENT) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasHoldings) {
        // One tag byte plus ComputeMessageSize, which covers the length varint and the nested
        // message's size.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Holdings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(add_holdings other) {
      if (other == null) {
        return;
      }
      if (other.HasSCRIPUNIQKEY) {
        SCRIPUNIQKEY = other.SCRIPUNIQKEY;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      // The nested message is merged field by field into the existing Holdings rather than
      // replaced; an empty holdings is created first only when this side has none. The existing
      // instance is changed in place, so any other holder of that reference sees the change.
      if (other.HasHoldings) {
        if (!HasHoldings) {
          Holdings = new global::OMSPROTOS.holdings();
        }
        Holdings.MergeFrom(other.Holdings);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SCRIPUNIQKEY = input.ReadString();
            break;
          }
          case 18: {
            SEGMENT = input.ReadString();
            break;
          }
          // Repeated occurrences of field 3 accumulate into the same Holdings instance through
          // ReadMessage, whereas a repeated string tag simply replaces the earlier value.
          case 26: {
            if (!HasHoldings) {
              Holdings = new global::OMSPROTOS.holdings();
            }
            input.ReadMessage(Holdings);
            break;
          }
        }
      }
    }

    private static readonly Google.Protobuf.MessageParser<add_holdings> _parser = new Google.Protobuf.MessageParser<add_holdings>(() => new add_holdings());
    /// <summary>
    /// Defaults returned by the string getters while their fields are absent; they never count as
    /// presence.
    /// </summary>
    private static readonly string SCRIPUNIQKEYDefaultValue = "";
    private static readonly string SEGMENTDefaultValue = "";
  }

}
