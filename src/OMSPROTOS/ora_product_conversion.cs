/*
 * Defines a protocol buffers message with eleven fields at field numbers 1 to 11: a signed 64-bit
 * quantity, a signed 32-bit flag, two unsigned 64-bit numbers and seven strings. Each field has
 * its own presence state. The four numeric fields share the bitmask _hasBits0 and the strings
 * count as present when non-null. Parser builds an instance by running
 * MergeFrom(CodedInputStream), which maps each wire tag to a setter. WriteTo and CalculateSize
 * walk the fields in the same order and handle only those whose Has property is true, then append
 * any unknown fields, so the size they report matches the bytes written. Clone copies all of this
 * state, MergeFrom(ora_product_conversion) copies only present fields, and the Clear methods
 * remove a field from every later write and merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace OMSPROTOS {
#region Messages
/// <summary>
/// One instance carries all eleven fields plus the unknown-field set, and each method reads or
/// writes them as a group.
/// </summary>
public sealed class ora_product_conversion : pb::IMessage<ora_product_conversion>
{
  /// <summary>
  /// The factory gives the parser an empty instance, which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ora_product_conversion> _parser = new pb::MessageParser<ora_product_conversion>(() => new ora_product_conversion());
  /// <summary>
  /// Keeps fields with unrecognised tags so that WriteTo can emit them again; it stays null until
  /// one appears.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 is FILLQTY, 2 is MSGFLAG, 4 is NORENTIMESTAMP and 8 is NORENNSECS; the string
  /// fields use null for absence instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ora_product_conversion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by index 73 in the reflection file's message list, so it depends on
    // that list keeping its order.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[73]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ora_product_conversion() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ora_product_conversion(ora_product_conversion other) : this() {
    // The bitmask is copied alongside the backing fields so the copy reports the same Has values
    // as the source.
    _hasBits0 = other._hasBits0;
    fILLQTY_ = other.fILLQTY_;
    eXCHSEG_ = other.eXCHSEG_;
    tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
    pRODUCT_ = other.pRODUCT_;
    pREVPRODUCT_ = other.pREVPRODUCT_;
    aCCTID_ = other.aCCTID_;
    mSGFLAG_ = other.mSGFLAG_;
    oRDSRC_ = other.oRDSRC_;
    sRCUSERID_ = other.sRCUSERID_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ora_product_conversion Clone() {
    return new ora_product_conversion(this);
  }

  /// <summary>Field number for the "FILLQTY" field.</summary>
  public const int FILLQTYFieldNumber = 1;
  private static readonly long FILLQTYDefaultValue = 0L;

  private long fILLQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FILLQTY {
    // With bit 1 clear the getter returns 0 regardless of what the backing field holds.
    get { if ((_hasBits0 & 1) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
    set {
      _hasBits0 |= 1;
      fILLQTY_ = value;
    }
  }
  /// <summary>Gets whether the "FILLQTY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFILLQTY {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "FILLQTY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFILLQTY() {
    // Only the bit is cleared; the old value stays in the backing field but can no longer be read
    // through the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 2;
  private static readonly string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    // An absent string reads as "", so use HasEXCHSEG to tell absent from explicitly empty.
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // A null value throws ArgumentNullException; use ClearEXCHSEG to make the field absent.
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCHSEG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    // Presence of every string field in this message means only that its backing field is
    // non-null.
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the "EXCHSEG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
  public const int TRADINGSYMBOLFieldNumber = 3;
  private static readonly string TRADINGSYMBOLDefaultValue = "";

  private string tRADINGSYMBOL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOL {
    get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
    set {
      tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TRADINGSYMBOL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOL {
    get { return tRADINGSYMBOL_ != null; }
  }
  /// <summary>Clears the value of the "TRADINGSYMBOL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOL() {
    tRADINGSYMBOL_ = null;
  }

  /// <summary>Field number for the "PRODUCT" field.</summary>
  public const int PRODUCTFieldNumber = 4;
  private static readonly string PRODUCTDefaultValue = "";

  private string pRODUCT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRODUCT {
    get { return pRODUCT_ ?? PRODUCTDefaultValue; }
    set {
      pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the product field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRODUCT {
    get { return pRODUCT_ != null; }
  }
  /// <summary>Clears the value of the product field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRODUCT() {
    pRODUCT_ = null;
  }

  /// <summary>Field number for the "PREVPRODUCT" field.</summary>
  public const int PREVPRODUCTFieldNumber = 5;
  private static readonly string PREVPRODUCTDefaultValue = "";

  private string pREVPRODUCT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PREVPRODUCT {
    get { return pREVPRODUCT_ ?? PREVPRODUCTDefaultValue; }
    set {
      pREVPRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PREVPRODUCT" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPREVPRODUCT {
    get { return pREVPRODUCT_ != null; }
  }
  /// <summary>Clears the value of the "PREVPRODUCT" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPREVPRODUCT() {
    pREVPRODUCT_ = null;
  }

  /// <summary>Field number for the "ACCTID" field.</summary>
  public const int ACCTIDFieldNumber = 6;
  private static readonly string ACCTIDDefaultValue = "";

  private string aCCTID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCTID {
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ACCTID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCTID {
    get { return aCCTID_ != null; }
  }
  /// <summary>Clears the value of the "ACCTID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCTID() {
    aCCTID_ = null;
  }

  /// <summary>Field number for the "MSGFLAG" field.</summary>
  public const int MSGFLAGFieldNumber = 7;
  private static readonly int MSGFLAGDefaultValue = 0;

  private int mSGFLAG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MSGFLAG {
    // The flag's presence sits in bit 2, between FILLQTY's bit 1 and the timestamp's bit 4,
    // because bits are handed out only to numeric fields, in field order.
    get { if ((_hasBits0 & 2) != 0) { return mSGFLAG_; } else { return MSGFLAGDefaultValue; } }
    set {
      _hasBits0 |= 2;
      mSGFLAG_ = value;
    }
  }
  /// <summary>Gets whether the "MSGFLAG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMSGFLAG {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "MSGFLAG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMSGFLAG() {
    // Clearing bit 2 leaves the other three presence bits untouched.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "ORDSRC" field.</summary>
  public const int ORDSRCFieldNumber = 8;
  private static readonly string ORDSRCDefaultValue = "";

  private string oRDSRC_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDSRC {
    get { return oRDSRC_ ?? ORDSRCDefaultValue; }
    set {
      oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ORDSRC" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDSRC {
    get { return oRDSRC_ != null; }
  }
  /// <summary>Clears the value of the "ORDSRC" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDSRC() {
    oRDSRC_ = null;
  }

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 9;
  private static readonly string SRCUSERIDDefaultValue = "";

  private string sRCUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRCUSERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCUSERID {
    get { return sRCUSERID_ != null; }
  }
  /// <summary>Clears the value of the "SRCUSERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCUSERID() {
    sRCUSERID_ = null;
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 10;
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Presence is bit 4; the getter falls back to 0 when the bit is clear.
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
  public const int NORENNSECSFieldNumber = 11;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // Presence is bit 8; with all four numeric fields set, _hasBits0 equals 1+2+4+8 = 15.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ora_product_conversion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ora_product_conversion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an absent field equals one explicitly set to
    // its default of 0 or "".
    if (FILLQTY != other.FILLQTY) return false;
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (PREVPRODUCT != other.PREVPRODUCT) return false;
    if (ACCTID != other.ACCTID) return false;
    if (MSGFLAG != other.MSGFLAG) return false;
    if (ORDSRC != other.ORDSRC) return false;
    if (SRCUSERID != other.SRCUSERID) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are XORed into the hash, starting from 1.
    if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasPREVPRODUCT) hash ^= PREVPRODUCT.GetHashCode();
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasMSGFLAG) hash ^= MSGFLAG.GetHashCode();
    if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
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
    if (HasFILLQTY) {
      // Tag 8 is field 1 shifted left three bits with varint wire type 0; a negative FILLQTY is
      // encoded as a ten-byte varint.
      output.WriteRawTag(8);
      output.WriteInt64(FILLQTY);
    }
    if (HasEXCHSEG) {
      // Tag 18 is field 2 with wire type 2 (2*8+2); the string is written as a byte length
      // followed by UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(EXCHSEG);
    }
    if (HasTRADINGSYMBOL) {
      output.WriteRawTag(26);
      output.WriteString(TRADINGSYMBOL);
    }
    if (HasPRODUCT) {
      output.WriteRawTag(34);
      output.WriteString(PRODUCT);
    }
    if (HasPREVPRODUCT) {
      output.WriteRawTag(42);
      output.WriteString(PREVPRODUCT);
    }
    if (HasACCTID) {
      output.WriteRawTag(50);
      output.WriteString(ACCTID);
    }
    if (HasMSGFLAG) {
      // Tag 56 is field 7 with varint type (7*8+0); a negative MSGFLAG is sign-extended and takes
      // ten bytes on the wire.
      output.WriteRawTag(56);
      output.WriteInt32(MSGFLAG);
    }
    if (HasORDSRC) {
      output.WriteRawTag(66);
      output.WriteString(ORDSRC);
    }
    if (HasSRCUSERID) {
      output.WriteRawTag(74);
      output.WriteString(SRCUSERID);
    }
    if (HasNORENTIMESTAMP) {
      // Tag 80 is field 10 with varint type (10*8+0); WriteUInt64 writes the value unsigned, so it
      // is never sign-extended.
      output.WriteRawTag(80);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(88);
      output.WriteUInt64(NORENNSECS);
    }
    // Unknown fields are written after all known fields, so they survive a parse-and-write round
    // trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasFILLQTY) {
      // One tag byte is enough for each field because the largest tag, 88, is below 128; the
      // value's varint length is added on top.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
    }
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTRADINGSYMBOL) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasPREVPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PREVPRODUCT);
    }
    if (HasACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasMSGFLAG) {
      // ComputeInt32Size returns 10 for a negative flag, matching the sign-extended varint that
      // WriteInt32 emits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MSGFLAG);
    }
    if (HasORDSRC) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
    }
    if (HasSRCUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasNORENTIMESTAMP) {
      // For example, a NORENTIMESTAMP of 300 needs a two-byte varint, so this field adds 1+2 = 3
      // bytes.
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
  public void MergeFrom(ora_product_conversion other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other are copied, each through its setter, which also sets this
    // message's presence bit or non-null string.
    if (other.HasFILLQTY) {
      FILLQTY = other.FILLQTY;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTRADINGSYMBOL) {
      TRADINGSYMBOL = other.TRADINGSYMBOL;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasPREVPRODUCT) {
      PREVPRODUCT = other.PREVPRODUCT;
    }
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasMSGFLAG) {
      MSGFLAG = other.MSGFLAG;
    }
    if (other.HasORDSRC) {
      ORDSRC = other.ORDSRC;
    }
    if (other.HasSRCUSERID) {
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unlisted tags, including a known field number arriving with an unexpected wire type,
          // are stored as unknown fields rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Reading through the setter sets presence bit 1; if the tag occurs more than once, the
          // last value wins.
          FILLQTY = input.ReadInt64();
          break;
        }
        case 18: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 26: {
          TRADINGSYMBOL = input.ReadString();
          break;
        }
        case 34: {
          PRODUCT = input.ReadString();
          break;
        }
        case 42: {
          PREVPRODUCT = input.ReadString();
          break;
        }
        case 50: {
          ACCTID = input.ReadString();
          break;
        }
        case 56: {
          // Reading the value as a signed 32-bit number lets a sign-extended ten-byte varint come
          // back as the original negative flag.
          MSGFLAG = input.ReadInt32();
          break;
        }
        case 66: {
          ORDSRC = input.ReadString();
          break;
        }
        case 74: {
          SRCUSERID = input.ReadString();
          break;
        }
        case 80: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 88: {
          // Tag 88 is field 11 with varint type (11*8+0); reading it sets presence bit 8 through
          // the setter.
          NORENNSECS = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
