/*
 * Defines a protocol buffers message of 31 optional fields, named for an order and its rejection,
 * and converts it to and from the binary wire format. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which switch on each tag and pass the value to a property setter.
 * Setters record presence: a null check for the 19 string fields and a bit in _hasBits0 for the 12
 * numeric ones. CalculateSize and WriteTo read the same presence flags, emit only present fields
 * in field-number order and add unparsed unknown fields last. Equals, GetHashCode, Clone and
 * MergeFrom(other) work on the same state.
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
/// Presence is kept for each field. A field set to its default (0 or "") still counts as set: its
/// Has property returns true and it is written to the wire. A field that was never set, or was
/// cleared, is left out. Callers that must tell "absent" from "set to default" have to use the Has
/// properties, because the getters return the same value in both cases.
/// </summary>
public sealed class fix_rejection_params : pb::IMessage<fix_rejection_params>
    , global::System.IEquatable<fix_rejection_params>, pb::IDeepCloneable<fix_rejection_params>
{
  /// <summary>
  /// One parser is shared by all callers. Its factory lambda gives each parse a fresh empty
  /// instance, and the library merges the input bytes into it, so parsed messages never share field
  /// state with one another.
  /// </summary>
  private static readonly pb::MessageParser<fix_rejection_params> _parser = new pb::MessageParser<fix_rejection_params>(() => new fix_rejection_params());
  /// <summary>
  /// Holds fields read from the wire whose tag matches no case in the parse switch. It stays null
  /// until the first such field arrives, which lets GetHashCode, WriteTo and CalculateSize skip it
  /// with a single null check. Its contents are written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the 12 numeric fields, one bit each, from 1 for QTYTOFILL up to 2048 for
  /// NORENORGNSECS. String fields need no bit because null already means absent. Example: setting
  /// QTYTOFILL and then REJQTY gives 1 | 256 = 257, and ClearQTYTOFILL then leaves 257 &amp; ~1 =
  /// 256.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Each field number fixes that field's wire tag: the number is shifted left three bits and ORed
  /// with the wire type. So TRADINGSYMBOL (field 1, length-delimited type 2) gets tag 10. WriteTo
  /// and the parse switch use literal tags derived from these numbers, so the literals and the
  /// constants have to be kept in agreement.
  /// </summary>
  public const int TRADINGSYMBOLFieldNumber = 1;
  /// <summary>
  /// String backing fields use null to mean absent. The public setter never stores null, so null
  /// here comes only from a fresh instance, a copy of an absent field, or a Clear method.
  /// </summary>
  private string tRADINGSYMBOL_;
  public const int EXCHSEGFieldNumber = 2;
  private string eXCHSEG_;
  public const int TRANSTYPEFieldNumber = 3;
  private string tRANSTYPE_;
  public const int PRICETYPEFieldNumber = 4;
  private string pRICETYPE_;
  public const int ORDDURATIONFieldNumber = 5;
  private string oRDDURATION_;
  public const int ORDSRCFieldNumber = 6;
  private string oRDSRC_;
  public const int QTYTOFILLFieldNumber = 7;
  /// <summary>
  /// Numeric backing fields can keep a stale value after a Clear call, because clearing only drops
  /// the presence bit. The getter checks the bit first and returns the default instead.
  /// </summary>
  private long qTYTOFILL_;
  public const int PRICETOFILLFieldNumber = 8;
  private long pRICETOFILL_;
  public const int SENDERCOMPIDFieldNumber = 9;
  private string sENDERCOMPID_;
  public const int TARGETCOMPIDFieldNumber = 10;
  private string tARGETCOMPID_;
  public const int ACCTIDFieldNumber = 11;
  private string aCCTID_;
  public const int USERIDFieldNumber = 12;
  private string uSERID_;
  public const int CLORDIDFieldNumber = 13;
  private string cLORDID_;
  public const int ORGCLORDIDFieldNumber = 14;
  private string oRGCLORDID_;
  public const int NORENTIMESTAMPFieldNumber = 15;
  private ulong nORENTIMESTAMP_;
  public const int NORENNSECSFieldNumber = 16;
  private ulong nORENNSECS_;
  public const int ORDERIDFieldNumber = 17;
  private ulong oRDERID_;
  public const int ORDERKIDIDFieldNumber = 18;
  /// <summary>
  /// The only unsigned 32-bit field. It is written with WriteUInt32 and sized with
  /// ComputeUInt32Size, so values up to 127 take one byte after the tag.
  /// </summary>
  private uint oRDERKIDID_;
  public const int ORDERSTATUSFieldNumber = 19;
  private int oRDERSTATUS_;
  public const int BASKETOWNERUSERIDFieldNumber = 20;
  private string bASKETOWNERUSERID_;
  public const int BASKETINITIATORUSERIDFieldNumber = 21;
  private string bASKETINITIATORUSERID_;
  public const int FIXREMARKSFieldNumber = 22;
  private string fIXREMARKS_;
  public const int ORDREMARKSFieldNumber = 23;
  private string oRDREMARKS_;
  public const int REJSTATUSFieldNumber = 24;
  private int rEJSTATUS_;
  public const int REJREASONFieldNumber = 25;
  private string rEJREASON_;
  public const int REJBYFieldNumber = 26;
  private string rEJBY_;
  public const int REJQTYFieldNumber = 27;
  private long rEJQTY_;
  public const int REJPRICEFieldNumber = 28;
  private long rEJPRICE_;
  public const int REJPRICETYPEFieldNumber = 29;
  private string rEJPRICETYPE_;
  public const int NORENORGTIMESTAMPFieldNumber = 30;
  private ulong nORENORGTIMESTAMP_;
  public const int NORENORGNSECSFieldNumber = 31;
  private ulong nORENORGNSECS_;

  /// <summary>
  /// Defaults returned by getters for absent fields: "" for strings and 0 for numbers. These are
  /// also legal explicit values, so reading a getter alone cannot tell whether the field was set.
  /// </summary>
  private static readonly string TRADINGSYMBOLDefaultValue = "";
  private static readonly string EXCHSEGDefaultValue = "";
  private static readonly string TRANSTYPEDefaultValue = "";
  private static readonly string PRICETYPEDefaultValue = "";
  private static readonly string ORDDURATIONDefaultValue = "";
  private static readonly string ORDSRCDefaultValue = "";
  private static readonly long QTYTOFILLDefaultValue = 0L;
  private static readonly long PRICETOFILLDefaultValue = 0L;
  private static readonly string SENDERCOMPIDDefaultValue = "";
  private static readonly string TARGETCOMPIDDefaultValue = "";
  private static readonly string ACCTIDDefaultValue = "";
  private static readonly string USERIDDefaultValue = "";
  private static readonly string CLORDIDDefaultValue = "";
  private static readonly string ORGCLORDIDDefaultValue = "";
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;
  private static readonly ulong ORDERIDDefaultValue = 0UL;
  private static readonly uint ORDERKIDIDDefaultValue = 0;
  private static readonly int ORDERSTATUSDefaultValue = 0;
  private static readonly string BASKETOWNERUSERIDDefaultValue = "";
  private static readonly string BASKETINITIATORUSERIDDefaultValue = "";
  private static readonly string FIXREMARKSDefaultValue = "";
  private static readonly string ORDREMARKSDefaultValue = "";
  private static readonly int REJSTATUSDefaultValue = 0;
  private static readonly string REJREASONDefaultValue = "";
  private static readonly string REJBYDefaultValue = "";
  private static readonly long REJQTYDefaultValue = 0L;
  private static readonly long REJPRICEDefaultValue = 0L;
  private static readonly string REJPRICETYPEDefaultValue = "";
  private static readonly ulong NORENORGTIMESTAMPDefaultValue = 0UL;
  private static readonly ulong NORENORGNSECSDefaultValue = 0UL;

  /// <summary>
  /// Entry point for decoding, for example Parser.ParseFrom(bytes). It builds a new instance
  /// through the factory above and fills it through MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<fix_rejection_params> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position 71 in the message list of the generated file
    // descriptor, so it depends on that list keeping this message at that index.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[71]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so reflection through
    // IMessage and through the class see one descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every string null, _hasBits0 at 0 and no unknown fields, so every Has property starts
  /// out false and the instance serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public fix_rejection_params() {
  }

  /// <summary>
  /// Used by Clone. Strings are immutable, so copying their references gives an independent copy.
  /// The unknown field set is cloned so that later changes to one copy's unknown fields do not
  /// reach the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public fix_rejection_params(fix_rejection_params other) : this() {
    // Copying the bits together with the backing values keeps presence identical in the copy,
    // including stale numeric values that the bits hide.
    _hasBits0 = other._hasBits0;
    tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
    eXCHSEG_ = other.eXCHSEG_;
    tRANSTYPE_ = other.tRANSTYPE_;
    pRICETYPE_ = other.pRICETYPE_;
    oRDDURATION_ = other.oRDDURATION_;
    oRDSRC_ = other.oRDSRC_;
    qTYTOFILL_ = other.qTYTOFILL_;
    pRICETOFILL_ = other.pRICETOFILL_;
    sENDERCOMPID_ = other.sENDERCOMPID_;
    tARGETCOMPID_ = other.tARGETCOMPID_;
    aCCTID_ = other.aCCTID_;
    uSERID_ = other.uSERID_;
    cLORDID_ = other.cLORDID_;
    oRGCLORDID_ = other.oRGCLORDID_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    oRDERID_ = other.oRDERID_;
    oRDERKIDID_ = other.oRDERKIDID_;
    oRDERSTATUS_ = other.oRDERSTATUS_;
    bASKETOWNERUSERID_ = other.bASKETOWNERUSERID_;
    bASKETINITIATORUSERID_ = other.bASKETINITIATORUSERID_;
    fIXREMARKS_ = other.fIXREMARKS_;
    oRDREMARKS_ = other.oRDREMARKS_;
    rEJSTATUS_ = other.rEJSTATUS_;
    rEJREASON_ = other.rEJREASON_;
    rEJBY_ = other.rEJBY_;
    rEJQTY_ = other.rEJQTY_;
    rEJPRICE_ = other.rEJPRICE_;
    rEJPRICETYPE_ = other.rEJPRICETYPE_;
    nORENORGTIMESTAMP_ = other.nORENORGTIMESTAMP_;
    nORENORGNSECS_ = other.nORENORGNSECS_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public fix_rejection_params Clone() {
    // Satisfies IDeepCloneable through the copy constructor. The result compares Equal to the
    // source until either one is changed.
    return new fix_rejection_params(this);
  }

  /// <summary>
  /// Every string property follows one pattern: the getter returns "" when the field is absent, the
  /// setter rejects null, Has tests for null, and Clear sets the field back to null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOL {
    get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so assigning null cannot clear a
      // field; call the matching Clear method instead. Assigning "" marks the field present, and
      // it is then written as the one-byte tag plus a zero length byte, two bytes in all.
      tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the TRADINGSYMBOL field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOL {
    // Presence is only the non-null check, so a field set to "" still reports true here.
    get { return tRADINGSYMBOL_ != null; }
  }
  /// <summary>Clears the value of the TRADINGSYMBOL field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOL() {
    // After this the getter returns "" again, and WriteTo, CalculateSize and GetHashCode all skip
    // the field.
    tRADINGSYMBOL_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the EXCH_SEG field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the EXCH_SEG field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    eXCHSEG_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPE {
    get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
    set {
      tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the TRANS_TYPE field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPE {
    get { return tRANSTYPE_ != null; }
  }
  /// <summary>Clears the value of the TRANS_TYPE field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPE() {
    tRANSTYPE_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRICETYPE {
    get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
    set {
      pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the PRICE_TYPE field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETYPE {
    get { return pRICETYPE_ != null; }
  }
  /// <summary>Clears the value of the PRICE_TYPE field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETYPE() {
    pRICETYPE_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDDURATION {
    get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
    set {
      oRDDURATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ORD_DURATION field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDDURATION {
    get { return oRDDURATION_ != null; }
  }
  /// <summary>Clears the value of the ORD_DURATION field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDDURATION() {
    oRDDURATION_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDSRC {
    get { return oRDSRC_ ?? ORDSRCDefaultValue; }
    set {
      oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ORD_SRC field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDSRC {
    get { return oRDSRC_ != null; }
  }
  /// <summary>Clears the value of the ORD_SRC field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDSRC() {
    oRDSRC_ = null;
  }

  /// <summary>
  /// Every numeric property follows one pattern. Each owns one bit of _hasBits0. The getter returns
  /// the stored value only when that bit is on, the setter turns the bit on, and Clear turns it
  /// off.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILL {
    // QTYTOFILL owns bit 1. With the bit off, the getter returns 0 even if qTYTOFILL_ still holds
    // an earlier value.
    get { if ((_hasBits0 & 1) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
    set {
      // The bit is set whatever the value, so assigning 0 still records presence and the 0 is
      // serialized.
      _hasBits0 |= 1;
      qTYTOFILL_ = value;
    }
  }
  /// <summary>Gets whether the QTY_TO_FILL field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILL {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the QTY_TO_FILL field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILL() {
    // ~1 keeps every bit except bit 1, so only this field's presence changes. The old value stays
    // in qTYTOFILL_ but can no longer be read.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILL {
    // PRICETOFILL owns bit 2. Each numeric field takes the next power of two in field-number
    // order, and the string fields in between take no bit.
    get { if ((_hasBits0 & 2) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
    set {
      _hasBits0 |= 2;
      pRICETOFILL_ = value;
    }
  }
  /// <summary>Gets whether the PRICE_TO_FILL field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILL {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the PRICE_TO_FILL field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILL() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SENDERCOMPID {
    get { return sENDERCOMPID_ ?? SENDERCOMPIDDefaultValue; }
    set {
      sENDERCOMPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the SENDER_COMP_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSENDERCOMPID {
    get { return sENDERCOMPID_ != null; }
  }
  /// <summary>Clears the value of the SENDER_COMP_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSENDERCOMPID() {
    sENDERCOMPID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TARGETCOMPID {
    get { return tARGETCOMPID_ ?? TARGETCOMPIDDefaultValue; }
    set {
      tARGETCOMPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the TARGET_COMP_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTARGETCOMPID {
    get { return tARGETCOMPID_ != null; }
  }
  /// <summary>Clears the value of the TARGET_COMP_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTARGETCOMPID() {
    tARGETCOMPID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCTID {
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ACCT_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCTID {
    get { return aCCTID_ != null; }
  }
  /// <summary>Clears the value of the ACCT_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCTID() {
    aCCTID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERID {
    get { return uSERID_ ?? USERIDDefaultValue; }
    set {
      uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the USER_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERID {
    get { return uSERID_ != null; }
  }
  /// <summary>Clears the value of the USER_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERID() {
    uSERID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CLORDID {
    get { return cLORDID_ ?? CLORDIDDefaultValue; }
    set {
      cLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the CL_ORD_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCLORDID {
    get { return cLORDID_ != null; }
  }
  /// <summary>Clears the value of the CL_ORD_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCLORDID() {
    cLORDID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORGCLORDID {
    get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
    set {
      oRGCLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ORG_CL_ORD_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORGCLORDID {
    get { return oRGCLORDID_ != null; }
  }
  /// <summary>Clears the value of the ORG_CL_ORD_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORGCLORDID() {
    oRGCLORDID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // NORENTIMESTAMP owns bit 4 because it is the third numeric field, after QTYTOFILL and
    // PRICETOFILL; fields 9 to 14 are strings and use none.
    get { if ((_hasBits0 & 4) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 4;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the NOREN_TIMESTAMP field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the NOREN_TIMESTAMP field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    get { if ((_hasBits0 & 8) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 8;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the NOREN_NSECS field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the NOREN_NSECS field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ORDERID {
    // ORDERID owns bit 16, the fifth numeric field, directly after NORENNSECS with bit 8.
    get { if ((_hasBits0 & 16) != 0) { return oRDERID_; } else { return ORDERIDDefaultValue; } }
    set {
      _hasBits0 |= 16;
      oRDERID_ = value;
    }
  }
  /// <summary>Gets whether the ORDER_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDERID {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the ORDER_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDERID() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ORDERKIDID {
    get { if ((_hasBits0 & 32) != 0) { return oRDERKIDID_; } else { return ORDERKIDIDDefaultValue; } }
    set {
      _hasBits0 |= 32;
      oRDERKIDID_ = value;
    }
  }
  /// <summary>Gets whether the ORDER_KID_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDERKIDID {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the ORDER_KID_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDERKIDID() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ORDERSTATUS {
    get { if ((_hasBits0 & 64) != 0) { return oRDERSTATUS_; } else { return ORDERSTATUSDefaultValue; } }
    set {
      _hasBits0 |= 64;
      oRDERSTATUS_ = value;
    }
  }
  /// <summary>Gets whether the ORDER_STATUS field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDERSTATUS {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the ORDER_STATUS field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDERSTATUS() {
    _hasBits0 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BASKETOWNERUSERID {
    get { return bASKETOWNERUSERID_ ?? BASKETOWNERUSERIDDefaultValue; }
    set {
      bASKETOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the BASKET_OWNER_USER_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETOWNERUSERID {
    get { return bASKETOWNERUSERID_ != null; }
  }
  /// <summary>Clears the value of the BASKET_OWNER_USER_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETOWNERUSERID() {
    bASKETOWNERUSERID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BASKETINITIATORUSERID {
    get { return bASKETINITIATORUSERID_ ?? BASKETINITIATORUSERIDDefaultValue; }
    set {
      bASKETINITIATORUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the BASKET_INITIATOR_USER_ID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBASKETINITIATORUSERID {
    get { return bASKETINITIATORUSERID_ != null; }
  }
  /// <summary>Clears the value of the BASKET_INITIATOR_USER_ID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBASKETINITIATORUSERID() {
    bASKETINITIATORUSERID_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FIXREMARKS {
    get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
    set {
      fIXREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the Fix_remarks field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFIXREMARKS {
    get { return fIXREMARKS_ != null; }
  }
  /// <summary>Clears the value of the Fix_remarks field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFIXREMARKS() {
    fIXREMARKS_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDREMARKS {
    get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
    set {
      oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the Ord_remarks field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDREMARKS {
    get { return oRDREMARKS_ != null; }
  }
  /// <summary>Clears the value of the Ord_remarks field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDREMARKS() {
    oRDREMARKS_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int REJSTATUS {
    // REJSTATUS owns bit 128, the eighth numeric field. The later numeric fields REJQTY and
    // REJPRICE continue at 256 and 512.
    get { if ((_hasBits0 & 128) != 0) { return rEJSTATUS_; } else { return REJSTATUSDefaultValue; } }
    set {
      _hasBits0 |= 128;
      rEJSTATUS_ = value;
    }
  }
  /// <summary>Gets whether the REJ_STATUS field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREJSTATUS {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the REJ_STATUS field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREJSTATUS() {
    _hasBits0 &= ~128;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REJREASON {
    get { return rEJREASON_ ?? REJREASONDefaultValue; }
    set {
      rEJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the REJ_REASON field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREJREASON {
    get { return rEJREASON_ != null; }
  }
  /// <summary>Clears the value of the REJ_REASON field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREJREASON() {
    rEJREASON_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REJBY {
    get { return rEJBY_ ?? REJBYDefaultValue; }
    set {
      rEJBY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the REJ_BY field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREJBY {
    get { return rEJBY_ != null; }
  }
  /// <summary>Clears the value of the REJ_BY field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREJBY() {
    rEJBY_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REJQTY {
    get { if ((_hasBits0 & 256) != 0) { return rEJQTY_; } else { return REJQTYDefaultValue; } }
    set {
      _hasBits0 |= 256;
      rEJQTY_ = value;
    }
  }
  /// <summary>Gets whether the REJ_QTY field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREJQTY {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the REJ_QTY field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREJQTY() {
    _hasBits0 &= ~256;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REJPRICE {
    get { if ((_hasBits0 & 512) != 0) { return rEJPRICE_; } else { return REJPRICEDefaultValue; } }
    set {
      _hasBits0 |= 512;
      rEJPRICE_ = value;
    }
  }
  /// <summary>Gets whether the REJ_PRICE field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREJPRICE {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the REJ_PRICE field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREJPRICE() {
    _hasBits0 &= ~512;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REJPRICETYPE {
    get { return rEJPRICETYPE_ ?? REJPRICETYPEDefaultValue; }
    set {
      rEJPRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the REJ_PRICE_TYPE field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREJPRICETYPE {
    get { return rEJPRICETYPE_ != null; }
  }
  /// <summary>Clears the value of the REJ_PRICE_TYPE field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREJPRICETYPE() {
    rEJPRICETYPE_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENORGTIMESTAMP {
    get { if ((_hasBits0 & 1024) != 0) { return nORENORGTIMESTAMP_; } else { return NORENORGTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      nORENORGTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the NOREN_ORG_TIMESTAMP field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENORGTIMESTAMP {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the NOREN_ORG_TIMESTAMP field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENORGTIMESTAMP() {
    _hasBits0 &= ~1024;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENORGNSECS {
    // NORENORGNSECS owns bit 2048, the twelfth and highest presence bit. With every numeric field
    // set, _hasBits0 is 4095.
    get { if ((_hasBits0 & 2048) != 0) { return nORENORGNSECS_; } else { return NORENORGNSECSDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      nORENORGNSECS_ = value;
    }
  }
  /// <summary>Gets whether the NOREN_ORG_NSECS field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENORGNSECS {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the NOREN_ORG_NSECS field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENORGNSECS() {
    _hasBits0 &= ~2048;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any argument that is not this type becomes null through the as cast and so compares unequal;
    // a null argument does the same.
    return Equals(other as fix_rejection_params);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(fix_rejection_params other) {
    // A null argument gives false and the same reference gives true, before any field is compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an absent field compares as its default value.
    // For strings, != is an ordinal comparison of the contents. The comparison stops at the first
    // field that differs.
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TRANSTYPE != other.TRANSTYPE) return false;
    if (PRICETYPE != other.PRICETYPE) return false;
    if (ORDDURATION != other.ORDDURATION) return false;
    if (ORDSRC != other.ORDSRC) return false;
    if (QTYTOFILL != other.QTYTOFILL) return false;
    if (PRICETOFILL != other.PRICETOFILL) return false;
    if (SENDERCOMPID != other.SENDERCOMPID) return false;
    if (TARGETCOMPID != other.TARGETCOMPID) return false;
    if (ACCTID != other.ACCTID) return false;
    if (USERID != other.USERID) return false;
    if (CLORDID != other.CLORDID) return false;
    if (ORGCLORDID != other.ORGCLORDID) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (ORDERID != other.ORDERID) return false;
    if (ORDERKIDID != other.ORDERKIDID) return false;
    if (ORDERSTATUS != other.ORDERSTATUS) return false;
    if (BASKETOWNERUSERID != other.BASKETOWNERUSERID) return false;
    if (BASKETINITIATORUSERID != other.BASKETINITIATORUSERID) return false;
    if (FIXREMARKS != other.FIXREMARKS) return false;
    if (ORDREMARKS != other.ORDREMARKS) return false;
    if (REJSTATUS != other.REJSTATUS) return false;
    if (REJREASON != other.REJREASON) return false;
    if (REJBY != other.REJBY) return false;
    if (REJQTY != other.REJQTY) return false;
    if (REJPRICE != other.REJPRICE) return false;
    if (REJPRICETYPE != other.REJPRICETYPE) return false;
    if (NORENORGTIMESTAMP != other.NORENORGTIMESTAMP) return false;
    if (NORENORGNSECS != other.NORENORGNSECS) return false;
    // The static object.Equals overload treats two null sets as equal and otherwise uses
    // UnknownFieldSet equality, so unparsed fields also count toward equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field only. Because XOR is
    // order-independent, the order in which fields are mixed does not matter, and absent fields
    // add nothing.
    int hash = 1;
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
    if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
    if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
    if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
    if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
    if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
    if (HasSENDERCOMPID) hash ^= SENDERCOMPID.GetHashCode();
    if (HasTARGETCOMPID) hash ^= TARGETCOMPID.GetHashCode();
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasUSERID) hash ^= USERID.GetHashCode();
    if (HasCLORDID) hash ^= CLORDID.GetHashCode();
    if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasORDERID) hash ^= ORDERID.GetHashCode();
    if (HasORDERKIDID) hash ^= ORDERKIDID.GetHashCode();
    if (HasORDERSTATUS) hash ^= ORDERSTATUS.GetHashCode();
    if (HasBASKETOWNERUSERID) hash ^= BASKETOWNERUSERID.GetHashCode();
    if (HasBASKETINITIATORUSERID) hash ^= BASKETINITIATORUSERID.GetHashCode();
    if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
    if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
    if (HasREJSTATUS) hash ^= REJSTATUS.GetHashCode();
    if (HasREJREASON) hash ^= REJREASON.GetHashCode();
    if (HasREJBY) hash ^= REJBY.GetHashCode();
    if (HasREJQTY) hash ^= REJQTY.GetHashCode();
    if (HasREJPRICE) hash ^= REJPRICE.GetHashCode();
    if (HasREJPRICETYPE) hash ^= REJPRICETYPE.GetHashCode();
    if (HasNORENORGTIMESTAMP) hash ^= NORENORGTIMESTAMP.GetHashCode();
    if (HasNORENORGNSECS) hash ^= NORENORGNSECS.GetHashCode();
    // Unknown fields are mixed in only when some were read, matching the rule that null means
    // none.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the library's diagnostic JSON rendering of the present fields, which suits logs and
    // debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when present. Each tag must match the
      // tag the parse switch expects. Example: TRADINGSYMBOL "ABC" produces tag 10, the length
      // byte 3, then the three UTF-8 bytes.
      if (HasTRADINGSYMBOL) {
        output.WriteRawTag(10);
        output.WriteString(TRADINGSYMBOL);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(18);
        output.WriteString(EXCHSEG);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(26);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(34);
        output.WriteString(PRICETYPE);
      }
      if (HasORDDURATION) {
        output.WriteRawTag(42);
        output.WriteString(ORDDURATION);
      }
      if (HasORDSRC) {
        output.WriteRawTag(50);
        output.WriteString(ORDSRC);
      }
      if (HasQTYTOFILL) {
        // Tag 56 is field 7 with varint wire type 0: (7 << 3) | 0 = 56. Signed 64-bit values are
        // written as plain varints, so a negative QTYTOFILL takes ten bytes on the wire.
        output.WriteRawTag(56);
        output.WriteInt64(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        output.WriteRawTag(64);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasSENDERCOMPID) {
        output.WriteRawTag(74);
        output.WriteString(SENDERCOMPID);
      }
      if (HasTARGETCOMPID) {
        output.WriteRawTag(82);
        output.WriteString(TARGETCOMPID);
      }
      if (HasACCTID) {
        output.WriteRawTag(90);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(98);
        output.WriteString(USERID);
      }
      if (HasCLORDID) {
        output.WriteRawTag(106);
        output.WriteString(CLORDID);
      }
      if (HasORGCLORDID) {
        output.WriteRawTag(114);
        output.WriteString(ORGCLORDID);
      }
      if (HasNORENTIMESTAMP) {
        // Tag 120 is (15 << 3) | 0. It is the last tag below 128, so it is the last one that fits
        // in a single varint byte.
        output.WriteRawTag(120);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        // From field 16 on, the tag needs two varint bytes. (16 << 3) | 0 = 128: the low seven
        // bits are 0, and with the continuation bit set that byte is 128; the next byte is 128 >>
        // 7 = 1. For any tag from 128 to 255 the first byte equals the tag itself and the second
        // is 1, which is why CalculateSize adds 2 for these fields.
        output.WriteRawTag(128, 1);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasORDERID) {
        output.WriteRawTag(136, 1);
        output.WriteUInt64(ORDERID);
      }
      if (HasORDERKIDID) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(ORDERKIDID);
      }
      if (HasORDERSTATUS) {
        // Tag 152 is (19 << 3) | 0. Its low seven bits are 24, and 24 plus the continuation bit
        // gives 152, followed by 1. A negative ORDERSTATUS is sign-extended and takes ten bytes.
        output.WriteRawTag(152, 1);
        output.WriteInt32(ORDERSTATUS);
      }
      if (HasBASKETOWNERUSERID) {
        output.WriteRawTag(162, 1);
        output.WriteString(BASKETOWNERUSERID);
      }
      if (HasBASKETINITIATORUSERID) {
        output.WriteRawTag(170, 1);
        output.WriteString(BASKETINITIATORUSERID);
      }
      if (HasFIXREMARKS) {
        output.WriteRawTag(178, 1);
        output.WriteString(FIXREMARKS);
      }
      if (HasORDREMARKS) {
        output.WriteRawTag(186, 1);
        output.WriteString(ORDREMARKS);
      }
      if (HasREJSTATUS) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(REJSTATUS);
      }
      if (HasREJREASON) {
        output.WriteRawTag(202, 1);
        output.WriteString(REJREASON);
      }
      if (HasREJBY) {
        output.WriteRawTag(210, 1);
        output.WriteString(REJBY);
      }
      if (HasREJQTY) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(REJQTY);
      }
      if (HasREJPRICE) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(REJPRICE);
      }
      if (HasREJPRICETYPE) {
        output.WriteRawTag(234, 1);
        output.WriteString(REJPRICETYPE);
      }
      if (HasNORENORGTIMESTAMP) {
        output.WriteRawTag(240, 1);
        output.WriteUInt64(NORENORGTIMESTAMP);
      }
      if (HasNORENORGNSECS) {
        // The highest known tag: (31 << 3) | 0 = 248, written as 248 and then 1 by the same
        // two-byte rule.
        output.WriteRawTag(248, 1);
        output.WriteUInt64(NORENORGNSECS);
      }
      // Unknown fields are written after every known field. Bytes that are read in and written out
      // again therefore keep fields that match no case here, though possibly at a different
      // position than in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo field for field. Each present field adds its tag length (1 byte for
    // fields 1 to 15, 2 for fields 16 to 31) plus the encoded size of its value. Any mismatch
    // makes the reported size differ from the bytes actually written.
    int size = 0;
    if (HasTRADINGSYMBOL) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "ABC" gives 1 + 3 = 4, so
      // with its tag the field costs 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasEXCHSEG) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTRANSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
    }
    if (HasORDDURATION) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
    }
    if (HasORDSRC) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
    }
    if (HasQTYTOFILL) {
      // ComputeInt64Size sizes a varint. For example, 300 needs 9 bits and so 2 bytes, making the
      // field 3 bytes in all. Any negative value takes 10 bytes, making the field 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
    }
    if (HasPRICETOFILL) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
    }
    if (HasSENDERCOMPID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SENDERCOMPID);
    }
    if (HasTARGETCOMPID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TARGETCOMPID);
    }
    if (HasACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    if (HasCLORDID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
    }
    if (HasORGCLORDID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
    }
    if (HasNORENTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      // Here the 2 is the two-byte tag used from field 16 on, matching WriteRawTag(128, 1) in
      // WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasORDERID) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(ORDERID);
    }
    if (HasORDERKIDID) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ORDERKIDID);
    }
    if (HasORDERSTATUS) {
      // ComputeInt32Size returns 10 for a negative value because negative int32 values are
      // sign-extended to 64 bits on the wire, matching WriteInt32.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ORDERSTATUS);
    }
    if (HasBASKETOWNERUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETOWNERUSERID);
    }
    if (HasBASKETINITIATORUSERID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETINITIATORUSERID);
    }
    if (HasFIXREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
    }
    if (HasORDREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
    }
    if (HasREJSTATUS) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(REJSTATUS);
    }
    if (HasREJREASON) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
    }
    if (HasREJBY) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REJBY);
    }
    if (HasREJQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REJQTY);
    }
    if (HasREJPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REJPRICE);
    }
    if (HasREJPRICETYPE) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REJPRICETYPE);
    }
    if (HasNORENORGTIMESTAMP) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGTIMESTAMP);
    }
    if (HasNORENORGNSECS) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENORGNSECS);
    }
    if (_unknownFields != null) {
      // Unknown fields add their stored encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another instance's present fields into this one. Each field the other instance has set
  /// overwrites the value here, and fields it lacks are left untouched, so presence ends up as the
  /// union of both.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(fix_rejection_params other) {
    // A null source does nothing; it is not treated as an error.
    if (other == null) {
      return;
    }
    if (other.HasTRADINGSYMBOL) {
      // The assignment goes through the public setter, so presence is recorded exactly as for a
      // caller's own assignment. A source value of "" still overwrites and marks the field
      // present.
      TRADINGSYMBOL = other.TRADINGSYMBOL;
    }
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTRANSTYPE) {
      TRANSTYPE = other.TRANSTYPE;
    }
    if (other.HasPRICETYPE) {
      PRICETYPE = other.PRICETYPE;
    }
    if (other.HasORDDURATION) {
      ORDDURATION = other.ORDDURATION;
    }
    if (other.HasORDSRC) {
      ORDSRC = other.ORDSRC;
    }
    if (other.HasQTYTOFILL) {
      // The setter turns bit 1 on here, so a 0 copied from a source that had the field set is
      // still present after the merge.
      QTYTOFILL = other.QTYTOFILL;
    }
    if (other.HasPRICETOFILL) {
      PRICETOFILL = other.PRICETOFILL;
    }
    if (other.HasSENDERCOMPID) {
      SENDERCOMPID = other.SENDERCOMPID;
    }
    if (other.HasTARGETCOMPID) {
      TARGETCOMPID = other.TARGETCOMPID;
    }
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasUSERID) {
      USERID = other.USERID;
    }
    if (other.HasCLORDID) {
      CLORDID = other.CLORDID;
    }
    if (other.HasORGCLORDID) {
      ORGCLORDID = other.ORGCLORDID;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasORDERID) {
      ORDERID = other.ORDERID;
    }
    if (other.HasORDERKIDID) {
      ORDERKIDID = other.ORDERKIDID;
    }
    if (other.HasORDERSTATUS) {
      ORDERSTATUS = other.ORDERSTATUS;
    }
    if (other.HasBASKETOWNERUSERID) {
      BASKETOWNERUSERID = other.BASKETOWNERUSERID;
    }
    if (other.HasBASKETINITIATORUSERID) {
      BASKETINITIATORUSERID = other.BASKETINITIATORUSERID;
    }
    if (other.HasFIXREMARKS) {
      FIXREMARKS = other.FIXREMARKS;
    }
    if (other.HasORDREMARKS) {
      ORDREMARKS = other.ORDREMARKS;
    }
    if (other.HasREJSTATUS) {
      REJSTATUS = other.REJSTATUS;
    }
    if (other.HasREJREASON) {
      REJREASON = other.REJREASON;
    }
    if (other.HasREJBY) {
      REJBY = other.REJBY;
    }
    if (other.HasREJQTY) {
      REJQTY = other.REJQTY;
    }
    if (other.HasREJPRICE) {
      REJPRICE = other.REJPRICE;
    }
    if (other.HasREJPRICETYPE) {
      REJPRICETYPE = other.REJPRICETYPE;
    }
    if (other.HasNORENORGTIMESTAMP) {
      NORENORGTIMESTAMP = other.NORENORGTIMESTAMP;
    }
    if (other.HasNORENORGNSECS) {
      NORENORGNSECS = other.NORENORGNSECS;
    }
    // The library helper combines both unknown field sets, and its result replaces _unknownFields.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which signals the end of the input. Each known tag
    // assigns through its setter, so a field that appears twice keeps its last value and is marked
    // present.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed falls here, including a known field number sent with a different wire
        // type. For example, field 7 sent length-delimited has tag 58, not 56. The whole field is
        // read and kept in _unknownFields rather than dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Case labels are decoded tag values. Fields from 16 on therefore match a single number
        // here (128, 136, and so on), even though WriteTo emitted each of those tags as two bytes.
        case 10: {
          TRADINGSYMBOL = input.ReadString();
          break;
        }
        case 18: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 26: {
          TRANSTYPE = input.ReadString();
          break;
        }
        case 34: {
          PRICETYPE = input.ReadString();
          break;
        }
        case 42: {
          ORDDURATION = input.ReadString();
          break;
        }
        case 50: {
          ORDSRC = input.ReadString();
          break;
        }
        case 56: {
          // ReadInt64 reads a varint and reinterprets it as signed, so the ten-byte encoding of a
          // negative value decodes back to the same negative number.
          QTYTOFILL = input.ReadInt64();
          break;
        }
        case 64: {
          PRICETOFILL = input.ReadInt64();
          break;
        }
        case 74: {
          SENDERCOMPID = input.ReadString();
          break;
        }
        case 82: {
          TARGETCOMPID = input.ReadString();
          break;
        }
        case 90: {
          ACCTID = input.ReadString();
          break;
        }
        case 98: {
          USERID = input.ReadString();
          break;
        }
        case 106: {
          CLORDID = input.ReadString();
          break;
        }
        case 114: {
          ORGCLORDID = input.ReadString();
          break;
        }
        case 120: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        // 128 is (16 << 3) | 0, the decoded form of the two bytes 128, 1 that WriteTo emits.
        case 128: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        case 136: {
          ORDERID = input.ReadUInt64();
          break;
        }
        case 144: {
          // ReadUInt32 reads a varint into an unsigned 32-bit value. Calling the setter also turns
          // on bit 32 for this field.
          ORDERKIDID = input.ReadUInt32();
          break;
        }
        case 152: {
          ORDERSTATUS = input.ReadInt32();
          break;
        }
        case 162: {
          BASKETOWNERUSERID = input.ReadString();
          break;
        }
        case 170: {
          BASKETINITIATORUSERID = input.ReadString();
          break;
        }
        case 178: {
          FIXREMARKS = input.ReadString();
          break;
        }
        case 186: {
          ORDREMARKS = input.ReadString();
          break;
        }
        case 192: {
          REJSTATUS = input.ReadInt32();
          break;
        }
        case 202: {
          REJREASON = input.ReadString();
          break;
        }
        case 210: {
          REJBY = input.ReadString();
          break;
        }
        case 216: {
          REJQTY = input.ReadInt64();
          break;
        }
        case 224: {
          REJPRICE = input.ReadInt64();
          break;
        }
        case 234: {
          REJPRICETYPE = input.ReadString();
          break;
        }
        case 240: {
          NORENORGTIMESTAMP = input.ReadUInt64();
          break;
        }
        // 248 is (31 << 3) | 0, the highest tag handled here. Any larger tag goes to the default
        // branch and is kept as an unknown field.
        case 248: {
          NORENORGNSECS = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion
