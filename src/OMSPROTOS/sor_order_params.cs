/*
 * Defines two protocol buffer messages: sor_order_params, which carries a scrip key, a quantity, a
 * price, a transaction type and a segment, and sor_order_ack, which adds a status, a rejection
 * reason, an exchange segment, a trading symbol and a nested scripupdate message. Each message
 * records whether each field was set. String and message fields count as present when their
 * backing reference is non-null, and the two long fields use bits in _hasBits0. WriteTo and
 * CalculateSize emit only present fields plus any retained unknown fields, while the static Parser
 * feeds wire bytes into MergeFrom(CodedInputStream). Equality, hashing, copying and merging all
 * walk the same field list, so adding a field means updating each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
/// <summary>
/// Holds five optional fields. A new instance has none set, so every getter returns its default
/// until a setter or a parse assigns a value.
/// </summary>
public sealed class sor_order_params : pb::IMessage<sor_order_params>
{
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share field state with one another.
    /// </summary>
    private static readonly pb::MessageParser<sor_order_params> _parser = new pb::MessageParser<sor_order_params>(() => new sor_order_params());
    /// <summary>
    /// Keeps fields read from the wire whose tags this class has no case for. It stays null until
    /// one appears, and WriteTo writes it back out, so such fields survive a parse-and-write round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the long fields: bit value 1 marks QTYTOFILL as set and 2 marks
    /// PRICETOFILL. The string fields track presence through null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<sor_order_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection descriptor's list of
      // message types.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[75]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sor_order_params() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sor_order_params(sor_order_params other) : this() {
      // Copying the bit mask along with the raw longs gives the copy the same presence state for
      // QTYTOFILL and PRICETOFILL. Strings are immutable, so sharing their references is enough.
      _hasBits0 = other._hasBits0;
      sCRIPUNIQKEY_ = other.sCRIPUNIQKEY_;
      qTYTOFILL_ = other.qTYTOFILL_;
      pRICETOFILL_ = other.pRICETOFILL_;
      tRANSTYPE_ = other.tRANSTYPE_;
      sEGMENT_ = other.sEGMENT_;
      // Unknown fields go through UnknownFieldSet.Clone instead of being assigned by reference, so
      // later merges into the copy do not touch the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sor_order_params Clone() {
      // Delegates to the copy constructor, so the clone keeps which fields are present as well as
      // their values.
      return new sor_order_params(this);
    }

    /// <summary>Field number for the "SCRIPUNIQKEY" field.</summary>
    public const int SCRIPUNIQKEYFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset. It is never written to the wire, because
    /// WriteTo checks presence rather than comparing against this default.
    /// </summary>
    private readonly static string SCRIPUNIQKEYDefaultValue = "";

    private string sCRIPUNIQKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SCRIPUNIQKEY {
      // Falls back to the default when unset, so callers never see null. Use HasSCRIPUNIQKEY to
      // tell an unset field from one explicitly set to the default value.
      get { return sCRIPUNIQKEY_ ?? SCRIPUNIQKEYDefaultValue; }
      set {
        // Null is rejected with an exception rather than treated as clearing. Call
        // ClearSCRIPUNIQKEY to unset the field.
        sCRIPUNIQKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SCRIPUNIQKEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSCRIPUNIQKEY {
      get { return sCRIPUNIQKEY_ != null; }
    }
    /// <summary>Clears the value of the SCRIPUNIQKEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSCRIPUNIQKEY() {
      // Setting the reference back to null is what marks the field absent. From then on WriteTo,
      // CalculateSize, GetHashCode and MergeFrom skip it.
      sCRIPUNIQKEY_ = null;
    }

    /// <summary>Field number for the "QTYTOFILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 2;
    private readonly static long QTYTOFILLDefaultValue = 0L;

    private long qTYTOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long QTYTOFILL {
      // Returns the stored long only when bit 1 is set. Otherwise it returns 0, even if an earlier
      // value still sits in qTYTOFILL_.
      get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
      set {
        // Setting the bit marks presence even for a value of 0, so an explicit zero is still
        // serialized.
        _hasBits0 |= 1;
        qTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the QTYTOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasQTYTOFILL {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the QTYTOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearQTYTOFILL() {
      // Clears only the presence bit. The old value stays in qTYTOFILL_, hidden by the getter,
      // until the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "PRICETOFILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 3;
    private readonly static long PRICETOFILLDefaultValue = 0L;

    private long pRICETOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PRICETOFILL {
      // Uses the same scheme as QTYTOFILL but on bit 2, so the two long fields share _hasBits0
      // without interfering.
      get { if ((_hasBits0 & 2) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the PRICETOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPRICETOFILL {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the PRICETOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPRICETOFILL() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 4;
    private readonly static string TRANSTYPEDefaultValue = "";

    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANSTYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the TRANSTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 5;
    private readonly static string SEGMENTDefaultValue = "";

    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SEGMENT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }
    /// <summary>Clears the value of the SEGMENT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns null into false.
      return Equals(other as sor_order_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(sor_order_params other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and a field set to its default value count
      // as equal here.
      if (SCRIPUNIQKEY != other.SCRIPUNIQKEY) return false;
      if (QTYTOFILL != other.QTYTOFILL) return false;
      if (PRICETOFILL != other.PRICETOFILL) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (SEGMENT != other.SEGMENT) return false;
      // Unknown fields take part in equality. Two messages with matching known fields but
      // different unrecognized data are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from a seed of 1 and XORs in the hash of each field that is present. Absent fields
      // contribute nothing.
      if (HasSCRIPUNIQKEY) hash ^= SCRIPUNIQKEY.GetHashCode();
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      // Unknown fields also feed the hash, in line with their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only when present. Each raw tag is the field
      // number shifted left three bits plus the wire type. For SCRIPUNIQKEY this gives (1 << 3) |
      // 2 = 10, where wire type 2 means length-delimited.
      if (HasSCRIPUNIQKEY) {
        output.WriteRawTag(10);
        output.WriteString(SCRIPUNIQKEY);
      }
      if (HasQTYTOFILL) {
        // Tag 16 is (2 << 3) | 0. Wire type 0 is a varint, which is how int64 values are encoded,
        // and PRICETOFILL's 24 below is (3 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt64(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        output.WriteRawTag(24);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasTRANSTYPE) {
        // 34 is (4 << 3) | 2, and the 42 below is (5 << 3) | 2; both mark length-delimited
        // strings.
        output.WriteRawTag(34);
        output.WriteString(TRANSTYPE);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(42);
        output.WriteString(SEGMENT);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data retained from a parse is
        // emitted again.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The total must match what WriteTo emits byte for byte, because the protobuf library relies
      // on it to size buffers and length prefixes for nested messages.
      int size = 0;
      if (HasSCRIPUNIQKEY) {
        // The 1 is the tag byte, since every field number here is below 16 and its tag fits in one
        // varint byte. For example, a three-character ASCII SCRIPUNIQKEY costs 1 tag byte + 1
        // length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SCRIPUNIQKEY);
      }
      if (HasQTYTOFILL) {
        // ComputeInt64Size gives the varint length. A QTYTOFILL of 100 takes 1 byte because it is
        // under 128, so 2 with the tag. A value of 300 takes 2 bytes, so 3 in all, and any
        // negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasSEGMENT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(sor_order_params other) {
      // A null source is ignored rather than causing an exception.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite values here. Fields that other leaves unset keep
      // their current values in this message.
      if (other.HasSCRIPUNIQKEY) {
        SCRIPUNIQKEY = other.SCRIPUNIQKEY;
      }
      if (other.HasQTYTOFILL) {
        QTYTOFILL = other.QTYTOFILL;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so the whole remaining
      // input is read as this message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is stored in the unknown field set instead of failing the
            // parse. This includes a known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a tag repeats, each read overwrites the previous one, so the last occurrence in
            // the input wins.
            SCRIPUNIQKEY = input.ReadString();
            break;
          }
          case 16: {
            // For example, the bytes 16, 100 set QTYTOFILL to 100, and the setter also turns on
            // its presence bit.
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 24: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          case 34: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 42: {
            SEGMENT = input.ReadString();
            break;
          }
        }
      }
    }

}

/// <summary>
/// Holds eight optional fields: seven scalars and one nested scripupdate message. Presence follows
/// the same null and _hasBits0 rules as sor_order_params, and the nested message is also tracked by
/// null.
/// </summary>
public sealed class sor_order_ack : pb::IMessage<sor_order_ack>
{
    private static readonly pb::MessageParser<sor_order_ack> _parser = new pb::MessageParser<sor_order_ack>(() => new sor_order_ack());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks QTYTOFILL and 2 marks PRICETOFILL, as in sor_order_params.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<sor_order_ack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor one position after the one used by sor_order_params in the same
      // message list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[76]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sor_order_ack() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sor_order_ack(sor_order_ack other) : this() {
      _hasBits0 = other._hasBits0;
      rEQSTATUS_ = other.rEQSTATUS_;
      rEJREASON_ = other.rEJREASON_;
      qTYTOFILL_ = other.qTYTOFILL_;
      pRICETOFILL_ = other.pRICETOFILL_;
      eXCHSEG_ = other.eXCHSEG_;
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      // Calls the nested message's Clone instead of copying the reference. An unset source field
      // leaves the copy's field null.
      Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
      tRANSTYPE_ = other.tRANSTYPE_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sor_order_ack Clone() {
      return new sor_order_ack(this);
    }

    /// <summary>Field number for the "REQSTATUS" field.</summary>
    public const int REQSTATUSFieldNumber = 1;
    private readonly static string REQSTATUSDefaultValue = "";

    private string rEQSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string REQSTATUS {
      get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
      set {
        // Null is rejected here as well. Clearing goes through ClearREQSTATUS, and the same holds
        // for the other string setters below.
        rEQSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REQSTATUS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREQSTATUS {
      get { return rEQSTATUS_ != null; }
    }
    /// <summary>Clears the value of the REQSTATUS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREQSTATUS() {
      rEQSTATUS_ = null;
    }

    /// <summary>Field number for the "REJREASON" field.</summary>
    public const int REJREASONFieldNumber = 2;
    private readonly static string REJREASONDefaultValue = "";

    private string rEJREASON_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string REJREASON {
      get { return rEJREASON_ ?? REJREASONDefaultValue; }
      set {
        rEJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REJREASON field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREJREASON {
      get { return rEJREASON_ != null; }
    }
    /// <summary>Clears the value of the REJREASON field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREJREASON() {
      rEJREASON_ = null;
    }

    /// <summary>Field number for the "QTYTOFILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 3;
    private readonly static long QTYTOFILLDefaultValue = 0L;

    private long qTYTOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long QTYTOFILL {
      get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
      set {
        _hasBits0 |= 1;
        qTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the QTYTOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasQTYTOFILL {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the QTYTOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearQTYTOFILL() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "PRICETOFILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 4;
    private readonly static long PRICETOFILLDefaultValue = 0L;

    private long pRICETOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PRICETOFILL {
      get { if ((_hasBits0 & 2) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the PRICETOFILL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPRICETOFILL {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the PRICETOFILL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPRICETOFILL() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 5;
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCH_SEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the EXCH_SEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 6;
    private readonly static string TRADINGSYMBOLDefaultValue = "";

    private string tRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TRADINGSYMBOL {
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRADINGSYMBOL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the TRADINGSYMBOL field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
    }

    /// <summary>Field number for the "scripupdate" field.</summary>
    public const int ScripupdateFieldNumber = 7;
    private scripupdate Scripupdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scripupdate Scripupdate {
      // Unlike the string getters, this one has no default fallback. An unset field returns null,
      // so check HasScripupdate before reading through it.
      get { return Scripupdate_; }
      set {
        // Accepts null without a check, and assigning null has the same effect as
        // ClearScripupdate.
        Scripupdate_ = value;
      }
    }
    /// <summary>Gets whether the scripupdate field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasScripupdate {
      get { return Scripupdate_ != null; }
    }
    /// <summary>Clears the value of the scripupdate field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearScripupdate() {
      Scripupdate_ = null;
    }

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 8;
    private readonly static string TRANSTYPEDefaultValue = "";

    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the TRANSTYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the TRANSTYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as sor_order_ack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(sor_order_ack other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As in sor_order_params, the getters are compared, so unset fields and default-valued
      // fields match.
      if (REQSTATUS != other.REQSTATUS) return false;
      if (REJREASON != other.REJREASON) return false;
      if (QTYTOFILL != other.QTYTOFILL) return false;
      if (PRICETOFILL != other.PRICETOFILL) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
      // object.Equals handles null on either side. Two unset nested messages are equal, one set
      // and one unset are not, and otherwise scripupdate's own Equals decides.
      if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasREQSTATUS) hash ^= REQSTATUS.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
      // The nested message's hash is mixed in only when it is present.
      if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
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
      if (HasREQSTATUS) {
        output.WriteRawTag(10);
        output.WriteString(REQSTATUS);
      }
      if (HasREJREASON) {
        // The tags follow the same formula. 18 is field 2 length-delimited, 24 and 32 are fields 3
        // and 4 as varints, and 42, 50 and 66 are fields 5, 6 and 8 as strings.
        output.WriteRawTag(18);
        output.WriteString(REJREASON);
      }
      if (HasQTYTOFILL) {
        output.WriteRawTag(24);
        output.WriteInt64(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        output.WriteRawTag(32);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(42);
        output.WriteString(EXCHSEG);
      }
      if (HasTRADINGSYMBOL) {
        output.WriteRawTag(50);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasScripupdate) {
        // 58 is (7 << 3) | 2. WriteMessage writes the nested message's length before its bytes,
        // which is why the size side uses ComputeMessageSize.
        output.WriteRawTag(58);
        output.WriteMessage(Scripupdate);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(66);
        output.WriteString(TRANSTYPE);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasREQSTATUS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REQSTATUS);
      }
      if (HasREJREASON) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasQTYTOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTRADINGSYMBOL) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
      }
      if (HasScripupdate) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize
        // total. A scripupdate of 20 bytes therefore adds 1 tag + 1 length + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(sor_order_ack other) {
      if (other == null) {
        return;
      }
      if (other.HasREQSTATUS) {
        REQSTATUS = other.REQSTATUS;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasQTYTOFILL) {
        QTYTOFILL = other.QTYTOFILL;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTRADINGSYMBOL) {
        TRADINGSYMBOL = other.TRADINGSYMBOL;
      }
      if (other.HasScripupdate) {
        // The nested message is not replaced. An empty one is created only if none exists, and
        // other's nested fields are then merged into it, so nested values set only on this side
        // survive.
        if (!HasScripupdate) {
          Scripupdate = new scripupdate();
        }
        Scripupdate.MergeFrom(other.Scripupdate);
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with no case are kept in the unknown field set for round-tripping, as in
            // sor_order_params.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            REQSTATUS = input.ReadString();
            break;
          }
          case 18: {
            REJREASON = input.ReadString();
            break;
          }
          case 24: {
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 32: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          case 42: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 50: {
            TRADINGSYMBOL = input.ReadString();
            break;
          }
          case 58: {
            // A repeated tag 58 merges into the existing nested instance instead of starting over,
            // so separate occurrences combine into one message.
            if (!HasScripupdate) {
              Scripupdate = new scripupdate();
            }
            // ReadMessage reads the length prefix and limits the nested message's MergeFrom to
            // that many bytes before parsing resumes here.
            input.ReadMessage(Scripupdate);
            break;
          }
          case 66: {
            TRANSTYPE = input.ReadString();
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion Designer generated code
