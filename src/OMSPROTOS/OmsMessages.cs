/*
 * Two protocol-buffer message classes with field presence tracking: blu_get_param_input carries
 * strings and numbers, and blu_param groups three nested messages. Each type moves bytes in the
 * same way. MergeFrom(CodedInputStream) reads tags until the input ends and routes each one to a
 * property setter. WriteTo writes only the fields that are set, in ascending field-number order.
 * CalculateSize predicts the exact byte count WriteTo will produce. Tags this code does not
 * recognise are kept in _unknownFields and written back out, so a parse followed by a write keeps
 * them. String and message fields use null to mean unset, while blu_get_param_input tracks its
 * numeric and bool fields in a bitmask.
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
  /// Message whose presence rules differ by field type. A string field counts as set when its
  /// backing field is non-null. Each double, ulong, int and bool field counts as set when its bit
  /// in _hasBits0 is on. Getters return the default for unset fields, so callers must use the Has
  /// properties to tell "unset" from "set to the default".
  /// </summary>
  public sealed class blu_get_param_input : pb::IMessage<blu_get_param_input>
  {
    /// <summary>
    /// Holds fields read from input whose tag no case in MergeFrom handles. It stays null until one
    /// is seen. WriteTo, CalculateSize, Equals and GetHashCode all include it, so such fields
    /// survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the six non-string fields: 1 TOTALCASH, 2 TOTALMTOM, 4 NORENTIMESTAMP,
    /// 8 NORENNSECS, 16 WARNINGMODE, 32 SENDALERT. A new non-string field would need the next free
    /// bit, 64.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// One static parser is shared by every caller. It builds an empty instance through the factory
    /// in _parser and then merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<blu_get_param_input> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by position in the reflection class's message list, so the
      // index must match where this message sits in that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_get_param_input() {
    }

    /// <summary>
    /// Copies the presence mask together with the backing fields, so an unset field stays unset in
    /// the copy and a cleared field's stale value stays hidden. Strings are immutable, so sharing
    /// their references is harmless; unknown fields are cloned rather than shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_get_param_input(blu_get_param_input other) : this() {
      _hasBits0 = other._hasBits0;
      eNTITYID_ = other.eNTITYID_;
      sEGMENT_ = other.sEGMENT_;
      eXCHSEG_ = other.eXCHSEG_;
      pRODUCT_ = other.pRODUCT_;
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      tOTALCASH_ = other.tOTALCASH_;
      tOTALMTOM_ = other.tOTALMTOM_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      pROFILENAME_ = other.pROFILENAME_;
      wARNINGMODE_ = other.wARNINGMODE_;
      sENDALERT_ = other.sENDALERT_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; changing the copy does not touch
    /// this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_get_param_input Clone() {
      return new blu_get_param_input(this);
    }

    /// <summary>Field number for the "ENTITYID" field.</summary>
    public const int ENTITYIDFieldNumber = 1;
    /// <summary>
    /// Null means unset. This is the only presence record for this field, and no bit is used.
    /// </summary>
    private string eNTITYID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ENTITYID {
      // Never returns null: an unset field reads as the empty default, so HasENTITYID is the only
      // way to tell unset from an explicit empty string.
      get { return eNTITYID_ ?? ENTITYIDDefaultValue; }
      set {
        // Null is rejected here (CheckNotNull throws ArgumentNullException); to unset the field,
        // call ClearENTITYID instead.
        eNTITYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ENTITYID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasENTITYID {
      get { return eNTITYID_ != null; }
    }
    /// <summary>Clears the value of the ENTITYID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearENTITYID() {
      eNTITYID_ = null;
    }

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 2;
    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 3;
    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCHSEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the EXCHSEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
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
    /// <summary>Gets whether the PRODUCT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the PRODUCT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 5;
    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the SRCUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "SRCBROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 6;
    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCBROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the SRCBROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    /// <summary>Field number for the "TOTALCASH" field.</summary>
    public const int TOTALCASHFieldNumber = 7;
    /// <summary>
    /// This value is meaningful only while bit 1 of _hasBits0 is on; otherwise it may hold a stale
    /// value left behind by ClearTOTALCASH.
    /// </summary>
    private double tOTALCASH_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TOTALCASH {
      // The bit decides what is returned, not the stored value. After TOTALCASH = 5 and then
      // ClearTOTALCASH, tOTALCASH_ still holds 5, but this getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return tOTALCASH_; } else { return TOTALCASHDefaultValue; } }
      set {
        // Setting the bit on every assignment means that assigning 0 still counts as set, so
        // WriteTo will emit it.
        _hasBits0 |= 1;
        tOTALCASH_ = value;
      }
    }
    /// <summary>Gets whether the "TOTALCASH" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALCASH {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "TOTALCASH" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALCASH() {
      // Only drops the presence bit. The backing field keeps its old value, and the getter hides
      // it until the next assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "TOTALMTOM" field.</summary>
    public const int TOTALMTOMFieldNumber = 8;
    private double tOTALMTOM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TOTALMTOM {
      get { if ((_hasBits0 & 2) != 0) { return tOTALMTOM_; } else { return TOTALMTOMDefaultValue; } }
      set {
        _hasBits0 |= 2;
        tOTALMTOM_ = value;
      }
    }
    /// <summary>Gets whether the "TOTALMTOM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALMTOM {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "TOTALMTOM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALMTOM() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 13;
    /// <summary>
    /// Field number 13 follows 8 in this message. Numbers 9–12 and 16–23 have no case in MergeFrom,
    /// so input carrying them lands in _unknownFields.
    /// </summary>
    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      get { if ((_hasBits0 & 4) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 14;
    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 8) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 8;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "PROFILENAME" field.</summary>
    public const int PROFILENAMEFieldNumber = 15;
    private string pROFILENAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PROFILENAME {
      get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
      set {
        pROFILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PROFILENAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPROFILENAME {
      get { return pROFILENAME_ != null; }
    }
    /// <summary>Clears the value of the PROFILENAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPROFILENAME() {
      pROFILENAME_ = null;
    }

    /// <summary>Field number for the "WARNINGMODE" field.</summary>
    public const int WARNINGMODEFieldNumber = 24;
    /// <summary>
    /// Field number 24 is above 15, so its tag needs two bytes on the wire; see WriteTo and
    /// CalculateSize.
    /// </summary>
    private int wARNINGMODE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WARNINGMODE {
      get { if ((_hasBits0 & 16) != 0) { return wARNINGMODE_; } else { return WARNINGMODEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        wARNINGMODE_ = value;
      }
    }
    /// <summary>Gets whether the "WARNINGMODE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWARNINGMODE {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "WARNINGMODE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWARNINGMODE() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "SENDALERT" field.</summary>
    public const int SENDALERTFieldNumber = 25;
    /// <summary>
    /// Bit 32 tracks presence, so an explicit false is kept apart from unset, even though both read
    /// as false.
    /// </summary>
    private bool sENDALERT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SENDALERT {
      get { if ((_hasBits0 & 32) != 0) { return sENDALERT_; } else { return SENDALERTDefaultValue; } }
      set {
        _hasBits0 |= 32;
        sENDALERT_ = value;
      }
    }
    /// <summary>Gets whether the "SENDALERT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSENDALERT {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "SENDALERT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSENDALERT() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through the as-cast, and the typed
      // overload then returns false.
      return Equals(other as blu_get_param_input);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(blu_get_param_input other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared through their getters, so an unset field and a field explicitly set
      // to "" compare equal here.
      if (ENTITYID != other.ENTITYID) return false;
      if (SEGMENT != other.SEGMENT) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      // The comparison uses the bit pattern, not ==: NaN equals a NaN with the same bits, while
      // 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TOTALCASH, other.TOTALCASH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TOTALMTOM, other.TOTALMTOM)) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (PROFILENAME != other.PROFILENAME) return false;
      if (WARNINGMODE != other.WARNINGMODE) return false;
      if (SENDALERT != other.SENDALERT) return false;
      // Unknown fields take part in equality too, so two messages with the same known fields but
      // different unrecognised input are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present, plus the unknown fields.
      // Unset fields add nothing.
      int hash = 1;
      if (HasENTITYID) hash ^= ENTITYID.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasTOTALCASH) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TOTALCASH);
      if (HasTOTALMTOM) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TOTALMTOM);
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
      if (HasWARNINGMODE) hash ^= WARNINGMODE.GetHashCode();
      if (HasSENDALERT) hash ^= SENDALERT.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON diagnostic text through the library's formatter, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasENTITYID) {
        // 10 = (1 << 3) | 2: field 1, length-delimited, so WriteString writes a length prefix
        // followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(ENTITYID);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(18);
        output.WriteString(SEGMENT);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(26);
        output.WriteString(EXCHSEG);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(34);
        output.WriteString(PRODUCT);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(42);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(50);
        output.WriteString(SRCBROKERID);
      }
      if (HasTOTALCASH) {
        // 57 = (7 << 3) | 1: field 7 with the fixed 64-bit wire type, so the double always takes
        // eight bytes.
        output.WriteRawTag(57);
        output.WriteDouble(TOTALCASH);
      }
      if (HasTOTALMTOM) {
        output.WriteRawTag(65);
        output.WriteDouble(TOTALMTOM);
      }
      if (HasNORENTIMESTAMP) {
        // 104 = (13 << 3) | 0: field 13 as a varint.
        output.WriteRawTag(104);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(112);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasPROFILENAME) {
        output.WriteRawTag(122);
        output.WriteString(PROFILENAME);
      }
      if (HasWARNINGMODE) {
        // (24 << 3) | 0 = 192 is larger than 127, so the tag is a two-byte varint: the low seven
        // bits (64) plus the continuation bit (128) give 192, and 192 >> 7 gives 1.
        output.WriteRawTag(192, 1);
        output.WriteInt32(WARNINGMODE);
      }
      if (HasSENDALERT) {
        // (25 << 3) | 0 = 200, split the same way: 200 & 127 = 72, plus 128 gives 200, and 200 >>
        // 7 gives 1.
        output.WriteRawTag(200, 1);
        output.WriteBool(SENDALERT);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, in the form they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasENTITYID) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes. For example, "AB" gives
        // 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ENTITYID);
      }
      if (HasSEGMENT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasTOTALCASH) {
        // One tag byte plus the fixed eight bytes of a double, whatever its value.
        size += 1 + 8;
      }
      if (HasTOTALMTOM) {
        size += 1 + 8;
      }
      if (HasNORENTIMESTAMP) {
        // A varint takes one to ten bytes depending on its size. For example, 300 needs two bytes,
        // so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasPROFILENAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
      }
      if (HasWARNINGMODE) {
        // Two tag bytes plus the varint. A negative int32 is encoded as a ten-byte varint, so
        // WARNINGMODE = -1 adds 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WARNINGMODE);
      }
      if (HasSENDALERT) {
        // Two tag bytes plus one byte for the bool.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(blu_get_param_input other) {
      if (other == null) {
        return;
      }
      if (other.HasENTITYID) {
        ENTITYID = other.ENTITYID;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      if (other.HasTOTALCASH) {
        TOTALCASH = other.TOTALCASH;
      }
      if (other.HasTOTALMTOM) {
        TOTALMTOM = other.TOTALMTOM;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasPROFILENAME) {
        PROFILENAME = other.PROFILENAME;
      }
      if (other.HasWARNINGMODE) {
        WARNINGMODE = other.WARNINGMODE;
      }
      if (other.HasSENDALERT) {
        SENDALERT = other.SENDALERT;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case lands here and is kept. This includes a known field number
            // sent with an unexpected wire type, because the case labels match the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ENTITYID = input.ReadString();
            break;
          }
          case 18: {
            SEGMENT = input.ReadString();
            break;
          }
          case 26: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 34: {
            PRODUCT = input.ReadString();
            break;
          }
          case 42: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 50: {
            SRCBROKERID = input.ReadString();
            break;
          }
          case 57: {
            TOTALCASH = input.ReadDouble();
            break;
          }
          case 65: {
            TOTALMTOM = input.ReadDouble();
            break;
          }
          case 104: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 112: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 122: {
            PROFILENAME = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 192, 1 written by WriteTo come
          // back as the single value 192.
          case 192: {
            WARNINGMODE = input.ReadInt32();
            break;
          }
          case 200: {
            SENDALERT = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory only makes an empty instance; all field values come from the merge that follows.
    /// </summary>
    private static readonly pb::MessageParser<blu_get_param_input> _parser = new pb::MessageParser<blu_get_param_input>(() => new blu_get_param_input());
    /// <summary>
    /// These are the defaults the getters return for unset fields: empty strings, zeros and false.
    /// </summary>
    private static readonly string ENTITYIDDefaultValue = "";
    private static readonly string SEGMENTDefaultValue = "";
    private static readonly string EXCHSEGDefaultValue = "";
    private static readonly string PRODUCTDefaultValue = "";
    private static readonly string SRCUSERIDDefaultValue = "";
    private static readonly string SRCBROKERIDDefaultValue = "";
    private static readonly double TOTALCASHDefaultValue = 0D;
    private static readonly double TOTALMTOMDefaultValue = 0D;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;
    private static readonly string PROFILENAMEDefaultValue = "";
    private static readonly int WARNINGMODEDefaultValue = 0;
    private static readonly bool SENDALERTDefaultValue = false;

  }

  /// <summary>
  /// Container for three nested messages. Each one is present when its reference is non-null, so
  /// this type needs no presence bitmask.
  /// </summary>
  public sealed class blu_param : pb::IMessage<blu_param>
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<blu_param> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same position lookup as in blu_get_param_input, here at index 70.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_param() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_param(blu_param other) : this() {
      // Clones each nested message that is present, so the copy and the source do not share
      // mutable children. An absent one stays null.
      Profile_ = other.HasProfile ? other.Profile_.Clone() : null;
      Limits_ = other.HasLimits ? other.Limits_.Clone() : null;
      Margins_ = other.HasMargins ? other.Margins_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public blu_param Clone() {
      return new blu_param(this);
    }

    /// <summary>Field number for the "Profile" field.</summary>
    public const int ProfileFieldNumber = 1;
    /// <summary>
    /// Null means unset; HasProfile tests exactly this.
    /// </summary>
    private global::OMSPROTOS.blu_profile Profile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.blu_profile Profile {
      get { return Profile_; }
      // No null check, so assigning null has the same effect as ClearProfile. The reference is
      // stored as given, so later changes to the assigned object show through this message.
      set {
        Profile_ = value;
      }
    }
    /// <summary>Gets whether the Profile field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProfile {
      get { return Profile_ != null; }
    }
    /// <summary>Clears the value of the Profile field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProfile() {
      Profile_ = null;
    }

    /// <summary>Field number for the "Limits" field.</summary>
    public const int LimitsFieldNumber = 2;
    private global::OMSPROTOS.blu_limits Limits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.blu_limits Limits {
      get { return Limits_; }
      set {
        Limits_ = value;
      }
    }
    /// <summary>Gets whether the Limits field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLimits {
      get { return Limits_ != null; }
    }
    /// <summary>Clears the value of the Limits field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLimits() {
      Limits_ = null;
    }

    /// <summary>Field number for the "Margins" field.</summary>
    public const int MarginsFieldNumber = 3;
    private global::OMSPROTOS.blu_margin_param Margins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.blu_margin_param Margins {
      get { return Margins_; }
      set {
        Margins_ = value;
      }
    }
    /// <summary>Gets whether the Margins field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMargins {
      get { return Margins_ != null; }
    }
    /// <summary>Clears the value of the Margins field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMargins() {
      Margins_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as blu_param);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(blu_param other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two absent fields are equal, and one absent
      // with one present is not. Otherwise the nested type's Equals decides.
      if (!object.Equals(Profile, other.Profile)) return false;
      if (!object.Equals(Limits, other.Limits)) return false;
      if (!object.Equals(Margins, other.Margins)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present nested messages add to the hash, which starts at 1 as in the other type.
      if (HasProfile) hash ^= Profile.GetHashCode();
      if (HasLimits) hash ^= Limits.GetHashCode();
      if (HasMargins) hash ^= Margins.GetHashCode();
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
      if (HasProfile) {
        output.WriteRawTag(10);
        output.WriteMessage(Profile);
      }
      if (HasLimits) {
        output.WriteRawTag(18);
        output.WriteMessage(Limits);
      }
      if (HasMargins) {
        output.WriteRawTag(26);
        output.WriteMessage(Margins);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasProfile) {
        // Tag byte plus length prefix plus the nested size. For example, a nested message of 5
        // bytes gives 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Profile);
      }
      if (HasLimits) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limits);
      }
      if (HasMargins) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Margins);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(blu_param other) {
      if (other == null) {
        return;
      }
      if (other.HasProfile) {
        if (!HasProfile) {
          // Creating a fresh instance before merging means this message owns its own object and
          // never holds other's reference.
          Profile = new global::OMSPROTOS.blu_profile();
        }
        Profile.MergeFrom(other.Profile);
      }
      if (other.HasLimits) {
        if (!HasLimits) {
          Limits = new global::OMSPROTOS.blu_limits();
        }
        Limits.MergeFrom(other.Limits);
      }
      if (other.HasMargins) {
        if (!HasMargins) {
          Margins = new global::OMSPROTOS.blu_margin_param();
        }
        Margins.MergeFrom(other.Margins);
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
            // The nested message is created only on first sight, so later occurrences of tag 10
            // add to it instead of starting over.
            if (!HasProfile) {
              Profile = new global::OMSPROTOS.blu_profile();
            }
            input.ReadMessage(Profile);
            break;
          }
          case 18: {
            if (!HasLimits) {
              Limits = new global::OMSPROTOS.blu_limits();
            }
            input.ReadMessage(Limits);
            break;
          }
          case 26: {
            if (!HasMargins) {
              Margins = new global::OMSPROTOS.blu_margin_param();
            }
            input.ReadMessage(Margins);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory for the shared parser; each parse starts from an empty blu_param.
    /// </summary>
    private static readonly pb::MessageParser<blu_param> _parser = new pb::MessageParser<blu_param>(() => new blu_param());
  }

  #endregion

}

#endregion Designer generated code
