/*
 * Holds one basket record as a protocol-buffers message: three leading strings, two repeated lists
 * (strings and doubles), three more strings and two unsigned 64-bit values. Presence is tracked
 * per field, with null references for strings and bits in _hasBits0 for the two integers, so an
 * unset field differs from one set to its default. WriteTo and CalculateSize must emit the same
 * fields in the same order, and MergeFrom(CodedInputStream) reads those same tags back. Tags the
 * reader doesn't know are kept in _unknownFields, so a parse-then-write round trip carries them
 * through unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
public sealed class scrip_basket : pb::IMessage<scrip_basket>
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance, which the protobuf runtime then fills
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<scrip_basket> _parser = new pb::MessageParser<scrip_basket>(() => new scrip_basket());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
  /// GetHashCode check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks NORENTIMESTAMP as set and bit 2 marks NORENNSECS; the string fields don't need
  /// bits because null already means unset.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<scrip_basket> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index picks this message out of the file's descriptor list by position, so it has to
    // match where this message sits in that descriptor.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[60]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scrip_basket() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scrip_basket(scrip_basket other) : this() {
    // Copies the presence bits along with the raw integer fields, so a value left in the field by
    // a Clear call is copied too but stays hidden behind its cleared bit.
    _hasBits0 = other._hasBits0;
    eXCHSEG_ = other.eXCHSEG_;
    pRODUCT_ = other.pRODUCT_;
    bASKETNAME_ = other.bASKETNAME_;
    // The lists are cloned rather than shared, so adding to the copy's TOKEN or MARGINPERC leaves
    // the source unchanged; strings can be shared because they are immutable.
    tOKEN_ = other.tOKEN_.Clone();
    mARGINPERC_ = other.mARGINPERC_.Clone();
    sRCUSERID_ = other.sRCUSERID_;
    sRCBROKERID_ = other.sRCBROKERID_;
    pROFILENAME_ = other.pROFILENAME_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public scrip_basket Clone() {
    return new scrip_basket(this);
  }

  /// <summary>Field number for the "EXCH_SEG" field.</summary>
  public const int EXCHSEGFieldNumber = 1;
  /// <summary>
  /// Returned by the getter while the field is unset, so callers read "" and never null.
  /// </summary>
  private static readonly string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the only way back to the unset state
      // is ClearEXCHSEG, not assigning null.
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCH_SEG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    // True even when the field was set to "", since presence here means non-null, not non-empty.
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the "EXCH_SEG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "PRODUCT" field.</summary>
  public const int PRODUCTFieldNumber = 2;
  private static readonly string PRODUCTDefaultValue = "";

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

  /// <summary>Field number for the "BASKETNAME" field.</summary>
  public const int BASKETNAMEFieldNumber = 3;
  private static readonly string BASKETNAMEDefaultValue = "";

  private string bASKETNAME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BASKETNAME {
    get { return bASKETNAME_ ?? BASKETNAMEDefaultValue; }
    set {
      bASKETNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "BASKETNAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETNAME {
    get { return bASKETNAME_ != null; }
  }
  /// <summary>Clears the value of the "BASKETNAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETNAME() {
    bASKETNAME_ = null;
  }

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 shifted left three bits with wire type 2 (length-delimited), and each token
  /// is written as its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_tOKEN_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> tOKEN_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> TOKEN {
    get { return tOKEN_; }
  }

  /// <summary>Field number for the "MARGIN_PERC" field.</summary>
  public const int MARGINPERCFieldNumber = 5;
  /// <summary>
  /// Tag 41 is field 5 with wire type 1 (fixed 64-bit), so WriteTo sends each double as a separate
  /// 9-byte entry: one tag byte plus eight data bytes.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_mARGINPERC_codec
      = pb::FieldCodec.ForDouble(41);
  private readonly pbc::RepeatedField<double> mARGINPERC_ = new pbc::RepeatedField<double>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<double> MARGINPERC {
    get { return mARGINPERC_; }
  }

  /// <summary>Field number for the "SRC_USER_ID" field.</summary>
  public const int SRCUSERIDFieldNumber = 6;
  private static readonly string SRCUSERIDDefaultValue = "";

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
  public const int SRCBROKERIDFieldNumber = 7;
  private static readonly string SRCBROKERIDDefaultValue = "";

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

  /// <summary>Field number for the "PROFILE_NAME" field.</summary>
  public const int PROFILENAMEFieldNumber = 8;
  private static readonly string PROFILENAMEDefaultValue = "";

  private string pROFILENAME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PROFILENAME {
    get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
    set {
      pROFILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PROFILE_NAME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPROFILENAME {
    get { return pROFILENAME_ != null; }
  }
  /// <summary>Clears the value of the "PROFILE_NAME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPROFILENAME() {
    pROFILENAME_ = null;
  }

  /// <summary>Field number for the "NOREN_TIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 9;
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Reads through the bit rather than the field, so after ClearNORENTIMESTAMP the getter returns
    // 0 even though nORENTIMESTAMP_ still holds the old number.
    get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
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
    // Only the bit is cleared; the stale value stays in nORENTIMESTAMP_ and comes back into view
    // only once the setter writes a new value and sets the bit again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "NOREN_NSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 10;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as scrip_basket);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(scrip_basket other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset string and one set to "" count as equal here.
    if (EXCHSEG != other.EXCHSEG) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (BASKETNAME != other.BASKETNAME) return false;
    // RepeatedField equality compares element by element in order, so the same tokens in a
    // different order make the messages unequal.
    if(!tOKEN_.Equals(other.tOKEN_)) return false;
    if(!mARGINPERC_.Equals(other.mARGINPERC_)) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (SRCBROKERID != other.SRCBROKERID) return false;
    if (PROFILENAME != other.PROFILENAME) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    // Two null unknown-field sets are equal through the static object.Equals, so messages without
    // unknown data compare equal on their known fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are set, plus both lists and any unknown
    // fields.
    int hash = 1;
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasBASKETNAME) hash ^= BASKETNAME.GetHashCode();
    hash ^= tOKEN_.GetHashCode();
    hash ^= mARGINPERC_.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
    if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2; the string is written as a length varint followed by
      // its UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    if (HasPRODUCT) {
      output.WriteRawTag(18);
      output.WriteString(PRODUCT);
    }
    if (HasBASKETNAME) {
      output.WriteRawTag(26);
      output.WriteString(BASKETNAME);
    }
    // Writes nothing when the list is empty; otherwise it writes one tag-34 entry per token, in
    // list order.
    tOKEN_.WriteTo(output, _repeated_tOKEN_codec);
    // An empty list adds no bytes; three doubles take 3 × 9 = 27 bytes.
    mARGINPERC_.WriteTo(output, _repeated_mARGINPERC_codec);
    if (HasSRCUSERID) {
      output.WriteRawTag(50);
      output.WriteString(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      output.WriteRawTag(58);
      output.WriteString(SRCBROKERID);
    }
    if (HasPROFILENAME) {
      output.WriteRawTag(66);
      output.WriteString(PROFILENAME);
    }
    if (HasNORENTIMESTAMP) {
      // Tag 72 is field 9 with wire type 0, so the value goes out as a varint, taking between 1
      // and 10 bytes depending on its size.
      output.WriteRawTag(72);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(80);
      output.WriteUInt64(NORENNSECS);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields, whatever position they held in
      // the input.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasEXCHSEG) {
      // Each tag here is below 128 and fits in one byte; ComputeStringSize adds the length prefix,
      // so "ABC" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasBASKETNAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BASKETNAME);
    }
    // Must count exactly the bytes that tOKEN_.WriteTo emits with the same codec, or the length
    // prefix of any enclosing message would be wrong.
    size += tOKEN_.CalculateSize(_repeated_tOKEN_codec);
    size += mARGINPERC_.CalculateSize(_repeated_mARGINPERC_codec);
    if (HasSRCUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasSRCBROKERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
    }
    if (HasPROFILENAME) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
    }
    if (HasNORENTIMESTAMP) {
      // A timestamp of 1000 needs a 2-byte varint, so this adds 3 bytes including the tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(scrip_basket other) {
    // A null source is ignored, so merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in the source overwrite this one; an unset source field leaves the current
    // value in place.
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasBASKETNAME) {
      BASKETNAME = other.BASKETNAME;
    }
    // Lists are appended, not replaced, so merging a message with tokens [A] into one holding [B]
    // gives [B, A].
    tOKEN_.Add(other.tOKEN_);
    mARGINPERC_.Add(other.mARGINPERC_);
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasSRCBROKERID) {
      SRCBROKERID = other.SRCBROKERID;
    }
    if (other.HasPROFILENAME) {
      PROFILENAME = other.PROFILENAME;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    // Combines both unknown-field sets; the result stays null only when both sides were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the stream or at the current length limit, which ends the
    // loop; later values for the same field overwrite earlier ones.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is stored as an unknown field rather than dropped, so it is
          // written again by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 18: {
          PRODUCT = input.ReadString();
          break;
        }
        case 26: {
          BASKETNAME = input.ReadString();
          break;
        }
        case 34: {
          tOKEN_.AddEntriesFrom(input, _repeated_tOKEN_codec);
          break;
        }
        // Accepts both layouts for field 5: tag 42 (wire type 2) carries a packed block of
        // doubles, and tag 41 carries a single double; AddEntriesFrom appends either form.
        case 42:
        case 41: {
          mARGINPERC_.AddEntriesFrom(input, _repeated_mARGINPERC_codec);
          break;
        }
        case 50: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 58: {
          SRCBROKERID = input.ReadString();
          break;
        }
        case 66: {
          PROFILENAME = input.ReadString();
          break;
        }
        case 72: {
          // Going through the setter sets bit 1, so a value of 0 read from the wire still counts
          // as present and is written back out.
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 80: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion
}
