/*
 * Carries one upload request as a protobuf message: five optional strings, an optional bool and
 * int, and a repeated list of pairs entries. Strings mark absence with null, while the bool and
 * the int share _hasBits0 with one bit each, because a value type cannot be null. WriteTo emits
 * present fields in field-number order, then kept unknown fields, and CalculateSize must count
 * exactly those bytes, so the two change together. Both MergeFrom overloads overwrite scalars that
 * are present in the source and append list entries.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  public sealed class upload_file : pb::IMessage<upload_file>, pb::IMessage, global::System.IEquatable<upload_file>, pb::IDeepCloneable<upload_file> {
    private static readonly pb::MessageParser<upload_file> _parser = new pb::MessageParser<upload_file>(() => new upload_file());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the two value-type fields: bit 1 is APPENDBROKERID and bit 2 is VALUPDFG.
    /// The string fields track presence by null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<upload_file> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public upload_file() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public upload_file(upload_file other) : this() {
      // Copying the bits carries over the presence of the bool and the int, not just their values.
      _hasBits0 = other._hasBits0;
      fILETYPE_ = other.fILETYPE_;
      uSERID_ = other.uSERID_;
      sESSIONID_ = other.sESSIONID_;
      fILENAME_ = other.fILENAME_;
      sRCBROKERID_ = other.sRCBROKERID_;
      aPPENDBROKERID_ = other.aPPENDBROKERID_;
      // The list is cloned rather than shared, so adding to or removing from the copy's KeyValue
      // leaves this instance's list unchanged.
      KeyValue_ = other.KeyValue_.Clone();
      vALUPDFG_ = other.vALUPDFG_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public upload_file Clone() {
      return new upload_file(this);
    }

    /// <summary>Field number for the "FILETYPE" field.</summary>
    public const int FILETYPEFieldNumber = 1;
    private readonly static string FILETYPEDefaultValue = "";

    private string fILETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FILETYPE {
      get { return fILETYPE_ ?? FILETYPEDefaultValue; }
      set {
        // Null throws ArgumentNullException, so ClearFILETYPE is the way to unset, and "" counts
        // as set. The other string properties behave the same way.
        fILETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FILETYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFILETYPE {
      get { return fILETYPE_ != null; }
    }
    /// <summary>Clears the value of the FILETYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFILETYPE() {
      fILETYPE_ = null;
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 2;
    private readonly static string USERIDDefaultValue = "";

    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the USERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the USERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "SESSIONID" field.</summary>
    public const int SESSIONIDFieldNumber = 3;
    private readonly static string SESSIONIDDefaultValue = "";

    private string sESSIONID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SESSIONID {
      get { return sESSIONID_ ?? SESSIONIDDefaultValue; }
      set {
        sESSIONID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SESSIONID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSESSIONID {
      get { return sESSIONID_ != null; }
    }
    /// <summary>Clears the value of the SESSIONID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSESSIONID() {
      sESSIONID_ = null;
    }

    /// <summary>Field number for the "FILENAME" field.</summary>
    public const int FILENAMEFieldNumber = 4;
    private readonly static string FILENAMEDefaultValue = "";

    private string fILENAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FILENAME {
      get { return fILENAME_ ?? FILENAMEDefaultValue; }
      set {
        fILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FILENAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFILENAME {
      get { return fILENAME_ != null; }
    }
    /// <summary>Clears the value of the FILENAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFILENAME() {
      fILENAME_ = null;
    }

    /// <summary>Field number for the "SRCBROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 5;
    private readonly static string SRCBROKERIDDefaultValue = "";

    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCBROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the SRCBROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    /// <summary>Field number for the "APPENDBROKERID" field.</summary>
    public const int APPENDBROKERIDFieldNumber = 6;
    private readonly static bool APPENDBROKERIDDefaultValue = false;

    private bool aPPENDBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool APPENDBROKERID {
      // When bit 1 is clear, the stored value is ignored and false is returned. This is why
      // ClearAPPENDBROKERID need not reset aPPENDBROKERID_.
      get { if ((_hasBits0 & 1) != 0) { return aPPENDBROKERID_; } else { return APPENDBROKERIDDefaultValue; } }
      set {
        // Setting false still sets the bit, so the field is written out even though it equals the
        // default.
        _hasBits0 |= 1;
        aPPENDBROKERID_ = value;
      }
    }
    /// <summary>Gets whether the "APPENDBROKERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAPPENDBROKERID {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "APPENDBROKERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAPPENDBROKERID() {
      // Clears only the flag. The old value stays in aPPENDBROKERID_ but cannot be read until the
      // next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "KeyValue" field.</summary>
    public const int KeyValueFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, (7 &lt;&lt; 3) | 2. Each pairs entry is written as its
    /// own tagged, length-prefixed message, and the pairs parser turns each one back into a pairs.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.pairs> _repeated_KeyValue_codec
        = pb::FieldCodec.ForMessage(58, global::OMSPROTOS.pairs.Parser);
    /// <summary>
    /// Readonly with no setter: callers add and remove entries through KeyValue itself instead of
    /// replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::OMSPROTOS.pairs> KeyValue_ = new pbc::RepeatedField<global::OMSPROTOS.pairs>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::OMSPROTOS.pairs> KeyValue {
      get { return KeyValue_; }
    }

    /// <summary>Field number for the "VALUPDFG" field.</summary>
    public const int VALUPDFGFieldNumber = 8;
    private readonly static int VALUPDFGDefaultValue = 0;

    private int vALUPDFG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int VALUPDFG {
      // Bit 2 guards this value the same way bit 1 guards APPENDBROKERID, so an unset field reads
      // as 0.
      get { if ((_hasBits0 & 2) != 0) { return vALUPDFG_; } else { return VALUPDFGDefaultValue; } }
      set {
        _hasBits0 |= 2;
        vALUPDFG_ = value;
      }
    }
    /// <summary>Gets whether the "VALUPDFG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVALUPDFG {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "VALUPDFG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVALUPDFG() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as upload_file);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(upload_file other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FILETYPE != other.FILETYPE) return false;
      if (USERID != other.USERID) return false;
      if (SESSIONID != other.SESSIONID) return false;
      if (FILENAME != other.FILENAME) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (APPENDBROKERID != other.APPENDBROKERID) return false;
      // RepeatedField equality compares the count and then each entry in order, so the same pairs
      // in a different order make the messages unequal.
      if(!KeyValue_.Equals(other.KeyValue_)) return false;
      if (VALUPDFG != other.VALUPDFG) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFILETYPE) hash ^= FILETYPE.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasSESSIONID) hash ^= SESSIONID.GetHashCode();
      if (HasFILENAME) hash ^= FILENAME.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasAPPENDBROKERID) hash ^= APPENDBROKERID.GetHashCode();
      // The list is folded in unconditionally, because an empty list is a state of its own rather
      // than an absent field.
      hash ^= KeyValue_.GetHashCode();
      if (HasVALUPDFG) hash ^= VALUPDFG.GetHashCode();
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
      if (HasFILETYPE) {
        output.WriteRawTag(10);
        output.WriteString(FILETYPE);
      }
      if (HasUSERID) {
        output.WriteRawTag(18);
        output.WriteString(USERID);
      }
      if (HasSESSIONID) {
        output.WriteRawTag(26);
        output.WriteString(SESSIONID);
      }
      if (HasFILENAME) {
        output.WriteRawTag(34);
        output.WriteString(FILENAME);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(42);
        output.WriteString(SRCBROKERID);
      }
      if (HasAPPENDBROKERID) {
        // Tag 48 is field 6 with wire type 0 (varint), (6 << 3) | 0. A bool takes one varint byte.
        output.WriteRawTag(48);
        output.WriteBool(APPENDBROKERID);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag-58 record per entry, placed
      // between fields 6 and 8 to keep field-number order.
      KeyValue_.WriteTo(output, _repeated_KeyValue_codec);
      if (HasVALUPDFG) {
        // Tag 64 is field 8 as a varint, (8 << 3) | 0.
        output.WriteRawTag(64);
        output.WriteInt32(VALUPDFG);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasFILETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILETYPE);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasSESSIONID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SESSIONID);
      }
      if (HasFILENAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILENAME);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasAPPENDBROKERID) {
        // Counts one tag byte and one byte for the bool varint, matching the two bytes WriteTo
        // emits.
        size += 1 + 1;
      }
      // Sums the tag, length prefix and body of each entry. For one pairs with KEY "ab" and no
      // VALUE, that is 1 + 1 + 4 = 6.
      size += KeyValue_.CalculateSize(_repeated_KeyValue_codec);
      if (HasVALUPDFG) {
        // ComputeInt32Size gives 1 byte for 0 to 127 and 10 bytes for any negative value, because
        // negatives are sign-extended to 64 bits. So VALUPDFG = 5 costs 2 bytes in total and -1
        // costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VALUPDFG);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(upload_file other) {
      if (other == null) {
        return;
      }
      // Each scalar is copied only when it is present in other, so unset fields there never wipe
      // values here.
      if (other.HasFILETYPE) {
        FILETYPE = other.FILETYPE;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasSESSIONID) {
        SESSIONID = other.SESSIONID;
      }
      if (other.HasFILENAME) {
        FILENAME = other.FILENAME;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      if (other.HasAPPENDBROKERID) {
        APPENDBROKERID = other.APPENDBROKERID;
      }
      // Entries are appended, not replaced: merging a message with two pairs into one that already
      // has two leaves four.
      KeyValue_.Add(other.KeyValue_);
      if (other.HasVALUPDFG) {
        VALUPDFG = other.VALUPDFG;
      }
      // Adds other's unknown fields to this message's set, creating the set if this message had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input. A scalar read twice keeps the last
      // value, while tag-58 entries accumulate.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag, such as field 6 sent length-delimited, is kept in _unknownFields
            // so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            FILETYPE = input.ReadString();
            break;
          }
          case 18: {
            USERID = input.ReadString();
            break;
          }
          case 26: {
            SESSIONID = input.ReadString();
            break;
          }
          case 34: {
            FILENAME = input.ReadString();
            break;
          }
          case 42: {
            SRCBROKERID = input.ReadString();
            break;
          }
          case 48: {
            APPENDBROKERID = input.ReadBool();
            break;
          }
          case 58: {
            // Parses one length-prefixed pairs per tag-58 record and appends it to the list.
            KeyValue_.AddEntriesFrom(input, _repeated_KeyValue_codec);
            break;
          }
          case 64: {
            VALUPDFG = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
