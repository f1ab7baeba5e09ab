/*
 * Holds one message of 27 optional fields and converts it to and from the protocol buffers binary
 * wire format through the Google.Protobuf runtime. Numeric fields record presence in bits of
 * _hasBits0, and string fields record it by a non-null backing value, so each getter can return a
 * default while the Has and Clear members report and reset presence. Parsing goes through Parser
 * into MergeFrom(CodedInputStream), which routes each wire tag to a property setter. Writing goes
 * through WriteTo, whose byte count CalculateSize must match field for field. The copy
 * constructor, Equals, GetHashCode and MergeFrom(modify_order_params) all read the same presence
 * state, so a new field has to be added to each of them as well.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
public sealed partial class modify_order_params : pb::IMessage<modify_order_params>
{
  /// <summary>
  /// A single shared parser. Its factory builds an empty instance that MergeFrom then fills, so
  /// each parse call returns a fresh message rather than reusing one.
  /// </summary>
  private static readonly pb::MessageParser<modify_order_params> _parser = new pb::MessageParser<modify_order_params>(() => new modify_order_params());
  /// <summary>
  /// Holds fields read from the wire whose tags no case in MergeFrom handles. It stays null until
  /// the first such field arrives, and WriteTo writes it back out, so unrecognised data survives a
  /// parse and re-serialise round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags for the 20 non-string fields, one bit each, from bit value 1 for NORENORDNUM up
  /// to 524288 (bit 19) for MKTPROTECTION. String fields take no bit, so the bit sequence skips
  /// them: QTYTOFILL, field 8, uses bit value 8, which is the fourth bit.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<modify_order_params> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Zero-based position 11 in the message list of OmsProtosReflection. It must stay aligned with
    // the order there, or descriptor-driven code such as the JSON formatting in ToString would
    // describe a different message.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface form returns the same static descriptor, so both lookups agree.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public modify_order_params() {
    // The partial hook is a no-op unless some part of the class implements it. A new instance
    // starts with _hasBits0 at zero and every string null, so every field reads as unset.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public modify_order_params(modify_order_params other) : this() {
    // The presence bits are copied as a whole. A field cleared in the source stays cleared in the
    // copy, even though its leftover backing value is copied along with it and stays hidden by the
    // getter.
    _hasBits0 = other._hasBits0;
    nORENORDNUM_ = other.nORENORDNUM_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    // Strings are immutable, so sharing the reference gives an independent value, and a null
    // (unset) source stays unset in the copy.
    sRCUSERID_ = other.sRCUSERID_;
    oRDSRC_ = other.oRDSRC_;
    pRICETYPE_ = other.pRICETYPE_;
    oRDDURATION_ = other.oRDDURATION_;
    qTYTOFILL_ = other.qTYTOFILL_;
    pRICETOFILL_ = other.pRICETOFILL_;
    tRIGGERPRICE_ = other.tRIGGERPRICE_;
    dISCQTY_ = other.dISCQTY_;
    qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
    pRICETOFILLLEG2_ = other.pRICETOFILLLEG2_;
    qTYTOFILLLEG3_ = other.qTYTOFILLLEG3_;
    pRICETOFILLLEG3_ = other.pRICETOFILLLEG3_;
    qTYTOFILLLEG4_ = other.qTYTOFILLLEG4_;
    pRICETOFILLLEG4_ = other.pRICETOFILLLEG4_;
    bLPRICE_ = other.bLPRICE_;
    bPPRICE_ = other.bPPRICE_;
    tRAILINGPRICE_ = other.tRAILINGPRICE_;
    cLORDID_ = other.cLORDID_;
    oRGCLORDID_ = other.oRGCLORDID_;
    fIXREMARKS_ = other.fIXREMARKS_;
    dISCQTYLEG2_ = other.dISCQTYLEG2_;
    dISCQTYLEG3_ = other.dISCQTYLEG3_;
    dISCQTYLEG4_ = other.dISCQTYLEG4_;
    mKTPROTECTION_ = other.mKTPROTECTION_;
    // Unknown fields are cloned rather than assigned. Clone passes null through, so a source with
    // no unknown fields gives a copy with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public modify_order_params Clone() {
    // Builds a copy through the copy constructor. The result compares equal to this instance under
    // Equals.
    return new modify_order_params(this);
  }

  /// <summary>Field number for the "NORENORDNUM" field.</summary>
  public const int NORENORDNUMFieldNumber = 1;
  /// <summary>
  /// The value the getter returns while bit value 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static ulong NORENORDNUMDefaultValue = 0UL;

  /// <summary>
  /// Backing value that is meaningful only while its presence bit is set.
  /// </summary>
  private ulong nORENORDNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENORDNUM {
    // Returns the backing value only when bit value 1 is set. After ClearNORENORDNUM the backing
    // field still holds its old number, but this getter hides it and yields 0.
    get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
    set {
      // Setting marks the field present even when the value equals the default 0. An explicit zero
      // is therefore still written by WriteTo and reported by HasNORENORDNUM.
      _hasBits0 |= 1;
      nORENORDNUM_ = value;
    }
  }
  /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENORDNUM {
    // Reports the bit, not the value, so a field explicitly set to 0 still reads true here.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "NORENORDNUM" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENORDNUM() {
    // Only the bit is cleared. The backing value stays in place, masked by the getter, until a
    // later set overwrites it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 2;
  private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Uses the same masked read as NORENORDNUM, on bit value 2.
    get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 2;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 3;
  private readonly static ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // Uses bit value 4, the last of the three leading ulong fields.
    get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 4;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "SRCUSERID" field.</summary>
  public const int SRCUSERIDFieldNumber = 4;
  /// <summary>
  /// An unset string reads as this empty string; presence for strings is tracked by null, not by a
  /// bit.
  /// </summary>
  private readonly static string SRCUSERIDDefaultValue = "";

  private string sRCUSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRCUSERID {
    // A null backing field means unset, so the getter falls back to the empty default. A field
    // explicitly set to the empty string is present and is still written.
    get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
    set {
      // Null is rejected with ArgumentNullException, which keeps null reserved for the unset
      // state. To unset the field, call ClearSRCUSERID instead of assigning null.
      sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SRCUSERID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRCUSERID {
    // Presence is exactly "backing field not null", so setting the field to the empty string makes
    // this true.
    get { return sRCUSERID_ != null; }
  }
  /// <summary>Clears the value of the "SRCUSERID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRCUSERID() {
    // Returning the reference to null is the whole clear; the getter then yields the empty default
    // again.
    sRCUSERID_ = null;
  }

  /// <summary>Field number for the "ORDSRC" field.</summary>
  public const int ORDSRCFieldNumber = 5;
  private readonly static string ORDSRCDefaultValue = "";

  /// <summary>
  /// Follows the same null-as-unset scheme as SRCUSERID; the same holds for PRICETYPE and
  /// ORDDURATION below.
  /// </summary>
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

  /// <summary>Field number for the "PRICETYPE" field.</summary>
  public const int PRICETYPEFieldNumber = 6;
  private readonly static string PRICETYPEDefaultValue = "";

  private string pRICETYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRICETYPE {
    get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
    set {
      pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "PRICETYPE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETYPE {
    get { return pRICETYPE_ != null; }
  }
  /// <summary>Clears the value of the "PRICETYPE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETYPE() {
    pRICETYPE_ = null;
  }

  /// <summary>Field number for the "ORDDURATION" field.</summary>
  public const int ORDDURATIONFieldNumber = 7;
  private readonly static string ORDDURATIONDefaultValue = "";

  private string oRDDURATION_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDDURATION {
    get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
    set {
      oRDDURATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ORDDURATION" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDDURATION {
    get { return oRDDURATION_ != null; }
  }
  /// <summary>Clears the value of the "ORDDURATION" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDDURATION() {
    oRDDURATION_ = null;
  }

  /// <summary>Field number for the "QTYTOFILL" field.</summary>
  public const int QTYTOFILLFieldNumber = 8;
  private readonly static long QTYTOFILLDefaultValue = 0L;

  private long qTYTOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILL {
    // Uses bit value 8. The bit sequence continues from NORENNSECS (bit value 4) because the four
    // string fields in between take no bit.
    get { if ((_hasBits0 & 8) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
    set {
      _hasBits0 |= 8;
      qTYTOFILL_ = value;
    }
  }
  /// <summary>Gets whether the "QTYTOFILL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILL {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "QTYTOFILL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILL() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "PRICETOFILL" field.</summary>
  public const int PRICETOFILLFieldNumber = 9;
  private readonly static long PRICETOFILLDefaultValue = 0L;

  private long pRICETOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILL {
    // Uses bit value 16; each following numeric field doubles the mask of the one before.
    get { if ((_hasBits0 & 16) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
    set {
      _hasBits0 |= 16;
      pRICETOFILL_ = value;
    }
  }
  /// <summary>Gets whether the "PRICETOFILL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILL {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "PRICETOFILL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILL() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "TRIGGERPRICE" field.</summary>
  public const int TRIGGERPRICEFieldNumber = 10;
  private readonly static long TRIGGERPRICEDefaultValue = 0L;

  private long tRIGGERPRICE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TRIGGERPRICE {
    // Uses bit value 32.
    get { if ((_hasBits0 & 32) != 0) { return tRIGGERPRICE_; } else { return TRIGGERPRICEDefaultValue; } }
    set {
      _hasBits0 |= 32;
      tRIGGERPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "TRIGGERPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRIGGERPRICE {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "TRIGGERPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRIGGERPRICE() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "DISCQTY" field.</summary>
  public const int DISCQTYFieldNumber = 11;
  private readonly static long DISCQTYDefaultValue = 0L;

  private long dISCQTY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DISCQTY {
    // Uses bit value 64.
    get { if ((_hasBits0 & 64) != 0) { return dISCQTY_; } else { return DISCQTYDefaultValue; } }
    set {
      _hasBits0 |= 64;
      dISCQTY_ = value;
    }
  }
  /// <summary>Gets whether the "DISCQTY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDISCQTY {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "DISCQTY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDISCQTY() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "QTYTOFILLLEG2" field.</summary>
  public const int QTYTOFILLLEG2FieldNumber = 12;
  private readonly static long QTYTOFILLLEG2DefaultValue = 0L;

  private long qTYTOFILLLEG2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG2 {
    // Uses bit value 128.
    get { if ((_hasBits0 & 128) != 0) { return qTYTOFILLLEG2_; } else { return QTYTOFILLLEG2DefaultValue; } }
    set {
      _hasBits0 |= 128;
      qTYTOFILLLEG2_ = value;
    }
  }
  /// <summary>Gets whether the "QTYTOFILLLEG2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG2 {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "QTYTOFILLLEG2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG2() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "PRICETOFILLLEG2" field.</summary>
  public const int PRICETOFILLLEG2FieldNumber = 13;
  private readonly static long PRICETOFILLLEG2DefaultValue = 0L;

  private long pRICETOFILLLEG2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG2 {
    // Uses bit value 256.
    get { if ((_hasBits0 & 256) != 0) { return pRICETOFILLLEG2_; } else { return PRICETOFILLLEG2DefaultValue; } }
    set {
      _hasBits0 |= 256;
      pRICETOFILLLEG2_ = value;
    }
  }
  /// <summary>Gets whether the "PRICETOFILLLEG2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG2 {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "PRICETOFILLLEG2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG2() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "QTYTOFILLLEG3" field.</summary>
  public const int QTYTOFILLLEG3FieldNumber = 14;
  private readonly static long QTYTOFILLLEG3DefaultValue = 0L;

  private long qTYTOFILLLEG3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG3 {
    // Uses bit value 512.
    get { if ((_hasBits0 & 512) != 0) { return qTYTOFILLLEG3_; } else { return QTYTOFILLLEG3DefaultValue; } }
    set {
      _hasBits0 |= 512;
      qTYTOFILLLEG3_ = value;
    }
  }
  /// <summary>Gets whether the "QTYTOFILLLEG3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG3 {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "QTYTOFILLLEG3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG3() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "PRICETOFILLLEG3" field.</summary>
  public const int PRICETOFILLLEG3FieldNumber = 15;
  private readonly static long PRICETOFILLLEG3DefaultValue = 0L;

  private long pRICETOFILLLEG3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG3 {
    // Uses bit value 1024.
    get { if ((_hasBits0 & 1024) != 0) { return pRICETOFILLLEG3_; } else { return PRICETOFILLLEG3DefaultValue; } }
    set {
      _hasBits0 |= 1024;
      pRICETOFILLLEG3_ = value;
    }
  }
  /// <summary>Gets whether the "PRICETOFILLLEG3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG3 {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "PRICETOFILLLEG3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG3() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "QTYTOFILLLEG4" field.</summary>
  public const int QTYTOFILLLEG4FieldNumber = 16;
  private readonly static long QTYTOFILLLEG4DefaultValue = 0L;

  private long qTYTOFILLLEG4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG4 {
    // Uses bit value 2048. This field has field number 16, the first whose wire tag needs two
    // bytes.
    get { if ((_hasBits0 & 2048) != 0) { return qTYTOFILLLEG4_; } else { return QTYTOFILLLEG4DefaultValue; } }
    set {
      _hasBits0 |= 2048;
      qTYTOFILLLEG4_ = value;
    }
  }
  /// <summary>Gets whether the "QTYTOFILLLEG4" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG4 {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "QTYTOFILLLEG4" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG4() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "PRICETOFILLLEG4" field.</summary>
  public const int PRICETOFILLLEG4FieldNumber = 17;
  private readonly static long PRICETOFILLLEG4DefaultValue = 0L;

  private long pRICETOFILLLEG4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG4 {
    // Uses bit value 4096.
    get { if ((_hasBits0 & 4096) != 0) { return pRICETOFILLLEG4_; } else { return PRICETOFILLLEG4DefaultValue; } }
    set {
      _hasBits0 |= 4096;
      pRICETOFILLLEG4_ = value;
    }
  }
  /// <summary>Gets whether the "PRICETOFILLLEG4" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG4 {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "PRICETOFILLLEG4" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG4() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "BLPRICE" field.</summary>
  public const int BLPRICEFieldNumber = 18;
  /// <summary>
  /// This field and the next two are 32-bit ints, unlike the long fields before them, and are
  /// written with WriteInt32.
  /// </summary>
  private readonly static int BLPRICEDefaultValue = 0;

  private int bLPRICE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BLPRICE {
    // Uses bit value 8192.
    get { if ((_hasBits0 & 8192) != 0) { return bLPRICE_; } else { return BLPRICEDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      bLPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "BLPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBLPRICE {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "BLPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBLPRICE() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "BPPRICE" field.</summary>
  public const int BPPRICEFieldNumber = 19;
  private readonly static int BPPRICEDefaultValue = 0;

  private int bPPRICE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BPPRICE {
    // Uses bit value 16384.
    get { if ((_hasBits0 & 16384) != 0) { return bPPRICE_; } else { return BPPRICEDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      bPPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "BPPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBPPRICE {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "BPPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBPPRICE() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "TRAILINGPRICE" field.</summary>
  public const int TRAILINGPRICEFieldNumber = 20;
  private readonly static int TRAILINGPRICEDefaultValue = 0;

  private int tRAILINGPRICE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TRAILINGPRICE {
    // Uses bit value 32768.
    get { if ((_hasBits0 & 32768) != 0) { return tRAILINGPRICE_; } else { return TRAILINGPRICEDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      tRAILINGPRICE_ = value;
    }
  }
  /// <summary>Gets whether the "TRAILINGPRICE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRAILINGPRICE {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "TRAILINGPRICE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRAILINGPRICE() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "CLORDID" field.</summary>
  public const int CLORDIDFieldNumber = 21;
  private readonly static string CLORDIDDefaultValue = "";

  /// <summary>
  /// Follows the same null-as-unset string scheme as SRCUSERID, as do ORGCLORDID and FIXREMARKS.
  /// </summary>
  private string cLORDID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CLORDID {
    get { return cLORDID_ ?? CLORDIDDefaultValue; }
    set {
      cLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "CLORDID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCLORDID {
    get { return cLORDID_ != null; }
  }
  /// <summary>Clears the value of the "CLORDID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCLORDID() {
    cLORDID_ = null;
  }

  /// <summary>Field number for the "ORGCLORDID" field.</summary>
  public const int ORGCLORDIDFieldNumber = 22;
  private readonly static string ORGCLORDIDDefaultValue = "";

  private string oRGCLORDID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORGCLORDID {
    get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
    set {
      oRGCLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ORGCLORDID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORGCLORDID {
    get { return oRGCLORDID_ != null; }
  }
  /// <summary>Clears the value of the "ORGCLORDID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORGCLORDID() {
    oRGCLORDID_ = null;
  }

  /// <summary>Field number for the "FIXREMARKS" field.</summary>
  public const int FIXREMARKSFieldNumber = 23;
  private readonly static string FIXREMARKSDefaultValue = "";

  private string fIXREMARKS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FIXREMARKS {
    get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
    set {
      fIXREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "FIXREMARKS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFIXREMARKS {
    get { return fIXREMARKS_ != null; }
  }
  /// <summary>Clears the value of the "FIXREMARKS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFIXREMARKS() {
    fIXREMARKS_ = null;
  }

  /// <summary>Field number for the "DISCQTYLEG2" field.</summary>
  public const int DISCQTYLEG2FieldNumber = 24;
  private readonly static long DISCQTYLEG2DefaultValue = 0L;

  private long dISCQTYLEG2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DISCQTYLEG2 {
    // Uses bit value 65536 (bit 16), which directly follows TRAILINGPRICE's 32768 because string
    // fields 21 to 23 take no bit.
    get { if ((_hasBits0 & 65536) != 0) { return dISCQTYLEG2_; } else { return DISCQTYLEG2DefaultValue; } }
    set {
      _hasBits0 |= 65536;
      dISCQTYLEG2_ = value;
    }
  }
  /// <summary>Gets whether the "DISCQTYLEG2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDISCQTYLEG2 {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "DISCQTYLEG2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDISCQTYLEG2() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "DISCQTYLEG3" field.</summary>
  public const int DISCQTYLEG3FieldNumber = 25;
  private readonly static long DISCQTYLEG3DefaultValue = 0L;

  private long dISCQTYLEG3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DISCQTYLEG3 {
    // Uses bit value 131072.
    get { if ((_hasBits0 & 131072) != 0) { return dISCQTYLEG3_; } else { return DISCQTYLEG3DefaultValue; } }
    set {
      _hasBits0 |= 131072;
      dISCQTYLEG3_ = value;
    }
  }
  /// <summary>Gets whether the "DISCQTYLEG3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDISCQTYLEG3 {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "DISCQTYLEG3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDISCQTYLEG3() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "DISCQTYLEG4" field.</summary>
  public const int DISCQTYLEG4FieldNumber = 26;
  private readonly static long DISCQTYLEG4DefaultValue = 0L;

  private long dISCQTYLEG4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DISCQTYLEG4 {
    // Uses bit value 262144.
    get { if ((_hasBits0 & 262144) != 0) { return dISCQTYLEG4_; } else { return DISCQTYLEG4DefaultValue; } }
    set {
      _hasBits0 |= 262144;
      dISCQTYLEG4_ = value;
    }
  }
  /// <summary>Gets whether the "DISCQTYLEG4" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDISCQTYLEG4 {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "DISCQTYLEG4" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDISCQTYLEG4() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Field number for the "MKTPROTECTION" field.</summary>
  public const int MKTPROTECTIONFieldNumber = 27;
  /// <summary>
  /// The default is positive zero. A stored -0.0 has a different bit pattern and counts as a
  /// distinct value in Equals.
  /// </summary>
  private readonly static double MKTPROTECTIONDefaultValue = 0D;

  private double mKTPROTECTION_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MKTPROTECTION {
    // Bit value 524288 is bit 19, the highest in use, so 20 of the 32 bits of _hasBits0 are taken.
    get { if ((_hasBits0 & 524288) != 0) { return mKTPROTECTION_; } else { return MKTPROTECTIONDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      mKTPROTECTION_ = value;
    }
  }
  /// <summary>Gets whether the "MKTPROTECTION" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMKTPROTECTION {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "MKTPROTECTION" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMKTPROTECTION() {
    _hasBits0 &= ~524288;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns any argument that is not a modify_order_params, including null, into null,
    // which then compares unequal.
    return Equals(other as modify_order_params);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(modify_order_params other) {
    // A null argument is never equal, even to an instance whose fields are all unset.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference is equal without checking any fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field compares as its default. An unset
    // NORENORDNUM and one set to 0 both read 0 here.
    if (NORENORDNUM != other.NORENORDNUM) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    // The != operator on strings compares values ordinally, not by reference. An unset string and
    // one set to the empty string both read "" and match.
    if (SRCUSERID != other.SRCUSERID) return false;
    if (ORDSRC != other.ORDSRC) return false;
    if (PRICETYPE != other.PRICETYPE) return false;
    if (ORDDURATION != other.ORDDURATION) return false;
    if (QTYTOFILL != other.QTYTOFILL) return false;
    if (PRICETOFILL != other.PRICETOFILL) return false;
    if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
    if (DISCQTY != other.DISCQTY) return false;
    if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
    if (PRICETOFILLLEG2 != other.PRICETOFILLLEG2) return false;
    if (QTYTOFILLLEG3 != other.QTYTOFILLLEG3) return false;
    if (PRICETOFILLLEG3 != other.PRICETOFILLLEG3) return false;
    if (QTYTOFILLLEG4 != other.QTYTOFILLLEG4) return false;
    if (PRICETOFILLLEG4 != other.PRICETOFILLLEG4) return false;
    if (BLPRICE != other.BLPRICE) return false;
    if (BPPRICE != other.BPPRICE) return false;
    if (TRAILINGPRICE != other.TRAILINGPRICE) return false;
    if (CLORDID != other.CLORDID) return false;
    if (ORGCLORDID != other.ORGCLORDID) return false;
    if (FIXREMARKS != other.FIXREMARKS) return false;
    if (DISCQTYLEG2 != other.DISCQTYLEG2) return false;
    if (DISCQTYLEG3 != other.DISCQTYLEG3) return false;
    if (DISCQTYLEG4 != other.DISCQTYLEG4) return false;
    // Doubles are compared by bit pattern. A NaN equals a NaN with identical bits, while 0.0 and
    // -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
    // Unknown fields must match too; the static object.Equals treats two nulls as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; XOR keeps the result independent of
    // the order of the lines below.
    int hash = 1;
    // Only fields whose presence flag is set contribute, so a field set to 0 changes the hash
    // while an unset one does not.
    if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
    if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
    if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
    if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
    if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
    if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
    if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
    if (HasDISCQTY) hash ^= DISCQTY.GetHashCode();
    if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
    if (HasPRICETOFILLLEG2) hash ^= PRICETOFILLLEG2.GetHashCode();
    if (HasQTYTOFILLLEG3) hash ^= QTYTOFILLLEG3.GetHashCode();
    if (HasPRICETOFILLLEG3) hash ^= PRICETOFILLLEG3.GetHashCode();
    if (HasQTYTOFILLLEG4) hash ^= QTYTOFILLLEG4.GetHashCode();
    if (HasPRICETOFILLLEG4) hash ^= PRICETOFILLLEG4.GetHashCode();
    if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
    if (HasBPPRICE) hash ^= BPPRICE.GetHashCode();
    if (HasTRAILINGPRICE) hash ^= TRAILINGPRICE.GetHashCode();
    if (HasCLORDID) hash ^= CLORDID.GetHashCode();
    if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
    if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
    if (HasDISCQTYLEG2) hash ^= DISCQTYLEG2.GetHashCode();
    if (HasDISCQTYLEG3) hash ^= DISCQTYLEG3.GetHashCode();
    if (HasDISCQTYLEG4) hash ^= DISCQTYLEG4.GetHashCode();
    // Hashes the double's bit pattern, matching the bitwise comparison Equals uses for this field.
    if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
    // Unknown fields contribute only when at least one was read or merged in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text via its descriptor, for logging and debugging; the binary
    // wire format comes from WriteTo.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only present fields, in field-number order. Each tag is the field number shifted left
    // three bits, ORed with the wire type; for field 1 as a varint that is 1<<3|0 = 8.
    if (HasNORENORDNUM) {
      output.WriteRawTag(8);
      // An unsigned varint uses 7 bits per byte, so a value of 300 is written as two bytes.
      output.WriteUInt64(NORENORDNUM);
    }
    if (HasNORENTIMESTAMP) {
      output.WriteRawTag(16);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(24);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasSRCUSERID) {
      // Tag 34 is 4<<3|2, the length-delimited wire type. WriteString emits the UTF-8 byte length
      // and then the bytes.
      output.WriteRawTag(34);
      output.WriteString(SRCUSERID);
    }
    if (HasORDSRC) {
      output.WriteRawTag(42);
      output.WriteString(ORDSRC);
    }
    if (HasPRICETYPE) {
      output.WriteRawTag(50);
      output.WriteString(PRICETYPE);
    }
    if (HasORDDURATION) {
      output.WriteRawTag(58);
      output.WriteString(ORDDURATION);
    }
    if (HasQTYTOFILL) {
      output.WriteRawTag(64);
      // An Int64 is written as a plain varint, so a negative value always takes ten bytes.
      output.WriteInt64(QTYTOFILL);
    }
    if (HasPRICETOFILL) {
      output.WriteRawTag(72);
      output.WriteInt64(PRICETOFILL);
    }
    if (HasTRIGGERPRICE) {
      output.WriteRawTag(80);
      output.WriteInt64(TRIGGERPRICE);
    }
    if (HasDISCQTY) {
      output.WriteRawTag(88);
      output.WriteInt64(DISCQTY);
    }
    if (HasQTYTOFILLLEG2) {
      output.WriteRawTag(96);
      output.WriteInt64(QTYTOFILLLEG2);
    }
    if (HasPRICETOFILLLEG2) {
      output.WriteRawTag(104);
      output.WriteInt64(PRICETOFILLLEG2);
    }
    if (HasQTYTOFILLLEG3) {
      output.WriteRawTag(112);
      output.WriteInt64(QTYTOFILLLEG3);
    }
    if (HasPRICETOFILLLEG3) {
      output.WriteRawTag(120);
      output.WriteInt64(PRICETOFILLLEG3);
    }
    if (HasQTYTOFILLLEG4) {
      // Field 16 gives tag 16<<3 = 128, which no longer fits in one varint byte. 128 encodes as
      // 0x80 0x01, hence the two raw bytes.
      output.WriteRawTag(128, 1);
      output.WriteInt64(QTYTOFILLLEG4);
    }
    if (HasPRICETOFILLLEG4) {
      output.WriteRawTag(136, 1);
      output.WriteInt64(PRICETOFILLLEG4);
    }
    if (HasBLPRICE) {
      output.WriteRawTag(144, 1);
      // An Int32 is sign-extended to 64 bits before varint encoding, so a negative BLPRICE also
      // takes ten bytes.
      output.WriteInt32(BLPRICE);
    }
    if (HasBPPRICE) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(BPPRICE);
    }
    if (HasTRAILINGPRICE) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(TRAILINGPRICE);
    }
    if (HasCLORDID) {
      // Tag 170 is 21<<3|2, written as the varint bytes 0xAA 0x01.
      output.WriteRawTag(170, 1);
      output.WriteString(CLORDID);
    }
    if (HasORGCLORDID) {
      output.WriteRawTag(178, 1);
      output.WriteString(ORGCLORDID);
    }
    if (HasFIXREMARKS) {
      output.WriteRawTag(186, 1);
      output.WriteString(FIXREMARKS);
    }
    if (HasDISCQTYLEG2) {
      output.WriteRawTag(192, 1);
      output.WriteInt64(DISCQTYLEG2);
    }
    if (HasDISCQTYLEG3) {
      output.WriteRawTag(200, 1);
      output.WriteInt64(DISCQTYLEG3);
    }
    if (HasDISCQTYLEG4) {
      output.WriteRawTag(208, 1);
      output.WriteInt64(DISCQTYLEG4);
    }
    if (HasMKTPROTECTION) {
      // Tag 217 is 27<<3|1, the fixed 64-bit wire type; the double follows as eight little-endian
      // bytes.
      output.WriteRawTag(217, 1);
      output.WriteDouble(MKTPROTECTION);
    }
    // Unknown fields are written last, after all known fields, in the order they were collected.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits. A buffer sized from this value and then filled
    // by WriteTo would overflow or be left short if the two diverged.
    int size = 0;
    if (HasNORENORDNUM) {
      // Adds one byte for the tag, since fields 1 to 15 have tags below 128, plus the varint
      // length of the value. For example, NORENORDNUM = 300 needs 2 bytes, giving 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
    }
    if (HasNORENTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasSRCUSERID) {
      // ComputeStringSize includes the length prefix. "ABC" costs 1 length byte plus 3 data bytes,
      // so 5 bytes with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
    }
    if (HasORDSRC) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
    }
    if (HasPRICETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
    }
    if (HasORDDURATION) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
    }
    if (HasQTYTOFILL) {
      // A negative QTYTOFILL costs 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
    }
    if (HasPRICETOFILL) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
    }
    if (HasTRIGGERPRICE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
    }
    if (HasDISCQTY) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DISCQTY);
    }
    if (HasQTYTOFILLLEG2) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG2);
    }
    if (HasPRICETOFILLLEG2) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG2);
    }
    if (HasQTYTOFILLLEG3) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG3);
    }
    if (HasPRICETOFILLLEG3) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG3);
    }
    if (HasQTYTOFILLLEG4) {
      // Fields 16 and above need a two-byte tag, so the constant here is 2.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG4);
    }
    if (HasPRICETOFILLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG4);
    }
    if (HasBLPRICE) {
      // A negative int costs 2 + 10 = 12 bytes, matching the sign extension in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
    }
    if (HasBPPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPPRICE);
    }
    if (HasTRAILINGPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TRAILINGPRICE);
    }
    if (HasCLORDID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
    }
    if (HasORGCLORDID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
    }
    if (HasFIXREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
    }
    if (HasDISCQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG2);
    }
    if (HasDISCQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG3);
    }
    if (HasDISCQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTYLEG4);
    }
    if (HasMKTPROTECTION) {
      // Adds the 2-byte tag plus the fixed 8-byte double, whatever the value.
      size += 2 + 8;
    }
    if (_unknownFields != null) {
      // Adds the exact bytes WriteTo will copy out for the unknown fields.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(modify_order_params other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance. Absent ones leave the current value
    // and its presence untouched, so merging an empty message changes nothing.
    if (other.HasNORENORDNUM) {
      // Assigning through the setter also sets the presence bit here.
      NORENORDNUM = other.NORENORDNUM;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasSRCUSERID) {
      // The setter's null check cannot fire here, because HasSRCUSERID guarantees a non-null
      // value.
      SRCUSERID = other.SRCUSERID;
    }
    if (other.HasORDSRC) {
      ORDSRC = other.ORDSRC;
    }
    if (other.HasPRICETYPE) {
      PRICETYPE = other.PRICETYPE;
    }
    if (other.HasORDDURATION) {
      ORDDURATION = other.ORDDURATION;
    }
    if (other.HasQTYTOFILL) {
      QTYTOFILL = other.QTYTOFILL;
    }
    if (other.HasPRICETOFILL) {
      PRICETOFILL = other.PRICETOFILL;
    }
    if (other.HasTRIGGERPRICE) {
      TRIGGERPRICE = other.TRIGGERPRICE;
    }
    if (other.HasDISCQTY) {
      DISCQTY = other.DISCQTY;
    }
    if (other.HasQTYTOFILLLEG2) {
      QTYTOFILLLEG2 = other.QTYTOFILLLEG2;
    }
    if (other.HasPRICETOFILLLEG2) {
      PRICETOFILLLEG2 = other.PRICETOFILLLEG2;
    }
    if (other.HasQTYTOFILLLEG3) {
      QTYTOFILLLEG3 = other.QTYTOFILLLEG3;
    }
    if (other.HasPRICETOFILLLEG3) {
      PRICETOFILLLEG3 = other.PRICETOFILLLEG3;
    }
    if (other.HasQTYTOFILLLEG4) {
      QTYTOFILLLEG4 = other.QTYTOFILLLEG4;
    }
    if (other.HasPRICETOFILLLEG4) {
      PRICETOFILLLEG4 = other.PRICETOFILLLEG4;
    }
    if (other.HasBLPRICE) {
      BLPRICE = other.BLPRICE;
    }
    if (other.HasBPPRICE) {
      BPPRICE = other.BPPRICE;
    }
    if (other.HasTRAILINGPRICE) {
      TRAILINGPRICE = other.TRAILINGPRICE;
    }
    if (other.HasCLORDID) {
      CLORDID = other.CLORDID;
    }
    if (other.HasORGCLORDID) {
      ORGCLORDID = other.ORGCLORDID;
    }
    if (other.HasFIXREMARKS) {
      FIXREMARKS = other.FIXREMARKS;
    }
    if (other.HasDISCQTYLEG2) {
      DISCQTYLEG2 = other.DISCQTYLEG2;
    }
    if (other.HasDISCQTYLEG3) {
      DISCQTYLEG3 = other.DISCQTYLEG3;
    }
    if (other.HasDISCQTYLEG4) {
      DISCQTYLEG4 = other.DISCQTYLEG4;
    }
    if (other.HasMKTPROTECTION) {
      // Copies the value as is, so a NaN or -0.0 keeps its bit pattern.
      MKTPROTECTION = other.MKTPROTECTION;
    }
    // Combines the unknown fields of both messages; the static MergeFrom accepts either side being
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A field that occurs more than
    // once is overwritten each time, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unlisted tag goes here, including a known field number sent with another wire type
          // (for example 9, which is field 1 as fixed 64-bit). Such a field is kept as unknown
          // rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Case values are full tags (field number << 3 | wire type) and match the ones WriteTo
        // emits.
        case 8: {
          // Assigning through the property sets the presence bit, so a value of 0 read from the
          // wire still counts as present.
          NORENORDNUM = input.ReadUInt64();
          break;
        }
        case 16: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 24: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        case 34: {
          // ReadString decodes UTF-8 and yields a string rather than null, so the setter's null
          // check passes and the field becomes present.
          SRCUSERID = input.ReadString();
          break;
        }
        case 42: {
          ORDSRC = input.ReadString();
          break;
        }
        case 50: {
          PRICETYPE = input.ReadString();
          break;
        }
        case 58: {
          ORDDURATION = input.ReadString();
          break;
        }
        case 64: {
          QTYTOFILL = input.ReadInt64();
          break;
        }
        case 72: {
          PRICETOFILL = input.ReadInt64();
          break;
        }
        case 80: {
          TRIGGERPRICE = input.ReadInt64();
          break;
        }
        case 88: {
          DISCQTY = input.ReadInt64();
          break;
        }
        case 96: {
          QTYTOFILLLEG2 = input.ReadInt64();
          break;
        }
        case 104: {
          PRICETOFILLLEG2 = input.ReadInt64();
          break;
        }
        case 112: {
          QTYTOFILLLEG3 = input.ReadInt64();
          break;
        }
        case 120: {
          PRICETOFILLLEG3 = input.ReadInt64();
          break;
        }
        // The tag is compared as its decoded varint value, so the two raw bytes 0x80 0x01 written
        // for field 16 arrive here as 128.
        case 128: {
          QTYTOFILLLEG4 = input.ReadInt64();
          break;
        }
        case 136: {
          PRICETOFILLLEG4 = input.ReadInt64();
          break;
        }
        case 144: {
          // Reads back into an int the sign-extended varint that WriteInt32 produced.
          BLPRICE = input.ReadInt32();
          break;
        }
        case 152: {
          BPPRICE = input.ReadInt32();
          break;
        }
        case 160: {
          TRAILINGPRICE = input.ReadInt32();
          break;
        }
        case 170: {
          // Tag 170 is field 21 as a length-delimited string, read back from the bytes 0xAA 0x01.
          CLORDID = input.ReadString();
          break;
        }
        case 178: {
          ORGCLORDID = input.ReadString();
          break;
        }
        case 186: {
          FIXREMARKS = input.ReadString();
          break;
        }
        case 192: {
          DISCQTYLEG2 = input.ReadInt64();
          break;
        }
        case 200: {
          DISCQTYLEG3 = input.ReadInt64();
          break;
        }
        case 208: {
          DISCQTYLEG4 = input.ReadInt64();
          break;
        }
        case 217: {
          // Reads eight little-endian bytes for tag 217, which is field 27 with wire type 1.
          MKTPROTECTION = input.ReadDouble();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
