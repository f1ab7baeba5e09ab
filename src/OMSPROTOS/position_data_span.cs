/*
 * Defines two protobuf message classes. The first holds seven optional string fields and three
 * optional 64-bit integer fields; the second holds four optional doubles. Each class tracks field
 * presence itself, using a null backing string or a bit in _hasBits0. The Has, Clear, GetHashCode,
 * WriteTo, CalculateSize and MergeFrom(message) members read that presence instead of comparing
 * values against defaults. The static Parser hands a fresh empty instance to
 * MergeFrom(CodedInputStream), and CalculateSize must match what WriteTo emits byte for byte. Tags
 * the classes do not recognize are kept in _unknownFields, so they survive a parse-and-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Message with ten optional fields numbered 1 to 10. The string fields use a null backing field
  /// to mean unset, while the three long fields use bits 1, 2 and 4 of _hasBits0, because a long
  /// has no null state to borrow.
  /// </summary>
  public sealed class position_data_span : pb::IMessage<position_data_span>
      , pb::IDeepCloneable<position_data_span>
  {
    /// <summary>
    /// Shared parser; its factory returns a new empty instance, so each parse starts with every
    /// field unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<position_data_span> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 118 in the package's MessageTypes list, so this index
      // must match where this message sits in that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[118]; }
    }

    /// <summary>
    /// Explicit interface implementation, so callers holding an IMessage get the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public position_data_span() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable, so sharing the references is enough.
    /// Copying _hasBits0 carries over which long fields are set; without it the copied long values
    /// would read back as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public position_data_span(position_data_span other) : this() {
      _hasBits0 = other._hasBits0;
      eXCHSEG_ = other.eXCHSEG_;
      iNSTRUMENTNAME_ = other.iNSTRUMENTNAME_;
      sYMBOLNAME_ = other.sYMBOLNAME_;
      pRODUCT_ = other.pRODUCT_;
      eXPIRYDATE_ = other.eXPIRYDATE_;
      sTRIKEPRICE_ = other.sTRIKEPRICE_;
      oPTIONTYPE_ = other.oPTIONTYPE_;
      oPENBUYQTY_ = other.oPENBUYQTY_;
      oPENSELLQTY_ = other.oPENSELLQTY_;
      nETQTY_ = other.nETQTY_;
      // The copy gets its own unknown-field set through UnknownFieldSet.Clone instead of sharing
      // the original's reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public position_data_span Clone() {
      return new position_data_span(this);
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 1;
    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      // Never returns null: an unset field reads as the empty default, so use HasEXCHSEG to tell
      // unset apart from an explicit empty string.
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException. Assigning an empty string still marks
        // the field as set, and WriteTo will then emit it.
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_SEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      // For string fields, presence is simply a non-null backing field.
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_SEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      // Restores the null state, so the getter falls back to the default and WriteTo skips the
      // field.
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "INSTRUMENT_NAME" field.</summary>
    public const int INSTRUMENTNAMEFieldNumber = 2;
    private string iNSTRUMENTNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ ?? INSTRUMENTNAMEDefaultValue; }
      set {
        iNSTRUMENTNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INSTRUMENT_NAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINSTRUMENTNAME {
      get { return iNSTRUMENTNAME_ != null; }
    }
    /// <summary>Clears the value of the "INSTRUMENT_NAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINSTRUMENTNAME() {
      iNSTRUMENTNAME_ = null;
    }

    /// <summary>Field number for the "SYMBOL_NAME" field.</summary>
    public const int SYMBOLNAMEFieldNumber = 3;
    private string sYMBOLNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SYMBOLNAME {
      get { return sYMBOLNAME_ ?? SYMBOLNAMEDefaultValue; }
      set {
        sYMBOLNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SYMBOL_NAME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSYMBOLNAME {
      get { return sYMBOLNAME_ != null; }
    }
    /// <summary>Clears the value of the "SYMBOL_NAME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSYMBOLNAME() {
      sYMBOLNAME_ = null;
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 4;
    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRODUCT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the "PRODUCT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "EXPIRY_DATE" field.</summary>
    public const int EXPIRYDATEFieldNumber = 5;
    private string eXPIRYDATE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXPIRYDATE {
      get { return eXPIRYDATE_ ?? EXPIRYDATEDefaultValue; }
      set {
        eXPIRYDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXPIRY_DATE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPIRYDATE {
      get { return eXPIRYDATE_ != null; }
    }
    /// <summary>Clears the value of the "EXPIRY_DATE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPIRYDATE() {
      eXPIRYDATE_ = null;
    }

    /// <summary>Field number for the "STRIKE_PRICE" field.</summary>
    public const int STRIKEPRICEFieldNumber = 6;
    private string sTRIKEPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string STRIKEPRICE {
      get { return sTRIKEPRICE_ ?? STRIKEPRICEDefaultValue; }
      set {
        sTRIKEPRICE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "STRIKE_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSTRIKEPRICE {
      get { return sTRIKEPRICE_ != null; }
    }
    /// <summary>Clears the value of the "STRIKE_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSTRIKEPRICE() {
      sTRIKEPRICE_ = null;
    }

    /// <summary>Field number for the "OPTION_TYPE" field.</summary>
    public const int OPTIONTYPEFieldNumber = 7;
    private string oPTIONTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OPTIONTYPE {
      get { return oPTIONTYPE_ ?? OPTIONTYPEDefaultValue; }
      set {
        oPTIONTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "OPTION_TYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPTIONTYPE {
      get { return oPTIONTYPE_ != null; }
    }
    /// <summary>Clears the value of the "OPTION_TYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPTIONTYPE() {
      oPTIONTYPE_ = null;
    }

    /// <summary>Field number for the "OPEN_BUY_QTY" field.</summary>
    public const int OPENBUYQTYFieldNumber = 8;
    private long oPENBUYQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OPENBUYQTY {
      // Reads bit 1 of _hasBits0. When the bit is clear, the stored value is ignored and 0 is
      // returned, even if an earlier set left a non-zero value behind.
      get { if ((_hasBits0 & 1) != 0) { return oPENBUYQTY_; } else { return OPENBUYQTYDefaultValue; } }
      set {
        // Presence is marked on every set, so any value, 0 included, counts as set and is
        // serialized.
        _hasBits0 |= 1;
        oPENBUYQTY_ = value;
      }
    }
    /// <summary>Gets whether the "OPEN_BUY_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPENBUYQTY {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "OPEN_BUY_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPENBUYQTY() {
      // Clears only the presence bit; oPENBUYQTY_ keeps its old value, but the getter, WriteTo and
      // GetHashCode ignore it. ~1 has every bit but the lowest, so bits 2 and 4 of the other
      // fields are untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "OPEN_SELL_QTY" field.</summary>
    public const int OPENSELLQTYFieldNumber = 9;
    private long oPENSELLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OPENSELLQTY {
      // Same scheme with bit 2, so this field's presence is independent of the other two long
      // fields.
      get { if ((_hasBits0 & 2) != 0) { return oPENSELLQTY_; } else { return OPENSELLQTYDefaultValue; } }
      set {
        _hasBits0 |= 2;
        oPENSELLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "OPEN_SELL_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOPENSELLQTY {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "OPEN_SELL_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOPENSELLQTY() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NET_QTY" field.</summary>
    public const int NETQTYFieldNumber = 10;
    private long nETQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NETQTY {
      // Bit 4 is the last presence bit in use; another long field in this class would take the
      // next free bit, 8.
      get { if ((_hasBits0 & 4) != 0) { return nETQTY_; } else { return NETQTYDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nETQTY_ = value;
      }
    }
    /// <summary>Gets whether the "NET_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNETQTY {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "NET_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNETQTY() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then reports null as
      // unequal.
      return Equals(other as position_data_span);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(position_data_span other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so unset fields compare by their default values. The string
      // != operator is ordinal value equality.
      if (EXCHSEG != other.EXCHSEG) return false;
      if (INSTRUMENTNAME != other.INSTRUMENTNAME) return false;
      if (SYMBOLNAME != other.SYMBOLNAME) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (EXPIRYDATE != other.EXPIRYDATE) return false;
      if (STRIKEPRICE != other.STRIKEPRICE) return false;
      if (OPTIONTYPE != other.OPTIONTYPE) return false;
      if (OPENBUYQTY != other.OPENBUYQTY) return false;
      if (OPENSELLQTY != other.OPENSELLQTY) return false;
      if (NETQTY != other.NETQTY) return false;
      // Static object.Equals treats two null unknown-field sets as equal and otherwise defers to
      // the sets' own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, so the order of the steps does not
      // change the result. With only NETQTY set to 5, hash = 1 ^ 5L.GetHashCode() = 1 ^ 5 = 4.
      int hash = 1;
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasINSTRUMENTNAME) hash ^= INSTRUMENTNAME.GetHashCode();
      if (HasSYMBOLNAME) hash ^= SYMBOLNAME.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasEXPIRYDATE) hash ^= EXPIRYDATE.GetHashCode();
      if (HasSTRIKEPRICE) hash ^= STRIKEPRICE.GetHashCode();
      if (HasOPTIONTYPE) hash ^= OPTIONTYPE.GetHashCode();
      if (HasOPENBUYQTY) hash ^= OPENBUYQTY.GetHashCode();
      if (HasOPENSELLQTY) hash ^= OPENSELLQTY.GetHashCode();
      if (HasNETQTY) hash ^= NETQTY.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each set field as a one-byte tag followed by its value, in ascending field number. A
    /// tag is (field number &lt;&lt; 3) | wire type, so EXCH_SEG, field 1 with length-delimited
    /// type 2, gets tag 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasEXCHSEG) {
        output.WriteRawTag(10);
        output.WriteString(EXCHSEG);
      }
      if (HasINSTRUMENTNAME) {
        output.WriteRawTag(18);
        output.WriteString(INSTRUMENTNAME);
      }
      if (HasSYMBOLNAME) {
        output.WriteRawTag(26);
        output.WriteString(SYMBOLNAME);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(34);
        output.WriteString(PRODUCT);
      }
      if (HasEXPIRYDATE) {
        output.WriteRawTag(42);
        output.WriteString(EXPIRYDATE);
      }
      if (HasSTRIKEPRICE) {
        output.WriteRawTag(50);
        output.WriteString(STRIKEPRICE);
      }
      if (HasOPTIONTYPE) {
        output.WriteRawTag(58);
        output.WriteString(OPTIONTYPE);
      }
      if (HasOPENBUYQTY) {
        // Field 8 with varint wire type 0 gives tag 64. Negative values take ten varint bytes
        // because int64 is not zigzag encoded.
        output.WriteRawTag(64);
        output.WriteInt64(OPENBUYQTY);
      }
      if (HasOPENSELLQTY) {
        output.WriteRawTag(72);
        output.WriteInt64(OPENSELLQTY);
      }
      if (HasNETQTY) {
        output.WriteRawTag(80);
        output.WriteInt64(NETQTY);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data read but not recognized is
        // passed on unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo byte for byte. Each set field costs one tag byte, since every tag
      // here is below 128, plus its payload. ComputeStringSize counts a length prefix and the
      // UTF-8 bytes, so "ABC" costs 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasINSTRUMENTNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAME);
      }
      if (HasSYMBOLNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAME);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasEXPIRYDATE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATE);
      }
      if (HasSTRIKEPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(STRIKEPRICE);
      }
      if (HasOPTIONTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPE);
      }
      if (HasOPENBUYQTY) {
        // ComputeInt64Size counts varint bytes: 0 to 127 take 1, 300 takes 2, and any negative
        // value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OPENBUYQTY);
      }
      if (HasOPENSELLQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OPENSELLQTY);
      }
      if (HasNETQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NETQTY);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields the other message has set, so fields unset there never clear values
    /// here, and fields set there overwrite. A null argument leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(position_data_span other) {
      if (other == null) {
        return;
      }
      if (other.HasEXCHSEG) {
        // Goes through the setter, so presence is marked here as well as the value copied.
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasINSTRUMENTNAME) {
        INSTRUMENTNAME = other.INSTRUMENTNAME;
      }
      if (other.HasSYMBOLNAME) {
        SYMBOLNAME = other.SYMBOLNAME;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasEXPIRYDATE) {
        EXPIRYDATE = other.EXPIRYDATE;
      }
      if (other.HasSTRIKEPRICE) {
        STRIKEPRICE = other.STRIKEPRICE;
      }
      if (other.HasOPTIONTYPE) {
        OPTIONTYPE = other.OPTIONTYPE;
      }
      if (other.HasOPENBUYQTY) {
        OPENBUYQTY = other.OPENBUYQTY;
      }
      if (other.HasOPENSELLQTY) {
        OPENSELLQTY = other.OPENSELLQTY;
      }
      if (other.HasNETQTY) {
        NETQTY = other.NETQTY;
      }
      // Combines the unknown fields of both messages instead of replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of input. Each recognized tag goes
    /// through its setter, so it marks presence, and if a field appears twice the last value wins.
    /// Fields already set here that the input omits keep their values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored in _unknownFields instead of failing the parse,
            // including a known field number sent with another wire type, such as field 1 as
            // varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 18: {
            INSTRUMENTNAME = input.ReadString();
            break;
          }
          case 26: {
            SYMBOLNAME = input.ReadString();
            break;
          }
          case 34: {
            PRODUCT = input.ReadString();
            break;
          }
          case 42: {
            EXPIRYDATE = input.ReadString();
            break;
          }
          case 50: {
            STRIKEPRICE = input.ReadString();
            break;
          }
          case 58: {
            OPTIONTYPE = input.ReadString();
            break;
          }
          // 64 is field 8 with varint wire type: 8 << 3 | 0.
          case 64: {
            OPENBUYQTY = input.ReadInt64();
            break;
          }
          case 72: {
            OPENSELLQTY = input.ReadInt64();
            break;
          }
          case 80: {
            NETQTY = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Created once per type; the lambda gives the parser a fresh empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<position_data_span> _parser = new pb::MessageParser<position_data_span>(() => new position_data_span());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; the null checks in GetHashCode,
    /// WriteTo and CalculateSize depend on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the long fields: 1 is OPEN_BUY_QTY, 2 is OPEN_SELL_QTY and 4 is NET_QTY.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// The string getters return these defaults when a field is unset; the defaults themselves are
    /// never serialized.
    /// </summary>
    private static readonly string EXCHSEGDefaultValue = "";
    private static readonly string INSTRUMENTNAMEDefaultValue = "";
    private static readonly string SYMBOLNAMEDefaultValue = "";
    private static readonly string PRODUCTDefaultValue = "";
    private static readonly string EXPIRYDATEDefaultValue = "";
    private static readonly string STRIKEPRICEDefaultValue = "";
    private static readonly string OPTIONTYPEDefaultValue = "";
    private static readonly long OPENBUYQTYDefaultValue = 0L;
    private static readonly long OPENSELLQTYDefaultValue = 0L;
    private static readonly long NETQTYDefaultValue = 0L;

  }

  /// <summary>
  /// Message with four optional double fields numbered 1 to 4. It has no strings, so every field
  /// uses a presence bit in _hasBits0: 1, 2, 4 and 8 in field order.
  /// </summary>
  public sealed class span_and_exposure_margin : pb::IMessage<span_and_exposure_margin>
      , pb::IDeepCloneable<span_and_exposure_margin>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<span_and_exposure_margin> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 119 in the package's MessageTypes list, so the index must match this message's
      // place in that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[119]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public span_and_exposure_margin() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public span_and_exposure_margin(span_and_exposure_margin other) : this() {
      // Copying _hasBits0 carries all four presence flags; the doubles are value types and are
      // copied directly.
      _hasBits0 = other._hasBits0;
      sPAN_ = other.sPAN_;
      eXPOSURE_ = other.eXPOSURE_;
      sPANTRADE_ = other.sPANTRADE_;
      eXPOSURETRADE_ = other.eXPOSURETRADE_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public span_and_exposure_margin Clone() {
      return new span_and_exposure_margin(this);
    }

    /// <summary>Field number for the "SPAN" field.</summary>
    public const int SPANFieldNumber = 1;
    private double sPAN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPAN {
      // Bit 1 clear means SPAN reads as 0 whatever sPAN_ holds, so a cleared field and a never-set
      // field look the same.
      get { if ((_hasBits0 & 1) != 0) { return sPAN_; } else { return SPANDefaultValue; } }
      set {
        // Setting 0.0 still marks SPAN as present, and WriteTo will emit it.
        _hasBits0 |= 1;
        sPAN_ = value;
      }
    }
    /// <summary>Gets whether the "SPAN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPAN {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "SPAN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPAN() {
      // Only the presence bit is cleared; sPAN_ keeps its stale value until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EXPOSURE" field.</summary>
    public const int EXPOSUREFieldNumber = 2;
    private double eXPOSURE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURE {
      get { if ((_hasBits0 & 2) != 0) { return eXPOSURE_; } else { return EXPOSUREDefaultValue; } }
      set {
        _hasBits0 |= 2;
        eXPOSURE_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSURE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURE {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSURE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURE() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "SPAN_TRADE" field.</summary>
    public const int SPANTRADEFieldNumber = 3;
    private double sPANTRADE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANTRADE {
      get { if ((_hasBits0 & 4) != 0) { return sPANTRADE_; } else { return SPANTRADEDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sPANTRADE_ = value;
      }
    }
    /// <summary>Gets whether the "SPAN_TRADE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANTRADE {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "SPAN_TRADE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANTRADE() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "EXPOSURE_TRADE" field.</summary>
    public const int EXPOSURETRADEFieldNumber = 4;
    private double eXPOSURETRADE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURETRADE {
      // Bit 8 is the highest presence bit in use in this class.
      get { if ((_hasBits0 & 8) != 0) { return eXPOSURETRADE_; } else { return EXPOSURETRADEDefaultValue; } }
      set {
        _hasBits0 |= 8;
        eXPOSURETRADE_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSURE_TRADE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURETRADE {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSURE_TRADE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURETRADE() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as span_and_exposure_margin);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(span_and_exposure_margin other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern rather than with ==, so a NaN equals an identical NaN
      // and 0.0 differs from -0.0. This keeps Equals consistent with the bitwise hashes used in
      // GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPAN, other.SPAN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURE, other.EXPOSURE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANTRADE, other.SPANTRADE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURETRADE, other.EXPOSURETRADE)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hashes the bit pattern through the same comparer that Equals uses, and only for fields
      // that are set.
      if (HasSPAN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPAN);
      if (HasEXPOSURE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURE);
      if (HasSPANTRADE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANTRADE);
      if (HasEXPOSURETRADE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURETRADE);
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
      // Doubles use wire type 1, a fixed eight-byte value, so field 1 gets tag 1 << 3 | 1 = 9, and
      // fields 2 to 4 get 17, 25 and 33.
      if (HasSPAN) {
        output.WriteRawTag(9);
        output.WriteDouble(SPAN);
      }
      if (HasEXPOSURE) {
        output.WriteRawTag(17);
        output.WriteDouble(EXPOSURE);
      }
      if (HasSPANTRADE) {
        output.WriteRawTag(25);
        output.WriteDouble(SPANTRADE);
      }
      if (HasEXPOSURETRADE) {
        output.WriteRawTag(33);
        output.WriteDouble(EXPOSURETRADE);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSPAN) {
        // Fixed cost whatever the value: one tag byte plus eight payload bytes. With all four
        // fields set the total is 36 bytes before unknown fields.
        size += 1 + 8;
      }
      if (HasEXPOSURE) {
        size += 1 + 8;
      }
      if (HasSPANTRADE) {
        size += 1 + 8;
      }
      if (HasEXPOSURETRADE) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields set in the other message; a null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(span_and_exposure_margin other) {
      if (other == null) {
        return;
      }
      if (other.HasSPAN) {
        SPAN = other.SPAN;
      }
      if (other.HasEXPOSURE) {
        EXPOSURE = other.EXPOSURE;
      }
      if (other.HasSPANTRADE) {
        SPANTRADE = other.SPANTRADE;
      }
      if (other.HasEXPOSURETRADE) {
        EXPOSURETRADE = other.EXPOSURETRADE;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same loop as in the first class: tag 0 ends the input, tags 9, 17, 25 and 33 fill fields 1
    /// to 4 through their setters, and any other tag is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            SPAN = input.ReadDouble();
            break;
          }
          case 17: {
            EXPOSURE = input.ReadDouble();
            break;
          }
          case 25: {
            SPANTRADE = input.ReadDouble();
            break;
          }
          case 33: {
            EXPOSURETRADE = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// One parser per type, each parse starting from a fresh empty message.
    /// </summary>
    private static readonly pb::MessageParser<span_and_exposure_margin> _parser = new pb::MessageParser<span_and_exposure_margin>(() => new span_and_exposure_margin());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4 and 8 mark SPAN, EXPOSURE, SPAN_TRADE and EXPOSURE_TRADE as set.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// The getters return these zero defaults when a field's presence bit is clear.
    /// </summary>
    private static readonly double SPANDefaultValue = 0D;
    private static readonly double EXPOSUREDefaultValue = 0D;
    private static readonly double SPANTRADEDefaultValue = 0D;
    private static readonly double EXPOSURETRADEDefaultValue = 0D;

  }

  #endregion

}
