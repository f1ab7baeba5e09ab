/*
 * Carries one message type of 87 optional fields, numbered 1 to 87, and implements the
 * Google.Protobuf message contract for it: accessors with presence checks and clear methods,
 * copying, equality and hashing, binary writing, size calculation, and merging from another
 * instance or from an input stream. The 42 numeric and boolean fields record presence as bits in
 * two int masks, while the 45 string fields count as present whenever their backing reference is
 * non-null. WriteTo and CalculateSize walk the fields in the same order and must agree byte for
 * byte. Parser builds an empty instance that MergeFrom(CodedInputStream) fills through the public
 * setters.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
/// <summary>
/// Implements IMessage&lt;red_order_params&gt;, through which the library drives parsing
/// (MergeFrom), writing (WriteTo with CalculateSize), cloning and equality. The class is sealed, so
/// no subclass can add state that these methods would skip.
/// </summary>
public sealed class red_order_params : pb::IMessage<red_order_params>
{
  /// <summary>
  /// One shared parser for the type. Its factory builds an empty instance that the library then
  /// fills through MergeFrom(CodedInputStream), so every parse starts with both masks at zero and
  /// every string reference null.
  /// </summary>
  private static readonly pb::MessageParser<red_order_params> _parser = new pb::MessageParser<red_order_params>(() => new red_order_params());
  /// <summary>
  /// Holds fields read from input whose tag matches no case in the parse switch. It stays null
  /// until the first such field arrives. WriteTo, CalculateSize, Equals and GetHashCode all include
  /// it, so those bytes survive a parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the first 32 numeric fields in field order, from NORENORDNUM at bit 0 (value
  /// 1) to REDINTPRICELEG2 at bit 31. The mask for bit 31 is written as -2147483648 because that
  /// bit is the sign bit of an int.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Presence bits for the remaining ten numeric and boolean fields, from REDINTPRICELEG3 at bit 0
  /// (value 1) to MKTPROTECTION at bit 9 (value 512). No setter here touches bits 10 to 31.
  /// </summary>
  private int _hasBits1;
  /// <summary>
  /// Entry point callers use to parse bytes or streams into a fresh instance, for example
  /// Parser.ParseFrom(bytes). The returned object reports presence only for the fields the input
  /// actually contained.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<red_order_params> Parser { get { return _parser; } }

  /// <summary>
  /// Looks the descriptor up by its zero-based position, 18, in the MessageTypes list of the shared
  /// file descriptor. ToString's JSON formatter reads field names from this descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return OmsProtosReflection.Descriptor.MessageTypes[18]; }
  }

  /// <summary>
  /// Explicit interface form, so code holding a plain IMessage reaches the same static descriptor
  /// without knowing the concrete type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field unset: both masks are zero and every string reference is null, so each
  /// getter returns its default of 0, false, 0D or the empty string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public red_order_params() {
  }

  /// <summary>
  /// Copy constructor used by Clone. It copies the presence masks and every backing value directly
  /// rather than through the setters. A field that was cleared in the source therefore carries its
  /// hidden old value into the copy, but it stays unset there as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public red_order_params(red_order_params other) : this() {
    // Masks are copied as whole ints, carrying all 42 presence bits at once. Copying only the
    // backing values would leave every numeric field reading as its default, because each getter
    // consults its bit first.
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    nORENORDNUM_ = other.nORENORDNUM_;
    nORENKIDID_ = other.nORENKIDID_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    qTYTOFILL_ = other.qTYTOFILL_;
    rEDORGQTY_ = other.rEDORGQTY_;
    rEDORGPRICE_ = other.rEDORGPRICE_;
    eXCHSEG_ = other.eXCHSEG_;
    tOKEN_ = other.tOKEN_;
    tRANSTYPE_ = other.tRANSTYPE_;
    pRICETYPE_ = other.pRICETYPE_;
    pRODUCT_ = other.pRODUCT_;
    aCCTID_ = other.aCCTID_;
    uSERID_ = other.uSERID_;
    bROKERID_ = other.bROKERID_;
    rEGION_ = other.rEGION_;
    fAMILYID_ = other.fAMILYID_;
    cUSTFIRM_ = other.cUSTFIRM_;
    pRICETOFILL_ = other.pRICETOFILL_;
    tOTALFILLQTY_ = other.tOTALFILLQTY_;
    tRIGGERPRICE_ = other.tRIGGERPRICE_;
    tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
    tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
    tRANSTYPELEG4_ = other.tRANSTYPELEG4_;
    tOKENLEG2_ = other.tOKENLEG2_;
    tOKENLEG3_ = other.tOKENLEG3_;
    tOKENLEG4_ = other.tOKENLEG4_;
    qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
    pRICETOFILLLEG2_ = other.pRICETOFILLLEG2_;
    qTYTOFILLLEG3_ = other.qTYTOFILLLEG3_;
    pRICETOFILLLEG3_ = other.pRICETOFILLLEG3_;
    qTYTOFILLLEG4_ = other.qTYTOFILLLEG4_;
    pRICETOFILLLEG4_ = other.pRICETOFILLLEG4_;
    rEDORGQTYLEG2_ = other.rEDORGQTYLEG2_;
    rEDORGQTYLEG3_ = other.rEDORGQTYLEG3_;
    rEDORGQTYLEG4_ = other.rEDORGQTYLEG4_;
    rEDORGPRICELEG2_ = other.rEDORGPRICELEG2_;
    rEDORGPRICELEG3_ = other.rEDORGPRICELEG3_;
    rEDORGPRICELEG4_ = other.rEDORGPRICELEG4_;
    tOTALFILLQTYLEG2_ = other.tOTALFILLQTYLEG2_;
    tOTALFILLQTYLEG3_ = other.tOTALFILLQTYLEG3_;
    tOTALFILLQTYLEG4_ = other.tOTALFILLQTYLEG4_;
    sPREADTOKEN_ = other.sPREADTOKEN_;
    sYMBOLNAME_ = other.sYMBOLNAME_;
    sYMBOLNAMELEG2_ = other.sYMBOLNAMELEG2_;
    sYMBOLNAMELEG3_ = other.sYMBOLNAMELEG3_;
    sYMBOLNAMELEG4_ = other.sYMBOLNAMELEG4_;
    tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
    tRADINGSYMBOLLEG2_ = other.tRADINGSYMBOLLEG2_;
    tRADINGSYMBOLLEG3_ = other.tRADINGSYMBOLLEG3_;
    tRADINGSYMBOLLEG4_ = other.tRADINGSYMBOLLEG4_;
    iNSTRUMENTNAME_ = other.iNSTRUMENTNAME_;
    eXPIRYDATE_ = other.eXPIRYDATE_;
    oPTIONTYPE_ = other.oPTIONTYPE_;
    sTRIKEPRICE_ = other.sTRIKEPRICE_;
    iNSTRUMENTNAMELEG2_ = other.iNSTRUMENTNAMELEG2_;
    eXPIRYDATELEG2_ = other.eXPIRYDATELEG2_;
    oPTIONTYPELEG2_ = other.oPTIONTYPELEG2_;
    sTRIKEPRICELEG2_ = other.sTRIKEPRICELEG2_;
    iNSTRUMENTNAMELEG3_ = other.iNSTRUMENTNAMELEG3_;
    eXPIRYDATELEG3_ = other.eXPIRYDATELEG3_;
    oPTIONTYPELEG3_ = other.oPTIONTYPELEG3_;
    sTRIKEPRICELEG3_ = other.sTRIKEPRICELEG3_;
    iNSTRUMENTNAMELEG4_ = other.iNSTRUMENTNAMELEG4_;
    eXPIRYDATELEG4_ = other.eXPIRYDATELEG4_;
    oPTIONTYPELEG4_ = other.oPTIONTYPELEG4_;
    sTRIKEPRICELEG4_ = other.sTRIKEPRICELEG4_;
    gSMIND_ = other.gSMIND_;
    oRDSRC_ = other.oRDSRC_;
    iNTEROPKEY_ = other.iNTEROPKEY_;
    iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
    pROFILENAME_ = other.pROFILENAME_;
    REDINTPRICE_ = other.REDINTPRICE_;
    REDINTPRICELEG2_ = other.REDINTPRICELEG2_;
    REDINTPRICELEG3_ = other.REDINTPRICELEG3_;
    REDINTPRICELEG4_ = other.REDINTPRICELEG4_;
    sNONORENORDNUM_ = other.sNONORENORDNUM_;
    sNOORDTYPE_ = other.sNOORDTYPE_;
    rEDORGBLPRICE_ = other.rEDORGBLPRICE_;
    rEDORGTRIGGERPRICE_ = other.rEDORGTRIGGERPRICE_;
    bLPRICE_ = other.bLPRICE_;
    sPREADTRADINGSYMBOL_ = other.sPREADTRADINGSYMBOL_;
    rEDSUPERUSER_ = other.rEDSUPERUSER_;
    bLOCKDEAL_ = other.bLOCKDEAL_;
    mKTPROTECTION_ = other.mKTPROTECTION_;
    oRDREMARKS_ = other.oRDREMARKS_;
    fIXREMARKS_ = other.fIXREMARKS_;
    // The unknown-field set is cloned rather than assigned, so the copy and the source never hold
    // the same set object.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public red_order_params Clone() {
    // Returns an independent instance through the copy constructor. Every field is either a value
    // type or an immutable string, and the unknown fields are cloned, so no mutable state is
    // shared with the original.
    return new red_order_params(this);
  }

  /// <summary>
  /// Field 1 with varint wire type 0 gives tag 8 (1 × 8 + 0). That single tag byte is written by
  /// WriteTo and matched by case 8 in the parse switch.
  /// </summary>
  public const int NORENORDNUMFieldNumber = 1;
  private ulong nORENORDNUM_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENORDNUM {
    // Reads through the presence bit rather than the backing field. After ClearNORENORDNUM the
    // getter yields 0, even though the old value is still stored.
    get { return HasNORENORDNUM ? nORENORDNUM_ : NORENORDNUMDefaultValue; }
    set {
      // Sets bit 0 before storing. Assigning 0 still marks the field present, so WriteTo emits it
      // and GetHashCode mixes it in, unlike a field that was never assigned.
      _hasBits0 |= 1;
      nORENORDNUM_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "NORENORDNUM" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENORDNUM {
    // The same bit 0 test guards this field in WriteTo, CalculateSize, GetHashCode and
    // MergeFrom(other), so all four agree on whether the field exists.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>
  /// Clears the value of the "NORENORDNUM" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENORDNUM() {
    // Clears only bit 0. The backing value stays in place but is hidden by the getter and skipped
    // by every serializing and merging path.
    _hasBits0 &= ~1;
  }
  /// <summary>
  /// The value the getter reports while bit 0 is clear. Equals compares getter results, so an unset
  /// NORENORDNUM and one set to 0 compare equal.
  /// </summary>
  private static readonly ulong NORENORDNUMDefaultValue = 0UL;

  /// <summary>
  /// Field 2, varint, tag 16. The value is written as an unsigned 32-bit varint, so any uint fits
  /// in at most five bytes.
  /// </summary>
  public const int NORENKIDIDFieldNumber = 2;
  private uint nORENKIDID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint NORENKIDID {
    // Returns 0 unless bit 1 is set, whatever the backing field holds.
    get { return HasNORENKIDID ? nORENKIDID_ : NORENKIDIDDefaultValue; }
    set {
      // Bit 1 (value 2) of _hasBits0 marks NORENKIDID present.
      _hasBits0 |= 2;
      nORENKIDID_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "NORENKIDID" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENKIDID {
    // Masking with 2 isolates bit 1. Any other set bits in _hasBits0 do not affect the result.
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>
  /// Clears the value of the "NORENKIDID" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENKIDID() {
    _hasBits0 &= ~2;
  }
  private static readonly uint NORENKIDIDDefaultValue = 0;

  /// <summary>
  /// Field 3, varint, tag 24. As an unsigned 64-bit varint, a value up to 127 takes one byte and
  /// the largest ulong takes ten.
  /// </summary>
  public const int NORENTIMESTAMPFieldNumber = 3;
  private ulong nORENTIMESTAMP_;
  /// <summary>
  /// Timestamp when this transaction arrived in exchange engine-da
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // Falls back to 0 when bit 2 is clear.
    get { return HasNORENTIMESTAMP ? nORENTIMESTAMP_ : NORENTIMESTAMPDefaultValue; }
    set {
      // Marks presence with bit 2 (value 4) of _hasBits0.
      _hasBits0 |= 4;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "NORENTIMESTAMP" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    // True only while bit 2 is set, that is, after the setter, a parse of tag 24, or a merge from
    // an instance that had it.
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>
  /// Clears the value of the "NORENTIMESTAMP" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    // Clearing with ~4 resets bit 2 and leaves the other 31 bits of the mask untouched.
    _hasBits0 &= ~4;
  }
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  /// <summary>
  /// Field 4, tag 32. Like NORENTIMESTAMP it is an unsigned varint, so large values are not
  /// sign-extended.
  /// </summary>
  public const int NORENNSECSFieldNumber = 4;
  private ulong nORENNSECS_;
  /// <summary>
  /// NanoSeconds
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    // Reports 0 while bit 3 is clear.
    get { return HasNORENNSECS ? nORENNSECS_ : NORENNSECSDefaultValue; }
    set {
      // Bit 3 (value 8) records that NORENNSECS was assigned.
      _hasBits0 |= 8;
      nORENNSECS_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "NORENNSECS" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>
  /// Clears the value of the "NORENNSECS" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~8;
  }
  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  /// <summary>
  /// Field 5, tag 40. It is encoded as a plain int64 varint, not zigzag: 300 becomes the two bytes
  /// 0xAC 0x02, but any negative value is sign-extended to ten bytes.
  /// </summary>
  public const int QTYTOFILLFieldNumber = 5;
  private long qTYTOFILL_;
  /// <summary>
  /// (8 byte Signed)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILL {
    // Returns 0 while bit 4 is clear, so a cleared quantity reads as zero rather than its stale
    // value.
    get { return HasQTYTOFILL ? qTYTOFILL_ : QTYTOFILLDefaultValue; }
    set {
      // Bit 4 (value 16) of _hasBits0 marks QTYTOFILL present.
      _hasBits0 |= 16;
      qTYTOFILL_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "QTYTOFILL" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILL {
    // Masking with 16 isolates bit 4. The checks in WriteTo and CalculateSize read this property,
    // so the two stay in step.
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>
  /// Clears the value of the "QTYTOFILL" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILL() {
    _hasBits0 &= ~16;
  }
  private static readonly long QTYTOFILLDefaultValue = 0L;

  /// <summary>
  /// Field 6, varint, tag 48. Being int64, it follows the same sign-extension rule as QTYTOFILL.
  /// </summary>
  public const int REDORGQTYFieldNumber = 6;
  private long rEDORGQTY_;
  /// <summary>
  /// Gets the 8-byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGQTY {
    get { return HasREDORGQTY ? rEDORGQTY_ : REDORGQTYDefaultValue; }
    set {
      // Bit 5 (value 32) of _hasBits0 tracks presence.
      _hasBits0 |= 32;
      rEDORGQTY_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGQTY" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGQTY {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGQTY" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGQTY() {
    _hasBits0 &= ~32;
  }
  private static readonly long REDORGQTYDefaultValue = 0L;

  /// <summary>
  /// Field 7, varint, tag 56. This is the last of the seven numeric fields that open the message.
  /// </summary>
  public const int REDORGPRICEFieldNumber = 7;
  private long rEDORGPRICE_;
  /// <summary>
  /// Gets the 8-byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGPRICE {
    get { return HasREDORGPRICE ? rEDORGPRICE_ : REDORGPRICEDefaultValue; }
    set {
      // Bit 6 (value 64) of _hasBits0 tracks presence.
      _hasBits0 |= 64;
      rEDORGPRICE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGPRICE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGPRICE {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGPRICE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGPRICE() {
    _hasBits0 &= ~64;
  }
  private static readonly long REDORGPRICEDefaultValue = 0L;

  /// <summary>
  /// Field 8 with length-delimited wire type 2 gives tag 66 (8 × 8 + 2). The value follows as a
  /// varint byte length, then the UTF-8 bytes.
  /// </summary>
  public const int EXCHSEGFieldNumber = 8;
  private string eXCHSEG_;
  /// <summary>
  /// / (8 byte String) Exchange Segment Example NSE_FX, NSE_CM
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXCHSEG {
    // String presence needs no mask bit. A null backing reference means unset, and the getter then
    // returns the empty default instead of null, so callers never receive null.
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // Null is rejected with an exception rather than being treated as unset, so call
      // ClearEXCHSEG to unset. Assigning "" marks the field present, and WriteTo then emits tag 66
      // followed by a zero length.
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "EXCHSEG" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXCHSEG {
    // A non-null reference counts as present even when it holds an empty string.
    get { return eXCHSEG_ != null; }
  }
  /// <summary>
  /// Clears the value of the "EXCHSEG" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXCHSEG() {
    // Nulling the reference is the whole clear. HasEXCHSEG turns false and the getter falls back
    // to the empty default.
    eXCHSEG_ = null;
  }
  /// <summary>
  /// Returned by the getter while the reference is null. Equals compares getter results, so an
  /// unset EXCHSEG and one set to "" compare equal.
  /// </summary>
  private static readonly string EXCHSEGDefaultValue = "";

  /// <summary>
  /// Field 9, length-delimited, tag 74.
  /// </summary>
  public const int TOKENFieldNumber = 9;
  private string tOKEN_;
  /// <summary>
  /// / (8 byte string ) Exchange Token
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKEN {
    get { return tOKEN_ ?? TOKENDefaultValue; }
    set {
      // Rejects null in the same way as EXCHSEG. Only ClearTOKEN returns the field to unset.
      tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TOKEN" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOKEN {
    // Presence is the non-null test, and every string field in this class uses the same rule.
    get { return tOKEN_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TOKEN" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOKEN() {
    tOKEN_ = null;
  }
  private static readonly string TOKENDefaultValue = "";

  /// <summary>
  /// Field 10, length-delimited, tag 82.
  /// </summary>
  public const int TRANSTYPEFieldNumber = 10;
  private string tRANSTYPE_;
  /// <summary>
  /// / (8 byte String)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPE {
    get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
    set {
      // A null assignment throws, and any non-null string, empty included, makes TRANSTYPE
      // present.
      tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRANSTYPE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPE {
    get { return tRANSTYPE_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRANSTYPE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPE() {
    tRANSTYPE_ = null;
  }
  private static readonly string TRANSTYPEDefaultValue = "";

  /// <summary>
  /// Field 11, length-delimited, tag 90.
  /// </summary>
  public const int PRICETYPEFieldNumber = 11;
  private string pRICETYPE_;
  /// <summary>
  /// / (8 byte String)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRICETYPE {
    get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes PRICETYPE present.
      pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "PRICETYPE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETYPE {
    get { return pRICETYPE_ != null; }
  }
  /// <summary>
  /// Clears the value of the "PRICETYPE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETYPE() {
    pRICETYPE_ = null;
  }
  private static readonly string PRICETYPEDefaultValue = "";

  /// <summary>
  /// Field 12, length-delimited, tag 98.
  /// </summary>
  public const int PRODUCTFieldNumber = 12;
  private string pRODUCT_;
  /// <summary>
  /// / (8 byte String) Product Type
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PRODUCT {
    get { return pRODUCT_ ?? PRODUCTDefaultValue; }
    set {
      // A null assignment throws. Use ClearPRODUCT to unset the field.
      pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "PRODUCT" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRODUCT {
    get { return pRODUCT_ != null; }
  }
  /// <summary>
  /// Clears the value of the "PRODUCT" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRODUCT() {
    pRODUCT_ = null;
  }
  private static readonly string PRODUCTDefaultValue = "";

  /// <summary>
  /// Field 13, length-delimited, tag 106.
  /// </summary>
  public const int ACCTIDFieldNumber = 13;
  private string aCCTID_;
  /// <summary>
  /// / (8 byte String) Account ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCTID {
    get { return aCCTID_ ?? ACCTIDDefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes ACCTID present.
      aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "ACCTID" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCTID {
    get { return aCCTID_ != null; }
  }
  /// <summary>
  /// Clears the value of the "ACCTID" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCTID() {
    aCCTID_ = null;
  }
  private static readonly string ACCTIDDefaultValue = "";

  /// <summary>
  /// Field 14, length-delimited, tag 114.
  /// </summary>
  public const int USERIDFieldNumber = 14;
  private string uSERID_;
  /// <summary>
  /// / (8 byte String)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERID {
    get { return uSERID_ ?? USERIDDefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes USERID present.
      uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "USERID" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERID {
    get { return uSERID_ != null; }
  }
  /// <summary>
  /// Clears the value of the "USERID" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERID() {
    uSERID_ = null;
  }
  private static readonly string USERIDDefaultValue = "";

  /// <summary>
  /// Field 15, tag 122, is the last field whose tag fits in one byte. From field 16 onward every
  /// tag needs two varint bytes.
  /// </summary>
  public const int BROKERIDFieldNumber = 15;
  private string bROKERID_;
  /// <summary>
  /// Customer Provided ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BROKERID {
    get { return bROKERID_ ?? BROKERIDDefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes BROKERID present.
      bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "BROKERID" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERID {
    get { return bROKERID_ != null; }
  }
  /// <summary>
  /// Clears the value of the "BROKERID" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERID() {
    bROKERID_ = null;
  }
  private static readonly string BROKERIDDefaultValue = "";

  /// <summary>
  /// Field 16, tag 130 (16 × 8 + 2). Since 130 exceeds 127, its varint form is the two bytes 130, 1
  /// seen in WriteTo, and CalculateSize counts 2 bytes for the tag.
  /// </summary>
  public const int REGIONFieldNumber = 16;
  private string rEGION_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REGION {
    get { return rEGION_ ?? REGIONDefaultValue; }
    set {
      // A null assignment throws. An empty string is still written, costing 2 tag bytes plus 1
      // length byte.
      rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "REGION" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREGION {
    // Tested by WriteTo, CalculateSize, GetHashCode and MergeFrom(other) alike.
    get { return rEGION_ != null; }
  }
  /// <summary>
  /// Clears the value of the "REGION" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREGION() {
    rEGION_ = null;
  }
  private static readonly string REGIONDefaultValue = "";

  /// <summary>
  /// Field 17, length-delimited, tag 138, written as bytes 138, 1.
  /// </summary>
  public const int FAMILYIDFieldNumber = 17;
  private string fAMILYID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FAMILYID {
    get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes FAMILYID present.
      fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "FAMILYID" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFAMILYID {
    get { return fAMILYID_ != null; }
  }
  /// <summary>
  /// Clears the value of the "FAMILYID" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFAMILYID() {
    fAMILYID_ = null;
  }
  private static readonly string FAMILYIDDefaultValue = "";

  /// <summary>
  /// Field 18, length-delimited, tag 146, written as bytes 146, 1.
  /// </summary>
  public const int CUSTFIRMFieldNumber = 18;
  private string cUSTFIRM_;
  /// <summary>
  /// Customer firm given by CAPTAIN  and is issued by the drv_excdata, to
  /// UI, this is used to validate the USERID - CustomerFirm Mapping
  /// in RESPONSE_SESSIONID  IN CAPTAIN ( BROKER)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CUSTFIRM {
    get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes CUSTFIRM present.
      cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "CUSTFIRM" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCUSTFIRM {
    get { return cUSTFIRM_ != null; }
  }
  /// <summary>
  /// Clears the value of the "CUSTFIRM" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCUSTFIRM() {
    cUSTFIRM_ = null;
  }
  private static readonly string CUSTFIRMDefaultValue = "";

  /// <summary>
  /// Field 19, varint, tag 152, written as bytes 152, 1. This is the first numeric field needing a
  /// two-byte tag.
  /// </summary>
  public const int PRICETOFILLFieldNumber = 19;
  private long pRICETOFILL_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILL {
    get { return HasPRICETOFILL ? pRICETOFILL_ : PRICETOFILLDefaultValue; }
    set {
      // Bit 7 (value 128) of _hasBits0 marks PRICETOFILL present.
      _hasBits0 |= 128;
      pRICETOFILL_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "PRICETOFILL" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILL {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>
  /// Clears the value of the "PRICETOFILL" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILL() {
    _hasBits0 &= ~128;
  }
  private static readonly long PRICETOFILLDefaultValue = 0L;

  /// <summary>
  /// Field 20, varint, tag 160, written as bytes 160, 1.
  /// </summary>
  public const int TOTALFILLQTYFieldNumber = 20;
  private long tOTALFILLQTY_;
  /// <summary>
  /// The total quantity executed against this order
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TOTALFILLQTY {
    get { return HasTOTALFILLQTY ? tOTALFILLQTY_ : TOTALFILLQTYDefaultValue; }
    set {
      // Bit 8 (value 256) of _hasBits0 tracks presence.
      _hasBits0 |= 256;
      tOTALFILLQTY_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "TOTALFILLQTY" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOTALFILLQTY {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>
  /// Clears the value of the "TOTALFILLQTY" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOTALFILLQTY() {
    _hasBits0 &= ~256;
  }
  private static readonly long TOTALFILLQTYDefaultValue = 0L;

  /// <summary>
  /// Field 21, varint, tag 168, written as bytes 168, 1.
  /// </summary>
  public const int TRIGGERPRICEFieldNumber = 21;
  private long tRIGGERPRICE_;
  /// <summary>
  /// gets rms conditional trigger price
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TRIGGERPRICE {
    get { return HasTRIGGERPRICE ? tRIGGERPRICE_ : TRIGGERPRICEDefaultValue; }
    set {
      // Bit 9 (value 512) of _hasBits0 tracks presence.
      _hasBits0 |= 512;
      tRIGGERPRICE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "TRIGGERPRICE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRIGGERPRICE {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>
  /// Clears the value of the "TRIGGERPRICE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRIGGERPRICE() {
    _hasBits0 &= ~512;
  }
  private static readonly long TRIGGERPRICEDefaultValue = 0L;

  /// <summary>
  /// Field 22, length-delimited, tag 178. The LEG2 to LEG4 variants of TRANSTYPE take consecutive
  /// field numbers 22 to 24.
  /// </summary>
  public const int TRANSTYPELEG2FieldNumber = 22;
  private string tRANSTYPELEG2_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPELEG2 {
    get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes the field present.
      tRANSTYPELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRANSTYPELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPELEG2 {
    get { return tRANSTYPELEG2_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRANSTYPELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPELEG2() {
    tRANSTYPELEG2_ = null;
  }
  private static readonly string TRANSTYPELEG2DefaultValue = "";

  /// <summary>
  /// Field 23, length-delimited, tag 186.
  /// </summary>
  public const int TRANSTYPELEG3FieldNumber = 23;
  private string tRANSTYPELEG3_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPELEG3 {
    get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes the field present.
      tRANSTYPELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRANSTYPELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPELEG3 {
    get { return tRANSTYPELEG3_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRANSTYPELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPELEG3() {
    tRANSTYPELEG3_ = null;
  }
  private static readonly string TRANSTYPELEG3DefaultValue = "";

  /// <summary>
  /// Field 24, length-delimited, tag 194.
  /// </summary>
  public const int TRANSTYPELEG4FieldNumber = 24;
  private string tRANSTYPELEG4_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRANSTYPELEG4 {
    get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes the field present.
      tRANSTYPELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRANSTYPELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRANSTYPELEG4 {
    get { return tRANSTYPELEG4_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRANSTYPELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRANSTYPELEG4() {
    tRANSTYPELEG4_ = null;
  }
  private static readonly string TRANSTYPELEG4DefaultValue = "";

  /// <summary>
  /// Field 25, length-delimited, tag 202. The TOKEN variants for LEG2 to LEG4 use fields 25 to 27.
  /// </summary>
  public const int TOKENLEG2FieldNumber = 25;
  private string tOKENLEG2_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKENLEG2 {
    get { return tOKENLEG2_ ?? TOKENLEG2DefaultValue; }
    set {
      // A null assignment throws. ClearTOKENLEG2 is the only way back to unset.
      tOKENLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TOKENLEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOKENLEG2 {
    get { return tOKENLEG2_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TOKENLEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOKENLEG2() {
    tOKENLEG2_ = null;
  }
  private static readonly string TOKENLEG2DefaultValue = "";

  /// <summary>
  /// Field 26, length-delimited, tag 210.
  /// </summary>
  public const int TOKENLEG3FieldNumber = 26;
  private string tOKENLEG3_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKENLEG3 {
    get { return tOKENLEG3_ ?? TOKENLEG3DefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes the field present.
      tOKENLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TOKENLEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOKENLEG3 {
    get { return tOKENLEG3_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TOKENLEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOKENLEG3() {
    tOKENLEG3_ = null;
  }
  private static readonly string TOKENLEG3DefaultValue = "";

  /// <summary>
  /// Field 27, length-delimited, tag 218.
  /// </summary>
  public const int TOKENLEG4FieldNumber = 27;
  private string tOKENLEG4_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TOKENLEG4 {
    get { return tOKENLEG4_ ?? TOKENLEG4DefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes the field present.
      tOKENLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TOKENLEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOKENLEG4 {
    get { return tOKENLEG4_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TOKENLEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOKENLEG4() {
    tOKENLEG4_ = null;
  }
  private static readonly string TOKENLEG4DefaultValue = "";

  /// <summary>
  /// Field 28, varint, tag 224, written as bytes 224, 1.
  /// </summary>
  public const int QTYTOFILLLEG2FieldNumber = 28;
  private long qTYTOFILLLEG2_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG2 {
    get { return HasQTYTOFILLLEG2 ? qTYTOFILLLEG2_ : QTYTOFILLLEG2DefaultValue; }
    set {
      // Bit 10 (value 1024) of _hasBits0 marks QTYTOFILLLEG2 present.
      _hasBits0 |= 1024;
      qTYTOFILLLEG2_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "QTYTOFILLLEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG2 {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>
  /// Clears the value of the "QTYTOFILLLEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG2() {
    _hasBits0 &= ~1024;
  }
  private static readonly long QTYTOFILLLEG2DefaultValue = 0L;

  /// <summary>
  /// Field 29, varint, tag 232.
  /// </summary>
  public const int PRICETOFILLLEG2FieldNumber = 29;
  private long pRICETOFILLLEG2_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG2 {
    get { return HasPRICETOFILLLEG2 ? pRICETOFILLLEG2_ : PRICETOFILLLEG2DefaultValue; }
    set {
      // Bit 11 (value 2048) of _hasBits0 tracks presence.
      _hasBits0 |= 2048;
      pRICETOFILLLEG2_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "PRICETOFILLLEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG2 {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>
  /// Clears the value of the "PRICETOFILLLEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG2() {
    _hasBits0 &= ~2048;
  }
  private static readonly long PRICETOFILLLEG2DefaultValue = 0L;

  /// <summary>
  /// Field 30, varint, tag 240.
  /// </summary>
  public const int QTYTOFILLLEG3FieldNumber = 30;
  private long qTYTOFILLLEG3_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG3 {
    get { return HasQTYTOFILLLEG3 ? qTYTOFILLLEG3_ : QTYTOFILLLEG3DefaultValue; }
    set {
      // Bit 12 (value 4096) of _hasBits0 tracks presence.
      _hasBits0 |= 4096;
      qTYTOFILLLEG3_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "QTYTOFILLLEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG3 {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>
  /// Clears the value of the "QTYTOFILLLEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG3() {
    _hasBits0 &= ~4096;
  }
  private static readonly long QTYTOFILLLEG3DefaultValue = 0L;

  /// <summary>
  /// Field 31, varint, tag 248. It is the last field whose tag's second byte is 1.
  /// </summary>
  public const int PRICETOFILLLEG3FieldNumber = 31;
  private long pRICETOFILLLEG3_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG3 {
    get { return HasPRICETOFILLLEG3 ? pRICETOFILLLEG3_ : PRICETOFILLLEG3DefaultValue; }
    set {
      // Bit 13 (value 8192) of _hasBits0 tracks presence.
      _hasBits0 |= 8192;
      pRICETOFILLLEG3_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "PRICETOFILLLEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG3 {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>
  /// Clears the value of the "PRICETOFILLLEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG3() {
    _hasBits0 &= ~8192;
  }
  private static readonly long PRICETOFILLLEG3DefaultValue = 0L;

  /// <summary>
  /// Field 32, varint, tag 256. Its varint is 128, 2, because 256 = 0 + 2 × 128 and the first byte
  /// carries only the continuation bit.
  /// </summary>
  public const int QTYTOFILLLEG4FieldNumber = 32;
  private long qTYTOFILLLEG4_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long QTYTOFILLLEG4 {
    get { return HasQTYTOFILLLEG4 ? qTYTOFILLLEG4_ : QTYTOFILLLEG4DefaultValue; }
    set {
      // Bit 14 (value 16384) of _hasBits0 tracks presence.
      _hasBits0 |= 16384;
      qTYTOFILLLEG4_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "QTYTOFILLLEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQTYTOFILLLEG4 {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>
  /// Clears the value of the "QTYTOFILLLEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQTYTOFILLLEG4() {
    _hasBits0 &= ~16384;
  }
  private static readonly long QTYTOFILLLEG4DefaultValue = 0L;

  /// <summary>
  /// Field 33, varint, tag 264, written as bytes 136, 2.
  /// </summary>
  public const int PRICETOFILLLEG4FieldNumber = 33;
  private long pRICETOFILLLEG4_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PRICETOFILLLEG4 {
    get { return HasPRICETOFILLLEG4 ? pRICETOFILLLEG4_ : PRICETOFILLLEG4DefaultValue; }
    set {
      // Bit 15 (value 32768) of _hasBits0 tracks presence.
      _hasBits0 |= 32768;
      pRICETOFILLLEG4_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "PRICETOFILLLEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPRICETOFILLLEG4 {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>
  /// Clears the value of the "PRICETOFILLLEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPRICETOFILLLEG4() {
    _hasBits0 &= ~32768;
  }
  private static readonly long PRICETOFILLLEG4DefaultValue = 0L;

  /// <summary>
  /// Field 34, varint, tag 272, written as bytes 144, 2.
  /// </summary>
  public const int REDORGQTYLEG2FieldNumber = 34;
  private long rEDORGQTYLEG2_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGQTYLEG2 {
    get { return HasREDORGQTYLEG2 ? rEDORGQTYLEG2_ : REDORGQTYLEG2DefaultValue; }
    set {
      // Bit 16 (value 65536) of _hasBits0 tracks presence.
      _hasBits0 |= 65536;
      rEDORGQTYLEG2_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGQTYLEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGQTYLEG2 {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGQTYLEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGQTYLEG2() {
    _hasBits0 &= ~65536;
  }
  private static readonly long REDORGQTYLEG2DefaultValue = 0L;

  /// <summary>
  /// Field 35, varint, tag 280.
  /// </summary>
  public const int REDORGQTYLEG3FieldNumber = 35;
  private long rEDORGQTYLEG3_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGQTYLEG3 {
    get { return HasREDORGQTYLEG3 ? rEDORGQTYLEG3_ : REDORGQTYLEG3DefaultValue; }
    set {
      // Bit 17 (value 131072) of _hasBits0 tracks presence.
      _hasBits0 |= 131072;
      rEDORGQTYLEG3_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGQTYLEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGQTYLEG3 {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGQTYLEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGQTYLEG3() {
    _hasBits0 &= ~131072;
  }
  private static readonly long REDORGQTYLEG3DefaultValue = 0L;

  /// <summary>
  /// Field 36, varint, tag 288.
  /// </summary>
  public const int REDORGQTYLEG4FieldNumber = 36;
  private long rEDORGQTYLEG4_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGQTYLEG4 {
    get { return HasREDORGQTYLEG4 ? rEDORGQTYLEG4_ : REDORGQTYLEG4DefaultValue; }
    set {
      // Bit 18 (value 262144) of _hasBits0 tracks presence.
      _hasBits0 |= 262144;
      rEDORGQTYLEG4_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGQTYLEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGQTYLEG4 {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGQTYLEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGQTYLEG4() {
    _hasBits0 &= ~262144;
  }
  private static readonly long REDORGQTYLEG4DefaultValue = 0L;

  /// <summary>
  /// Field 37, varint, tag 296.
  /// </summary>
  public const int REDORGPRICELEG2FieldNumber = 37;
  private long rEDORGPRICELEG2_;
  /// <summary>
  /// gets  8 byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGPRICELEG2 {
    get { return HasREDORGPRICELEG2 ? rEDORGPRICELEG2_ : REDORGPRICELEG2DefaultValue; }
    set {
      // Bit 19 (value 524288) of _hasBits0 tracks presence.
      _hasBits0 |= 524288;
      rEDORGPRICELEG2_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGPRICELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGPRICELEG2 {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGPRICELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGPRICELEG2() {
    _hasBits0 &= ~524288;
  }
  private static readonly long REDORGPRICELEG2DefaultValue = 0L;

  /// <summary>
  /// Field 38, varint, tag 304.
  /// </summary>
  public const int REDORGPRICELEG3FieldNumber = 38;
  private long rEDORGPRICELEG3_;
  /// <summary>
  /// gets  8 byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGPRICELEG3 {
    get { return HasREDORGPRICELEG3 ? rEDORGPRICELEG3_ : REDORGPRICELEG3DefaultValue; }
    set {
      // Bit 20 (value 1048576) of _hasBits0 tracks presence.
      _hasBits0 |= 1048576;
      rEDORGPRICELEG3_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGPRICELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGPRICELEG3 {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGPRICELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGPRICELEG3() {
    _hasBits0 &= ~1048576;
  }
  private static readonly long REDORGPRICELEG3DefaultValue = 0L;

  /// <summary>
  /// Field 39, varint, tag 312.
  /// </summary>
  public const int REDORGPRICELEG4FieldNumber = 39;
  private long rEDORGPRICELEG4_;
  /// <summary>
  /// gets  8 byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGPRICELEG4 {
    get { return HasREDORGPRICELEG4 ? rEDORGPRICELEG4_ : REDORGPRICELEG4DefaultValue; }
    set {
      // Bit 21 (value 2097152) of _hasBits0 tracks presence.
      _hasBits0 |= 2097152;
      rEDORGPRICELEG4_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGPRICELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGPRICELEG4 {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGPRICELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGPRICELEG4() {
    _hasBits0 &= ~2097152;
  }
  private static readonly long REDORGPRICELEG4DefaultValue = 0L;

  /// <summary>
  /// Field 40, varint, tag 320.
  /// </summary>
  public const int TOTALFILLQTYLEG2FieldNumber = 40;
  private long tOTALFILLQTYLEG2_;
  /// <summary>
  /// gets  8 Byte Signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TOTALFILLQTYLEG2 {
    get { return HasTOTALFILLQTYLEG2 ? tOTALFILLQTYLEG2_ : TOTALFILLQTYLEG2DefaultValue; }
    set {
      // Bit 22 (value 4194304) of _hasBits0 tracks presence.
      _hasBits0 |= 4194304;
      tOTALFILLQTYLEG2_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "TOTALFILLQTYLEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOTALFILLQTYLEG2 {
    get { return (_hasBits0 & 4194304) != 0; }
  }
  /// <summary>
  /// Clears the value of the "TOTALFILLQTYLEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOTALFILLQTYLEG2() {
    _hasBits0 &= ~4194304;
  }
  private static readonly long TOTALFILLQTYLEG2DefaultValue = 0L;

  /// <summary>
  /// Field 41, varint, tag 328.
  /// </summary>
  public const int TOTALFILLQTYLEG3FieldNumber = 41;
  private long tOTALFILLQTYLEG3_;
  /// <summary>
  /// gets 8 Byte Signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TOTALFILLQTYLEG3 {
    get { return HasTOTALFILLQTYLEG3 ? tOTALFILLQTYLEG3_ : TOTALFILLQTYLEG3DefaultValue; }
    set {
      // Bit 23 (value 8388608) of _hasBits0 tracks presence.
      _hasBits0 |= 8388608;
      tOTALFILLQTYLEG3_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "TOTALFILLQTYLEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOTALFILLQTYLEG3 {
    get { return (_hasBits0 & 8388608) != 0; }
  }
  /// <summary>
  /// Clears the value of the "TOTALFILLQTYLEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOTALFILLQTYLEG3() {
    _hasBits0 &= ~8388608;
  }
  private static readonly long TOTALFILLQTYLEG3DefaultValue = 0L;

  /// <summary>
  /// Field 42, varint, tag 336.
  /// </summary>
  public const int TOTALFILLQTYLEG4FieldNumber = 42;
  private long tOTALFILLQTYLEG4_;
  /// <summary>
  /// gets 8 Byte Signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TOTALFILLQTYLEG4 {
    get { return HasTOTALFILLQTYLEG4 ? tOTALFILLQTYLEG4_ : TOTALFILLQTYLEG4DefaultValue; }
    set {
      // Bit 24 (value 16777216) of _hasBits0 tracks presence.
      _hasBits0 |= 16777216;
      tOTALFILLQTYLEG4_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "TOTALFILLQTYLEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTOTALFILLQTYLEG4 {
    get { return (_hasBits0 & 16777216) != 0; }
  }
  /// <summary>
  /// Clears the value of the "TOTALFILLQTYLEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTOTALFILLQTYLEG4() {
    _hasBits0 &= ~16777216;
  }
  private static readonly long TOTALFILLQTYLEG4DefaultValue = 0L;

  /// <summary>
  /// Field 43, length-delimited, tag 346, written as bytes 218, 2 because 346 = 90 + 2 × 128.
  /// </summary>
  public const int SPREADTOKENFieldNumber = 43;
  private string sPREADTOKEN_;
  /// <summary>
  /// gets 8 Byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SPREADTOKEN {
    get { return sPREADTOKEN_ ?? SPREADTOKENDefaultValue; }
    set {
      // A null assignment throws, and any non-null string makes SPREADTOKEN present.
      sPREADTOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "SPREADTOKEN" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSPREADTOKEN {
    get { return sPREADTOKEN_ != null; }
  }
  /// <summary>
  /// Clears the value of the "SPREADTOKEN" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSPREADTOKEN() {
    sPREADTOKEN_ = null;
  }
  private static readonly string SPREADTOKENDefaultValue = "";

  /// <summary>
  /// Field 44, length-delimited, tag 354, written as bytes 226, 2.
  /// </summary>
  public const int SYMBOLNAMEFieldNumber = 44;
  private string sYMBOLNAME_;
  /// <summary>
  /// gets 100+ length string
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SYMBOLNAME {
    get { return sYMBOLNAME_ ?? SYMBOLNAMEDefaultValue; }
    set {
      // A null assignment throws. The length prefix grows to two bytes once the UTF-8 form exceeds
      // 127 bytes.
      sYMBOLNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "SYMBOLNAME" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSYMBOLNAME {
    get { return sYMBOLNAME_ != null; }
  }
  /// <summary>
  /// Clears the value of the "SYMBOLNAME" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSYMBOLNAME() {
    sYMBOLNAME_ = null;
  }
  private static readonly string SYMBOLNAMEDefaultValue = "";

  /// <summary>
  /// Field 45, length-delimited, tag 362.
  /// </summary>
  public const int SYMBOLNAMELEG2FieldNumber = 45;
  private string sYMBOLNAMELEG2_;
  /// <summary>
  /// gets 100+ length string
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SYMBOLNAMELEG2 {
    get { return sYMBOLNAMELEG2_ ?? SYMBOLNAMELEG2DefaultValue; }
    set {
      sYMBOLNAMELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "SYMBOLNAMELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSYMBOLNAMELEG2 {
    get { return sYMBOLNAMELEG2_ != null; }
  }
  /// <summary>
  /// Clears the value of the "SYMBOLNAMELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSYMBOLNAMELEG2() {
    sYMBOLNAMELEG2_ = null;
  }
  private static readonly string SYMBOLNAMELEG2DefaultValue = "";

  /// <summary>
  /// Field 46, length-delimited, tag 370.
  /// </summary>
  public const int SYMBOLNAMELEG3FieldNumber = 46;
  private string sYMBOLNAMELEG3_;
  /// <summary>
  /// gets 100+ length string
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SYMBOLNAMELEG3 {
    get { return sYMBOLNAMELEG3_ ?? SYMBOLNAMELEG3DefaultValue; }
    set {
      sYMBOLNAMELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "SYMBOLNAMELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSYMBOLNAMELEG3 {
    get { return sYMBOLNAMELEG3_ != null; }
  }
  /// <summary>
  /// Clears the value of the "SYMBOLNAMELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSYMBOLNAMELEG3() {
    sYMBOLNAMELEG3_ = null;
  }
  private static readonly string SYMBOLNAMELEG3DefaultValue = "";

  /// <summary>
  /// Field 47, length-delimited, tag 378.
  /// </summary>
  public const int SYMBOLNAMELEG4FieldNumber = 47;
  private string sYMBOLNAMELEG4_;
  /// <summary>
  /// gets 100+ length string
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SYMBOLNAMELEG4 {
    get { return sYMBOLNAMELEG4_ ?? SYMBOLNAMELEG4DefaultValue; }
    set {
      sYMBOLNAMELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "SYMBOLNAMELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSYMBOLNAMELEG4 {
    get { return sYMBOLNAMELEG4_ != null; }
  }
  /// <summary>
  /// Clears the value of the "SYMBOLNAMELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSYMBOLNAMELEG4() {
    sYMBOLNAMELEG4_ = null;
  }
  private static readonly string SYMBOLNAMELEG4DefaultValue = "";

  /// <summary>
  /// Field 48, length-delimited, tag 386. Its varint is 130, 3, since 386 = 2 + 3 × 128.
  /// </summary>
  public const int TRADINGSYMBOLFieldNumber = 48;
  private string tRADINGSYMBOL_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOL {
    get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
    set {
      tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRADINGSYMBOL" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOL {
    get { return tRADINGSYMBOL_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRADINGSYMBOL" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOL() {
    tRADINGSYMBOL_ = null;
  }
  private static readonly string TRADINGSYMBOLDefaultValue = "";

  /// <summary>
  /// Field 49, length-delimited, tag 394.
  /// </summary>
  public const int TRADINGSYMBOLLEG2FieldNumber = 49;
  private string tRADINGSYMBOLLEG2_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOLLEG2 {
    get { return tRADINGSYMBOLLEG2_ ?? TRADINGSYMBOLLEG2DefaultValue; }
    set {
      tRADINGSYMBOLLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRADINGSYMBOLLEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOLLEG2 {
    get { return tRADINGSYMBOLLEG2_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRADINGSYMBOLLEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOLLEG2() {
    tRADINGSYMBOLLEG2_ = null;
  }
  private static readonly string TRADINGSYMBOLLEG2DefaultValue = "";

  /// <summary>
  /// Field 50, length-delimited, tag 402.
  /// </summary>
  public const int TRADINGSYMBOLLEG3FieldNumber = 50;
  private string tRADINGSYMBOLLEG3_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOLLEG3 {
    get { return tRADINGSYMBOLLEG3_ ?? TRADINGSYMBOLLEG3DefaultValue; }
    set {
      tRADINGSYMBOLLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRADINGSYMBOLLEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOLLEG3 {
    get { return tRADINGSYMBOLLEG3_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRADINGSYMBOLLEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOLLEG3() {
    tRADINGSYMBOLLEG3_ = null;
  }
  private static readonly string TRADINGSYMBOLLEG3DefaultValue = "";

  /// <summary>
  /// Field 51, length-delimited, tag 410.
  /// </summary>
  public const int TRADINGSYMBOLLEG4FieldNumber = 51;
  private string tRADINGSYMBOLLEG4_;
  /// <summary>
  /// gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TRADINGSYMBOLLEG4 {
    get { return tRADINGSYMBOLLEG4_ ?? TRADINGSYMBOLLEG4DefaultValue; }
    set {
      tRADINGSYMBOLLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "TRADINGSYMBOLLEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTRADINGSYMBOLLEG4 {
    get { return tRADINGSYMBOLLEG4_ != null; }
  }
  /// <summary>
  /// Clears the value of the "TRADINGSYMBOLLEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTRADINGSYMBOLLEG4() {
    tRADINGSYMBOLLEG4_ = null;
  }
  private static readonly string TRADINGSYMBOLLEG4DefaultValue = "";

  /// <summary>
  /// Field 52, length-delimited, tag 418, written as bytes 162, 3.
  /// </summary>
  public const int INSTRUMENTNAMEFieldNumber = 52;
  private string iNSTRUMENTNAME_;
  /// <summary>
  /// gets 100+ 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INSTRUMENTNAME {
    get { return iNSTRUMENTNAME_ ?? INSTRUMENTNAMEDefaultValue; }
    set {
      iNSTRUMENTNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "INSTRUMENTNAME" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINSTRUMENTNAME {
    get { return iNSTRUMENTNAME_ != null; }
  }
  /// <summary>
  /// Clears the value of the "INSTRUMENTNAME" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINSTRUMENTNAME() {
    iNSTRUMENTNAME_ = null;
  }
  private static readonly string INSTRUMENTNAMEDefaultValue = "";

  /// <summary>
  /// Field 53, length-delimited, tag 426. It is stored as free text, and this class does not parse
  /// it as a date.
  /// </summary>
  public const int EXPIRYDATEFieldNumber = 53;
  private string eXPIRYDATE_;
  /// <summary>
  /// gets 100+ String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXPIRYDATE {
    get { return eXPIRYDATE_ ?? EXPIRYDATEDefaultValue; }
    set {
      eXPIRYDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "EXPIRYDATE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXPIRYDATE {
    get { return eXPIRYDATE_ != null; }
  }
  /// <summary>
  /// Clears the value of the "EXPIRYDATE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXPIRYDATE() {
    eXPIRYDATE_ = null;
  }
  private static readonly string EXPIRYDATEDefaultValue = "";

  /// <summary>
  /// Field 54, length-delimited, tag 434.
  /// </summary>
  public const int OPTIONTYPEFieldNumber = 54;
  private string oPTIONTYPE_;
  /// <summary>
  /// gets 40+ length string
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OPTIONTYPE {
    get { return oPTIONTYPE_ ?? OPTIONTYPEDefaultValue; }
    set {
      oPTIONTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "OPTIONTYPE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOPTIONTYPE {
    get { return oPTIONTYPE_ != null; }
  }
  /// <summary>
  /// Clears the value of the "OPTIONTYPE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOPTIONTYPE() {
    oPTIONTYPE_ = null;
  }
  private static readonly string OPTIONTYPEDefaultValue = "";

  /// <summary>
  /// Field 55, varint, tag 440, written as bytes 184, 3.
  /// </summary>
  public const int STRIKEPRICEFieldNumber = 55;
  private long sTRIKEPRICE_;
  /// <summary>
  /// gets 8 byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long STRIKEPRICE {
    get { return HasSTRIKEPRICE ? sTRIKEPRICE_ : STRIKEPRICEDefaultValue; }
    set {
      // Bit 25 (value 33554432) of _hasBits0 marks STRIKEPRICE present.
      _hasBits0 |= 33554432;
      sTRIKEPRICE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "STRIKEPRICE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSTRIKEPRICE {
    get { return (_hasBits0 & 33554432) != 0; }
  }
  /// <summary>
  /// Clears the value of the "STRIKEPRICE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSTRIKEPRICE() {
    _hasBits0 &= ~33554432;
  }
  private static readonly long STRIKEPRICEDefaultValue = 0L;

  /// <summary>
  /// Field 56, length-delimited, tag 450, written as bytes 194, 3.
  /// </summary>
  public const int INSTRUMENTNAMELEG2FieldNumber = 56;
  private string iNSTRUMENTNAMELEG2_;
  /// <summary>
  /// gets 100+ 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INSTRUMENTNAMELEG2 {
    get { return iNSTRUMENTNAMELEG2_ ?? INSTRUMENTNAMELEG2DefaultValue; }
    set {
      iNSTRUMENTNAMELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "INSTRUMENTNAMELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINSTRUMENTNAMELEG2 {
    get { return iNSTRUMENTNAMELEG2_ != null; }
  }
  /// <summary>
  /// Clears the value of the "INSTRUMENTNAMELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINSTRUMENTNAMELEG2() {
    iNSTRUMENTNAMELEG2_ = null;
  }
  private static readonly string INSTRUMENTNAMELEG2DefaultValue = "";

  /// <summary>
  /// Field 57, length-delimited, tag 458.
  /// </summary>
  public const int EXPIRYDATELEG2FieldNumber = 57;
  private string eXPIRYDATELEG2_;
  /// <summary>
  /// gets 100+ String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXPIRYDATELEG2 {
    get { return eXPIRYDATELEG2_ ?? EXPIRYDATELEG2DefaultValue; }
    set {
      eXPIRYDATELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "EXPIRYDATELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXPIRYDATELEG2 {
    get { return eXPIRYDATELEG2_ != null; }
  }
  /// <summary>
  /// Clears the value of the "EXPIRYDATELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXPIRYDATELEG2() {
    eXPIRYDATELEG2_ = null;
  }
  private static readonly string EXPIRYDATELEG2DefaultValue = "";

  /// <summary>
  /// Field 58, length-delimited, tag 466.
  /// </summary>
  public const int OPTIONTYPELEG2FieldNumber = 58;
  private string oPTIONTYPELEG2_;
  /// <summary>
  /// gets 40+ String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OPTIONTYPELEG2 {
    get { return oPTIONTYPELEG2_ ?? OPTIONTYPELEG2DefaultValue; }
    set {
      oPTIONTYPELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "OPTIONTYPELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOPTIONTYPELEG2 {
    get { return oPTIONTYPELEG2_ != null; }
  }
  /// <summary>
  /// Clears the value of the "OPTIONTYPELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOPTIONTYPELEG2() {
    oPTIONTYPELEG2_ = null;
  }
  private static readonly string OPTIONTYPELEG2DefaultValue = "";

  /// <summary>
  /// Field 59, varint, tag 472, written as bytes 216, 3.
  /// </summary>
  public const int STRIKEPRICELEG2FieldNumber = 59;
  private long sTRIKEPRICELEG2_;
  /// <summary>
  /// gets 8 byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long STRIKEPRICELEG2 {
    get { return HasSTRIKEPRICELEG2 ? sTRIKEPRICELEG2_ : STRIKEPRICELEG2DefaultValue; }
    set {
      // Bit 26 (value 67108864) of _hasBits0 tracks presence.
      _hasBits0 |= 67108864;
      sTRIKEPRICELEG2_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "STRIKEPRICELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSTRIKEPRICELEG2 {
    get { return (_hasBits0 & 67108864) != 0; }
  }
  /// <summary>
  /// Clears the value of the "STRIKEPRICELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSTRIKEPRICELEG2() {
    _hasBits0 &= ~67108864;
  }
  private static readonly long STRIKEPRICELEG2DefaultValue = 0L;

  /// <summary>
  /// Field 60, length-delimited, tag 482.
  /// </summary>
  public const int INSTRUMENTNAMELEG3FieldNumber = 60;
  private string iNSTRUMENTNAMELEG3_;
  /// <summary>
  /// gets 100+ 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INSTRUMENTNAMELEG3 {
    get { return iNSTRUMENTNAMELEG3_ ?? INSTRUMENTNAMELEG3DefaultValue; }
    set {
      iNSTRUMENTNAMELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "INSTRUMENTNAMELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINSTRUMENTNAMELEG3 {
    get { return iNSTRUMENTNAMELEG3_ != null; }
  }
  /// <summary>
  /// Clears the value of the "INSTRUMENTNAMELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINSTRUMENTNAMELEG3() {
    iNSTRUMENTNAMELEG3_ = null;
  }
  private static readonly string INSTRUMENTNAMELEG3DefaultValue = "";

  /// <summary>
  /// Field 61, length-delimited, tag 490.
  /// </summary>
  public const int EXPIRYDATELEG3FieldNumber = 61;
  private string eXPIRYDATELEG3_;
  /// <summary>
  /// gets 100+ String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXPIRYDATELEG3 {
    get { return eXPIRYDATELEG3_ ?? EXPIRYDATELEG3DefaultValue; }
    set {
      eXPIRYDATELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "EXPIRYDATELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXPIRYDATELEG3 {
    get { return eXPIRYDATELEG3_ != null; }
  }
  /// <summary>
  /// Clears the value of the "EXPIRYDATELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXPIRYDATELEG3() {
    eXPIRYDATELEG3_ = null;
  }
  private static readonly string EXPIRYDATELEG3DefaultValue = "";

  /// <summary>
  /// Field 62, length-delimited, tag 498.
  /// </summary>
  public const int OPTIONTYPELEG3FieldNumber = 62;
  private string oPTIONTYPELEG3_;
  /// <summary>
  /// gets 40+ String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OPTIONTYPELEG3 {
    get { return oPTIONTYPELEG3_ ?? OPTIONTYPELEG3DefaultValue; }
    set {
      oPTIONTYPELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "OPTIONTYPELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOPTIONTYPELEG3 {
    get { return oPTIONTYPELEG3_ != null; }
  }
  /// <summary>
  /// Clears the value of the "OPTIONTYPELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOPTIONTYPELEG3() {
    oPTIONTYPELEG3_ = null;
  }
  private static readonly string OPTIONTYPELEG3DefaultValue = "";

  /// <summary>
  /// Field 63, varint, tag 504, written as bytes 248, 3.
  /// </summary>
  public const int STRIKEPRICELEG3FieldNumber = 63;
  private long sTRIKEPRICELEG3_;
  /// <summary>
  /// gets 8 byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long STRIKEPRICELEG3 {
    get { return HasSTRIKEPRICELEG3 ? sTRIKEPRICELEG3_ : STRIKEPRICELEG3DefaultValue; }
    set {
      // Bit 27 (value 134217728) of _hasBits0 tracks presence.
      _hasBits0 |= 134217728;
      sTRIKEPRICELEG3_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "STRIKEPRICELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSTRIKEPRICELEG3 {
    get { return (_hasBits0 & 134217728) != 0; }
  }
  /// <summary>
  /// Clears the value of the "STRIKEPRICELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSTRIKEPRICELEG3() {
    _hasBits0 &= ~134217728;
  }
  private static readonly long STRIKEPRICELEG3DefaultValue = 0L;

  /// <summary>
  /// Field 64, length-delimited, tag 514. Its varint is 130, 4, since 514 = 2 + 4 × 128.
  /// </summary>
  public const int INSTRUMENTNAMELEG4FieldNumber = 64;
  private string iNSTRUMENTNAMELEG4_;
  /// <summary>
  /// gets 100+ 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INSTRUMENTNAMELEG4 {
    get { return iNSTRUMENTNAMELEG4_ ?? INSTRUMENTNAMELEG4DefaultValue; }
    set {
      iNSTRUMENTNAMELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "INSTRUMENTNAMELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINSTRUMENTNAMELEG4 {
    get { return iNSTRUMENTNAMELEG4_ != null; }
  }
  /// <summary>
  /// Clears the value of the "INSTRUMENTNAMELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINSTRUMENTNAMELEG4() {
    iNSTRUMENTNAMELEG4_ = null;
  }
  private static readonly string INSTRUMENTNAMELEG4DefaultValue = "";

  /// <summary>
  /// Field 65, length-delimited, tag 522.
  /// </summary>
  public const int EXPIRYDATELEG4FieldNumber = 65;
  private string eXPIRYDATELEG4_;
  /// <summary>
  /// gets 100+ String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EXPIRYDATELEG4 {
    get { return eXPIRYDATELEG4_ ?? EXPIRYDATELEG4DefaultValue; }
    set {
      eXPIRYDATELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "EXPIRYDATELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEXPIRYDATELEG4 {
    get { return eXPIRYDATELEG4_ != null; }
  }
  /// <summary>
  /// Clears the value of the "EXPIRYDATELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEXPIRYDATELEG4() {
    eXPIRYDATELEG4_ = null;
  }
  private static readonly string EXPIRYDATELEG4DefaultValue = "";

  /// <summary>
  /// Field 66, length-delimited, tag 530.
  /// </summary>
  public const int OPTIONTYPELEG4FieldNumber = 66;
  private string oPTIONTYPELEG4_;
  /// <summary>
  /// gets 40+ String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OPTIONTYPELEG4 {
    get { return oPTIONTYPELEG4_ ?? OPTIONTYPELEG4DefaultValue; }
    set {
      oPTIONTYPELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "OPTIONTYPELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOPTIONTYPELEG4 {
    get { return oPTIONTYPELEG4_ != null; }
  }
  /// <summary>
  /// Clears the value of the "OPTIONTYPELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOPTIONTYPELEG4() {
    oPTIONTYPELEG4_ = null;
  }
  private static readonly string OPTIONTYPELEG4DefaultValue = "";

  /// <summary>
  /// Field 67, varint, tag 536, written as bytes 152, 4.
  /// </summary>
  public const int STRIKEPRICELEG4FieldNumber = 67;
  private long sTRIKEPRICELEG4_;
  /// <summary>
  /// gets 8 byte signed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long STRIKEPRICELEG4 {
    get { return HasSTRIKEPRICELEG4 ? sTRIKEPRICELEG4_ : STRIKEPRICELEG4DefaultValue; }
    set {
      // Bit 28 (value 268435456) of _hasBits0 tracks presence.
      _hasBits0 |= 268435456;
      sTRIKEPRICELEG4_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "STRIKEPRICELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSTRIKEPRICELEG4 {
    get { return (_hasBits0 & 268435456) != 0; }
  }
  /// <summary>
  /// Clears the value of the "STRIKEPRICELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSTRIKEPRICELEG4() {
    _hasBits0 &= ~268435456;
  }
  private static readonly long STRIKEPRICELEG4DefaultValue = 0L;

  /// <summary>
  /// Field 68, varint, tag 544. As an int32 it is sign-extended on the wire, so GSMIND = -1 costs
  /// ten value bytes, while 5 costs one.
  /// </summary>
  public const int GSMINDFieldNumber = 68;
  private int gSMIND_;
  /// <summary>
  /// gets  4 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GSMIND {
    get { return HasGSMIND ? gSMIND_ : GSMINDDefaultValue; }
    set {
      // Bit 29 (value 536870912) of _hasBits0 tracks presence.
      _hasBits0 |= 536870912;
      gSMIND_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "GSMIND" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGSMIND {
    get { return (_hasBits0 & 536870912) != 0; }
  }
  /// <summary>
  /// Clears the value of the "GSMIND" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGSMIND() {
    _hasBits0 &= ~536870912;
  }
  private static readonly int GSMINDDefaultValue = 0;

  /// <summary>
  /// Field 69, length-delimited, tag 554, written as bytes 170, 4.
  /// </summary>
  public const int ORDSRCFieldNumber = 69;
  private string oRDSRC_;
  /// <summary>
  /// gets 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDSRC {
    get { return oRDSRC_ ?? ORDSRCDefaultValue; }
    set {
      oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "ORDSRC" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDSRC {
    get { return oRDSRC_ != null; }
  }
  /// <summary>
  /// Clears the value of the "ORDSRC" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDSRC() {
    oRDSRC_ = null;
  }
  private static readonly string ORDSRCDefaultValue = "";

  /// <summary>
  /// Field 70, length-delimited, tag 562.
  /// </summary>
  public const int INTEROPKEYFieldNumber = 70;
  private string iNTEROPKEY_;
  /// <summary>
  /// gets 8 Byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INTEROPKEY {
    get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
    set {
      iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "INTEROPKEY" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINTEROPKEY {
    get { return iNTEROPKEY_ != null; }
  }
  /// <summary>
  /// Clears the value of the "INTEROPKEY" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINTEROPKEY() {
    iNTEROPKEY_ = null;
  }
  private static readonly string INTEROPKEYDefaultValue = "";

  /// <summary>
  /// Field 71, length-delimited, tag 570.
  /// </summary>
  public const int INTEROPEXCHSEGFieldNumber = 71;
  private string iNTEROPEXCHSEG_;
  /// <summary>
  /// gets 8 Byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string INTEROPEXCHSEG {
    get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
    set {
      iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "INTEROPEXCHSEG" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasINTEROPEXCHSEG {
    get { return iNTEROPEXCHSEG_ != null; }
  }
  /// <summary>
  /// Clears the value of the "INTEROPEXCHSEG" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearINTEROPEXCHSEG() {
    iNTEROPEXCHSEG_ = null;
  }
  private static readonly string INTEROPEXCHSEGDefaultValue = "";

  /// <summary>
  /// Field 72, length-delimited, tag 578.
  /// </summary>
  public const int PROFILENAMEFieldNumber = 72;
  private string pROFILENAME_;
  /// <summary>
  /// This will have the RMSProfileName that is sent by the customer(as tag 9004 added to the rms request)
  /// So RMS will authenticate using profilename from this field, if this tag is present
  /// getS  100+- 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PROFILENAME {
    get { return pROFILENAME_ ?? PROFILENAMEDefaultValue; }
    set {
      pROFILENAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "PROFILENAME" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPROFILENAME {
    get { return pROFILENAME_ != null; }
  }
  /// <summary>
  /// Clears the value of the "PROFILENAME" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPROFILENAME() {
    pROFILENAME_ = null;
  }
  private static readonly string PROFILENAMEDefaultValue = "";

  /// <summary>
  /// Field 73, varint, tag 584, written as bytes 200, 4.
  /// </summary>
  public const int REDINTPRICEFieldNumber = 73;
  private long REDINTPRICE_;
  /// <summary>
  /// INTERNAL FIELD
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDINTPRICE {
    get { return HasREDINTPRICE ? REDINTPRICE_ : REDINTPRICEDefaultValue; }
    set {
      // Bit 30 (value 1073741824) of _hasBits0 tracks presence. It is the last positive single-bit
      // int.
      _hasBits0 |= 1073741824;
      REDINTPRICE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDINTPRICE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDINTPRICE {
    get { return (_hasBits0 & 1073741824) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDINTPRICE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDINTPRICE() {
    _hasBits0 &= ~1073741824;
  }
  private static readonly long REDINTPRICEDefaultValue = 0L;

  /// <summary>
  /// Field 74, varint, tag 592.
  /// </summary>
  public const int REDINTPRICELEG2FieldNumber = 74;
  private long REDINTPRICELEG2_;
  /// <summary>
  /// INTERNAL FIELD
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDINTPRICELEG2 {
    get { return HasREDINTPRICELEG2 ? REDINTPRICELEG2_ : REDINTPRICELEG2DefaultValue; }
    set {
      // Bit 31 of _hasBits0. As an int this mask is int.MinValue, -2147483648, which is why the
      // literal is negative.
      _hasBits0 |= -2147483648;
      REDINTPRICELEG2_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDINTPRICELEG2" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDINTPRICELEG2 {
    // A nonzero test is used rather than a greater-than-zero test, because with bit 31 set the
    // masked result is negative.
    get { return (_hasBits0 & -2147483648) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDINTPRICELEG2" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDINTPRICELEG2() {
    // ~-2147483648 equals 2147483647, which keeps bits 0 to 30 and clears only the sign bit.
    _hasBits0 &= ~-2147483648;
  }
  private static readonly long REDINTPRICELEG2DefaultValue = 0L;

  /// <summary>
  /// Field 75, varint, tag 600.
  /// </summary>
  public const int REDINTPRICELEG3FieldNumber = 75;
  private long REDINTPRICELEG3_;
  /// <summary>
  /// INTERNAL FIELD
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDINTPRICELEG3 {
    get { return HasREDINTPRICELEG3 ? REDINTPRICELEG3_ : REDINTPRICELEG3DefaultValue; }
    set {
      // _hasBits0 has no bits left, so presence moves to bit 0 (value 1) of _hasBits1.
      _hasBits1 |= 1;
      REDINTPRICELEG3_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDINTPRICELEG3" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDINTPRICELEG3 {
    get { return (_hasBits1 & 1) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDINTPRICELEG3" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDINTPRICELEG3() {
    _hasBits1 &= ~1;
  }
  private static readonly long REDINTPRICELEG3DefaultValue = 0L;

  /// <summary>
  /// Field 76, varint, tag 608.
  /// </summary>
  public const int REDINTPRICELEG4FieldNumber = 76;
  private long REDINTPRICELEG4_;
  /// <summary>
  /// INTERNAL FIELD
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDINTPRICELEG4 {
    get { return HasREDINTPRICELEG4 ? REDINTPRICELEG4_ : REDINTPRICELEG4DefaultValue; }
    set {
      // Bit 1 (value 2) of _hasBits1 tracks presence.
      _hasBits1 |= 2;
      REDINTPRICELEG4_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDINTPRICELEG4" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDINTPRICELEG4 {
    get { return (_hasBits1 & 2) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDINTPRICELEG4" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDINTPRICELEG4() {
    _hasBits1 &= ~2;
  }
  private static readonly long REDINTPRICELEG4DefaultValue = 0L;

  /// <summary>
  /// Field 77, unsigned 64-bit varint, tag 616, written as bytes 232, 4.
  /// </summary>
  public const int SNONORENORDNUMFieldNumber = 77;
  private ulong sNONORENORDNUM_;
  /// <summary>
  /// 8 byte Unsigned Int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SNONORENORDNUM {
    get { return HasSNONORENORDNUM ? sNONORENORDNUM_ : SNONORENORDNUMDefaultValue; }
    set {
      // Bit 2 (value 4) of _hasBits1 tracks presence.
      _hasBits1 |= 4;
      sNONORENORDNUM_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "SNONORENORDNUM" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSNONORENORDNUM {
    get { return (_hasBits1 & 4) != 0; }
  }
  /// <summary>
  /// Clears the value of the "SNONORENORDNUM" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSNONORENORDNUM() {
    _hasBits1 &= ~4;
  }
  private static readonly ulong SNONORENORDNUMDefaultValue = 0UL;

  /// <summary>
  /// Field 78, int32 varint, tag 624. Negative values take ten bytes, as with GSMIND.
  /// </summary>
  public const int SNOORDTYPEFieldNumber = 78;
  private int sNOORDTYPE_;
  /// <summary>
  /// gets  4 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SNOORDTYPE {
    get { return HasSNOORDTYPE ? sNOORDTYPE_ : SNOORDTYPEDefaultValue; }
    set {
      // Bit 3 (value 8) of _hasBits1 tracks presence.
      _hasBits1 |= 8;
      sNOORDTYPE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "SNOORDTYPE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSNOORDTYPE {
    get { return (_hasBits1 & 8) != 0; }
  }
  /// <summary>
  /// Clears the value of the "SNOORDTYPE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSNOORDTYPE() {
    _hasBits1 &= ~8;
  }
  private static readonly int SNOORDTYPEDefaultValue = 0;

  /// <summary>
  /// Field 79, int32 varint, tag 632. Unlike most price fields here it is 32-bit, so values outside
  /// the int range cannot be stored.
  /// </summary>
  public const int REDORGBLPRICEFieldNumber = 79;
  private int rEDORGBLPRICE_;
  /// <summary>
  /// gets  4 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int REDORGBLPRICE {
    get { return HasREDORGBLPRICE ? rEDORGBLPRICE_ : REDORGBLPRICEDefaultValue; }
    set {
      // Bit 4 (value 16) of _hasBits1 tracks presence.
      _hasBits1 |= 16;
      rEDORGBLPRICE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGBLPRICE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGBLPRICE {
    get { return (_hasBits1 & 16) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGBLPRICE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGBLPRICE() {
    _hasBits1 &= ~16;
  }
  private static readonly int REDORGBLPRICEDefaultValue = 0;

  /// <summary>
  /// Field 80, varint, tag 640. Its varint is 128, 5, since 640 = 5 × 128 exactly.
  /// </summary>
  public const int REDORGTRIGGERPRICEFieldNumber = 80;
  private long rEDORGTRIGGERPRICE_;
  /// <summary>
  /// gets  8 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long REDORGTRIGGERPRICE {
    get { return HasREDORGTRIGGERPRICE ? rEDORGTRIGGERPRICE_ : REDORGTRIGGERPRICEDefaultValue; }
    set {
      // Bit 5 (value 32) of _hasBits1 tracks presence.
      _hasBits1 |= 32;
      rEDORGTRIGGERPRICE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDORGTRIGGERPRICE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDORGTRIGGERPRICE {
    get { return (_hasBits1 & 32) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDORGTRIGGERPRICE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDORGTRIGGERPRICE() {
    _hasBits1 &= ~32;
  }
  private static readonly long REDORGTRIGGERPRICEDefaultValue = 0L;

  /// <summary>
  /// Field 81, int32 varint, tag 648, written as bytes 136, 5.
  /// </summary>
  public const int BLPRICEFieldNumber = 81;
  private int bLPRICE_;
  /// <summary>
  /// gets  4 byte signed int
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BLPRICE {
    get { return HasBLPRICE ? bLPRICE_ : BLPRICEDefaultValue; }
    set {
      // Bit 6 (value 64) of _hasBits1 tracks presence.
      _hasBits1 |= 64;
      bLPRICE_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "BLPRICE" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBLPRICE {
    get { return (_hasBits1 & 64) != 0; }
  }
  /// <summary>
  /// Clears the value of the "BLPRICE" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBLPRICE() {
    _hasBits1 &= ~64;
  }
  private static readonly int BLPRICEDefaultValue = 0;

  /// <summary>
  /// Field 82, length-delimited, tag 658, written as bytes 146, 5.
  /// </summary>
  public const int SPREADTRADINGSYMBOLFieldNumber = 82;
  private string sPREADTRADINGSYMBOL_;
  /// <summary>
  /// Gets  8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SPREADTRADINGSYMBOL {
    get { return sPREADTRADINGSYMBOL_ ?? SPREADTRADINGSYMBOLDefaultValue; }
    set {
      sPREADTRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "SPREADTRADINGSYMBOL" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSPREADTRADINGSYMBOL {
    get { return sPREADTRADINGSYMBOL_ != null; }
  }
  /// <summary>
  /// Clears the value of the "SPREADTRADINGSYMBOL" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSPREADTRADINGSYMBOL() {
    sPREADTRADINGSYMBOL_ = null;
  }
  private static readonly string SPREADTRADINGSYMBOLDefaultValue = "";

  /// <summary>
  /// Field 83, bool varint, tag 664, written as bytes 152, 5.
  /// </summary>
  public const int REDSUPERUSERFieldNumber = 83;
  private bool rEDSUPERUSER_;
  /// <summary>
  /// gets bool
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool REDSUPERUSER {
    // With a presence bit, an explicit false is distinguishable from unset, although both read as
    // false here.
    get { return HasREDSUPERUSER ? rEDSUPERUSER_ : REDSUPERUSERDefaultValue; }
    set {
      // Bit 7 (value 128) of _hasBits1. Setting false still marks the field present, so WriteTo
      // emits tag 664 followed by a 0 byte.
      _hasBits1 |= 128;
      rEDSUPERUSER_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "REDSUPERUSER" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREDSUPERUSER {
    get { return (_hasBits1 & 128) != 0; }
  }
  /// <summary>
  /// Clears the value of the "REDSUPERUSER" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREDSUPERUSER() {
    _hasBits1 &= ~128;
  }
  private static readonly bool REDSUPERUSERDefaultValue = false;

  /// <summary>
  /// Field 84, bool varint, tag 672, written as bytes 160, 5.
  /// </summary>
  public const int BLOCKDEALFieldNumber = 84;
  private bool bLOCKDEAL_;
  /// <summary>
  /// gets bool
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BLOCKDEAL {
    get { return HasBLOCKDEAL ? bLOCKDEAL_ : BLOCKDEALDefaultValue; }
    set {
      // Bit 8 (value 256) of _hasBits1 tracks presence. Set-to-false is written just as
      // REDSUPERUSER is.
      _hasBits1 |= 256;
      bLOCKDEAL_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "BLOCKDEAL" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBLOCKDEAL {
    get { return (_hasBits1 & 256) != 0; }
  }
  /// <summary>
  /// Clears the value of the "BLOCKDEAL" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBLOCKDEAL() {
    _hasBits1 &= ~256;
  }
  private static readonly bool BLOCKDEALDefaultValue = false;

  /// <summary>
  /// Field 85 uses wire type 1, fixed 64-bit, giving tag 681 (85 × 8 + 1), written as bytes 169, 5.
  /// It is the only non-varint numeric field in the message.
  /// </summary>
  public const int MKTPROTECTIONFieldNumber = 85;
  private double mKTPROTECTION_;
  /// <summary>
  /// gets  8 byte Double
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MKTPROTECTION {
    // Returns 0D while bit 9 is clear. NaN and infinities are stored and returned unchanged once
    // set.
    get { return HasMKTPROTECTION ? mKTPROTECTION_ : MKTPROTECTIONDefaultValue; }
    set {
      // Bit 9 (value 512) of _hasBits1, the highest bit used in either mask.
      _hasBits1 |= 512;
      mKTPROTECTION_ = value;
    }
  }
  /// <summary>
  /// Gets whether the "MKTPROTECTION" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMKTPROTECTION {
    get { return (_hasBits1 & 512) != 0; }
  }
  /// <summary>
  /// Clears the value of the "MKTPROTECTION" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMKTPROTECTION() {
    _hasBits1 &= ~512;
  }
  /// <summary>
  /// This is positive zero. Equals compares bit patterns, so a field set to -0.0 does not equal an
  /// unset one.
  /// </summary>
  private static readonly double MKTPROTECTIONDefaultValue = 0D;

  /// <summary>
  /// Field 86, length-delimited, tag 690, written as bytes 178, 5.
  /// </summary>
  public const int ORDREMARKSFieldNumber = 86;
  private string oRDREMARKS_;
  /// <summary>
  /// gets 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ORDREMARKS {
    get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
    set {
      oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "ORDREMARKS" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasORDREMARKS {
    get { return oRDREMARKS_ != null; }
  }
  /// <summary>
  /// Clears the value of the "ORDREMARKS" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearORDREMARKS() {
    oRDREMARKS_ = null;
  }
  private static readonly string ORDREMARKSDefaultValue = "";

  /// <summary>
  /// Field 87, length-delimited, tag 698, written as bytes 186, 5. It has the highest field number
  /// in the message.
  /// </summary>
  public const int FIXREMARKSFieldNumber = 87;
  private string fIXREMARKS_;
  /// <summary>
  /// gets 8 byte String
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FIXREMARKS {
    get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
    set {
      fIXREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// Gets whether the "FIXREMARKS" field is set
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFIXREMARKS {
    get { return fIXREMARKS_ != null; }
  }
  /// <summary>
  /// Clears the value of the "FIXREMARKS" field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFIXREMARKS() {
    fIXREMARKS_ = null;
  }
  private static readonly string FIXREMARKSDefaultValue = "";

  /// <summary>
  /// Object-level equality, which casts and delegates to the typed overload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not a red_order_params into null, which the typed
    // overload then rejects.
    return Equals(other as red_order_params);
  }

  /// <summary>
  /// Field-by-field value equality over all 87 fields plus unknown data, returning at the first
  /// mismatch.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(red_order_params other) {
    // A null argument is never equal to an existing instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference is equal without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares getter results, not presence, so an unset field and one explicitly set to its
    // default (0, false or "") compare equal here.
    if (NORENORDNUM != other.NORENORDNUM) return false;
    if (NORENKIDID != other.NORENKIDID) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (QTYTOFILL != other.QTYTOFILL) return false;
    if (REDORGQTY != other.REDORGQTY) return false;
    if (REDORGPRICE != other.REDORGPRICE) return false;
    // String != compares content, not reference, so separately built strings with the same
    // characters match.
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TOKEN != other.TOKEN) return false;
    if (TRANSTYPE != other.TRANSTYPE) return false;
    if (PRICETYPE != other.PRICETYPE) return false;
    if (PRODUCT != other.PRODUCT) return false;
    if (ACCTID != other.ACCTID) return false;
    if (USERID != other.USERID) return false;
    if (BROKERID != other.BROKERID) return false;
    if (REGION != other.REGION) return false;
    if (FAMILYID != other.FAMILYID) return false;
    if (CUSTFIRM != other.CUSTFIRM) return false;
    if (PRICETOFILL != other.PRICETOFILL) return false;
    if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
    if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
    if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
    if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
    if (TRANSTYPELEG4 != other.TRANSTYPELEG4) return false;
    if (TOKENLEG2 != other.TOKENLEG2) return false;
    if (TOKENLEG3 != other.TOKENLEG3) return false;
    if (TOKENLEG4 != other.TOKENLEG4) return false;
    if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
    if (PRICETOFILLLEG2 != other.PRICETOFILLLEG2) return false;
    if (QTYTOFILLLEG3 != other.QTYTOFILLLEG3) return false;
    if (PRICETOFILLLEG3 != other.PRICETOFILLLEG3) return false;
    if (QTYTOFILLLEG4 != other.QTYTOFILLLEG4) return false;
    if (PRICETOFILLLEG4 != other.PRICETOFILLLEG4) return false;
    if (REDORGQTYLEG2 != other.REDORGQTYLEG2) return false;
    if (REDORGQTYLEG3 != other.REDORGQTYLEG3) return false;
    if (REDORGQTYLEG4 != other.REDORGQTYLEG4) return false;
    if (REDORGPRICELEG2 != other.REDORGPRICELEG2) return false;
    if (REDORGPRICELEG3 != other.REDORGPRICELEG3) return false;
    if (REDORGPRICELEG4 != other.REDORGPRICELEG4) return false;
    if (TOTALFILLQTYLEG2 != other.TOTALFILLQTYLEG2) return false;
    if (TOTALFILLQTYLEG3 != other.TOTALFILLQTYLEG3) return false;
    if (TOTALFILLQTYLEG4 != other.TOTALFILLQTYLEG4) return false;
    if (SPREADTOKEN != other.SPREADTOKEN) return false;
    if (SYMBOLNAME != other.SYMBOLNAME) return false;
    if (SYMBOLNAMELEG2 != other.SYMBOLNAMELEG2) return false;
    if (SYMBOLNAMELEG3 != other.SYMBOLNAMELEG3) return false;
    if (SYMBOLNAMELEG4 != other.SYMBOLNAMELEG4) return false;
    if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
    if (TRADINGSYMBOLLEG2 != other.TRADINGSYMBOLLEG2) return false;
    if (TRADINGSYMBOLLEG3 != other.TRADINGSYMBOLLEG3) return false;
    if (TRADINGSYMBOLLEG4 != other.TRADINGSYMBOLLEG4) return false;
    if (INSTRUMENTNAME != other.INSTRUMENTNAME) return false;
    if (EXPIRYDATE != other.EXPIRYDATE) return false;
    if (OPTIONTYPE != other.OPTIONTYPE) return false;
    if (STRIKEPRICE != other.STRIKEPRICE) return false;
    if (INSTRUMENTNAMELEG2 != other.INSTRUMENTNAMELEG2) return false;
    if (EXPIRYDATELEG2 != other.EXPIRYDATELEG2) return false;
    if (OPTIONTYPELEG2 != other.OPTIONTYPELEG2) return false;
    if (STRIKEPRICELEG2 != other.STRIKEPRICELEG2) return false;
    if (INSTRUMENTNAMELEG3 != other.INSTRUMENTNAMELEG3) return false;
    if (EXPIRYDATELEG3 != other.EXPIRYDATELEG3) return false;
    if (OPTIONTYPELEG3 != other.OPTIONTYPELEG3) return false;
    if (STRIKEPRICELEG3 != other.STRIKEPRICELEG3) return false;
    if (INSTRUMENTNAMELEG4 != other.INSTRUMENTNAMELEG4) return false;
    if (EXPIRYDATELEG4 != other.EXPIRYDATELEG4) return false;
    if (OPTIONTYPELEG4 != other.OPTIONTYPELEG4) return false;
    if (STRIKEPRICELEG4 != other.STRIKEPRICELEG4) return false;
    if (GSMIND != other.GSMIND) return false;
    if (ORDSRC != other.ORDSRC) return false;
    if (INTEROPKEY != other.INTEROPKEY) return false;
    if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
    if (PROFILENAME != other.PROFILENAME) return false;
    if (REDINTPRICE != other.REDINTPRICE) return false;
    if (REDINTPRICELEG2 != other.REDINTPRICELEG2) return false;
    if (REDINTPRICELEG3 != other.REDINTPRICELEG3) return false;
    if (REDINTPRICELEG4 != other.REDINTPRICELEG4) return false;
    if (SNONORENORDNUM != other.SNONORENORDNUM) return false;
    if (SNOORDTYPE != other.SNOORDTYPE) return false;
    if (REDORGBLPRICE != other.REDORGBLPRICE) return false;
    if (REDORGTRIGGERPRICE != other.REDORGTRIGGERPRICE) return false;
    if (BLPRICE != other.BLPRICE) return false;
    if (SPREADTRADINGSYMBOL != other.SPREADTRADINGSYMBOL) return false;
    if (REDSUPERUSER != other.REDSUPERUSER) return false;
    if (BLOCKDEAL != other.BLOCKDEAL) return false;
    // Doubles are compared by their 64-bit patterns rather than with ==. Two NaN values with
    // identical bits are equal, while 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
    if (ORDREMARKS != other.ORDREMARKS) return false;
    if (FIXREMARKS != other.FIXREMARKS) return false;
    // Static object.Equals treats two null sets as equal and otherwise uses the set's own
    // comparison, so unknown data must match too.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines the hashes of the present fields and the unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each contribution. XOR does not depend on order, so the order of the
    // checks below does not change the result.
    int hash = 1;
    // Only present fields contribute. A field explicitly set to 0 changes the hash, while an unset
    // field leaves it alone.
    if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
    if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
    if (HasREDORGQTY) hash ^= REDORGQTY.GetHashCode();
    if (HasREDORGPRICE) hash ^= REDORGPRICE.GetHashCode();
    // For strings, the Has check is the non-null test, so an empty but present string still
    // contributes its hash.
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
    if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
    if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
    if (HasACCTID) hash ^= ACCTID.GetHashCode();
    if (HasUSERID) hash ^= USERID.GetHashCode();
    if (HasBROKERID) hash ^= BROKERID.GetHashCode();
    if (HasREGION) hash ^= REGION.GetHashCode();
    if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
    if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
    if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
    if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
    if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
    if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
    if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
    if (HasTRANSTYPELEG4) hash ^= TRANSTYPELEG4.GetHashCode();
    if (HasTOKENLEG2) hash ^= TOKENLEG2.GetHashCode();
    if (HasTOKENLEG3) hash ^= TOKENLEG3.GetHashCode();
    if (HasTOKENLEG4) hash ^= TOKENLEG4.GetHashCode();
    if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
    if (HasPRICETOFILLLEG2) hash ^= PRICETOFILLLEG2.GetHashCode();
    if (HasQTYTOFILLLEG3) hash ^= QTYTOFILLLEG3.GetHashCode();
    if (HasPRICETOFILLLEG3) hash ^= PRICETOFILLLEG3.GetHashCode();
    if (HasQTYTOFILLLEG4) hash ^= QTYTOFILLLEG4.GetHashCode();
    if (HasPRICETOFILLLEG4) hash ^= PRICETOFILLLEG4.GetHashCode();
    if (HasREDORGQTYLEG2) hash ^= REDORGQTYLEG2.GetHashCode();
    if (HasREDORGQTYLEG3) hash ^= REDORGQTYLEG3.GetHashCode();
    if (HasREDORGQTYLEG4) hash ^= REDORGQTYLEG4.GetHashCode();
    if (HasREDORGPRICELEG2) hash ^= REDORGPRICELEG2.GetHashCode();
    if (HasREDORGPRICELEG3) hash ^= REDORGPRICELEG3.GetHashCode();
    if (HasREDORGPRICELEG4) hash ^= REDORGPRICELEG4.GetHashCode();
    if (HasTOTALFILLQTYLEG2) hash ^= TOTALFILLQTYLEG2.GetHashCode();
    if (HasTOTALFILLQTYLEG3) hash ^= TOTALFILLQTYLEG3.GetHashCode();
    if (HasTOTALFILLQTYLEG4) hash ^= TOTALFILLQTYLEG4.GetHashCode();
    if (HasSPREADTOKEN) hash ^= SPREADTOKEN.GetHashCode();
    if (HasSYMBOLNAME) hash ^= SYMBOLNAME.GetHashCode();
    if (HasSYMBOLNAMELEG2) hash ^= SYMBOLNAMELEG2.GetHashCode();
    if (HasSYMBOLNAMELEG3) hash ^= SYMBOLNAMELEG3.GetHashCode();
    if (HasSYMBOLNAMELEG4) hash ^= SYMBOLNAMELEG4.GetHashCode();
    if (HasTRADINGSYMBOL) hash ^= TRADINGSYMBOL.GetHashCode();
    if (HasTRADINGSYMBOLLEG2) hash ^= TRADINGSYMBOLLEG2.GetHashCode();
    if (HasTRADINGSYMBOLLEG3) hash ^= TRADINGSYMBOLLEG3.GetHashCode();
    if (HasTRADINGSYMBOLLEG4) hash ^= TRADINGSYMBOLLEG4.GetHashCode();
    if (HasINSTRUMENTNAME) hash ^= INSTRUMENTNAME.GetHashCode();
    if (HasEXPIRYDATE) hash ^= EXPIRYDATE.GetHashCode();
    if (HasOPTIONTYPE) hash ^= OPTIONTYPE.GetHashCode();
    if (HasSTRIKEPRICE) hash ^= STRIKEPRICE.GetHashCode();
    if (HasINSTRUMENTNAMELEG2) hash ^= INSTRUMENTNAMELEG2.GetHashCode();
    if (HasEXPIRYDATELEG2) hash ^= EXPIRYDATELEG2.GetHashCode();
    if (HasOPTIONTYPELEG2) hash ^= OPTIONTYPELEG2.GetHashCode();
    if (HasSTRIKEPRICELEG2) hash ^= STRIKEPRICELEG2.GetHashCode();
    if (HasINSTRUMENTNAMELEG3) hash ^= INSTRUMENTNAMELEG3.GetHashCode();
    if (HasEXPIRYDATELEG3) hash ^= EXPIRYDATELEG3.GetHashCode();
    if (HasOPTIONTYPELEG3) hash ^= OPTIONTYPELEG3.GetHashCode();
    if (HasSTRIKEPRICELEG3) hash ^= STRIKEPRICELEG3.GetHashCode();
    if (HasINSTRUMENTNAMELEG4) hash ^= INSTRUMENTNAMELEG4.GetHashCode();
    if (HasEXPIRYDATELEG4) hash ^= EXPIRYDATELEG4.GetHashCode();
    if (HasOPTIONTYPELEG4) hash ^= OPTIONTYPELEG4.GetHashCode();
    if (HasSTRIKEPRICELEG4) hash ^= STRIKEPRICELEG4.GetHashCode();
    if (HasGSMIND) hash ^= GSMIND.GetHashCode();
    if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
    if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
    if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
    if (HasPROFILENAME) hash ^= PROFILENAME.GetHashCode();
    if (HasREDINTPRICE) hash ^= REDINTPRICE.GetHashCode();
    if (HasREDINTPRICELEG2) hash ^= REDINTPRICELEG2.GetHashCode();
    if (HasREDINTPRICELEG3) hash ^= REDINTPRICELEG3.GetHashCode();
    if (HasREDINTPRICELEG4) hash ^= REDINTPRICELEG4.GetHashCode();
    if (HasSNONORENORDNUM) hash ^= SNONORENORDNUM.GetHashCode();
    if (HasSNOORDTYPE) hash ^= SNOORDTYPE.GetHashCode();
    if (HasREDORGBLPRICE) hash ^= REDORGBLPRICE.GetHashCode();
    if (HasREDORGTRIGGERPRICE) hash ^= REDORGTRIGGERPRICE.GetHashCode();
    if (HasBLPRICE) hash ^= BLPRICE.GetHashCode();
    if (HasSPREADTRADINGSYMBOL) hash ^= SPREADTRADINGSYMBOL.GetHashCode();
    if (HasREDSUPERUSER) hash ^= REDSUPERUSER.GetHashCode();
    if (HasBLOCKDEAL) hash ^= BLOCKDEAL.GetHashCode();
    // Uses the bitwise comparer's hash, which matches the bit-pattern comparison Equals applies to
    // MKTPROTECTION.
    if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
    if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
    if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
    // Unknown data is mixed in only when some was read or merged, since the set stays null
    // otherwise.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Text form for logs and debugging.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through the library's diagnostic formatter, which takes field names from
    // Descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Serializes present fields in ascending field-number order, each as its tag bytes followed by
  /// the value. Unset fields emit nothing, so a fresh instance writes zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasNORENORDNUM) {
      // WriteRawTag(8) emits the single tag byte for field 1 as a varint. Each tag here must match
      // a case in the parse switch, or a round trip would send that field into the unknown-field
      // set.
      output.WriteRawTag(8);
      output.WriteUInt64(NORENORDNUM);
    }
    if (HasNORENKIDID) {
      output.WriteRawTag(16);
      output.WriteUInt32(NORENKIDID);
    }
    if (HasNORENTIMESTAMP) {
      output.WriteRawTag(24);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(32);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasQTYTOFILL) {
      output.WriteRawTag(40);
      output.WriteInt64(QTYTOFILL);
    }
    if (HasREDORGQTY) {
      output.WriteRawTag(48);
      output.WriteInt64(REDORGQTY);
    }
    if (HasREDORGPRICE) {
      output.WriteRawTag(56);
      output.WriteInt64(REDORGPRICE);
    }
    if (HasEXCHSEG) {
      output.WriteRawTag(66);
      // Writes the UTF-8 byte count as a varint, then the bytes. "ABC" goes out as 66, 3 and then
      // three bytes.
      output.WriteString(EXCHSEG);
    }
    if (HasTOKEN) {
      output.WriteRawTag(74);
      output.WriteString(TOKEN);
    }
    if (HasTRANSTYPE) {
      output.WriteRawTag(82);
      output.WriteString(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      output.WriteRawTag(90);
      output.WriteString(PRICETYPE);
    }
    if (HasPRODUCT) {
      output.WriteRawTag(98);
      output.WriteString(PRODUCT);
    }
    if (HasACCTID) {
      output.WriteRawTag(106);
      output.WriteString(ACCTID);
    }
    if (HasUSERID) {
      output.WriteRawTag(114);
      output.WriteString(USERID);
    }
    if (HasBROKERID) {
      output.WriteRawTag(122);
      output.WriteString(BROKERID);
    }
    if (HasREGION) {
      // Two-byte tags start here. The bytes 130, 1 are the varint form of tag 130, that is 2 + 1 ×
      // 128.
      output.WriteRawTag(130, 1);
      output.WriteString(REGION);
    }
    if (HasFAMILYID) {
      output.WriteRawTag(138, 1);
      output.WriteString(FAMILYID);
    }
    if (HasCUSTFIRM) {
      output.WriteRawTag(146, 1);
      output.WriteString(CUSTFIRM);
    }
    if (HasPRICETOFILL) {
      output.WriteRawTag(152, 1);
      output.WriteInt64(PRICETOFILL);
    }
    if (HasTOTALFILLQTY) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(TOTALFILLQTY);
    }
    if (HasTRIGGERPRICE) {
      output.WriteRawTag(168, 1);
      output.WriteInt64(TRIGGERPRICE);
    }
    if (HasTRANSTYPELEG2) {
      output.WriteRawTag(178, 1);
      output.WriteString(TRANSTYPELEG2);
    }
    if (HasTRANSTYPELEG3) {
      output.WriteRawTag(186, 1);
      output.WriteString(TRANSTYPELEG3);
    }
    if (HasTRANSTYPELEG4) {
      output.WriteRawTag(194, 1);
      output.WriteString(TRANSTYPELEG4);
    }
    if (HasTOKENLEG2) {
      output.WriteRawTag(202, 1);
      output.WriteString(TOKENLEG2);
    }
    if (HasTOKENLEG3) {
      output.WriteRawTag(210, 1);
      output.WriteString(TOKENLEG3);
    }
    if (HasTOKENLEG4) {
      output.WriteRawTag(218, 1);
      output.WriteString(TOKENLEG4);
    }
    if (HasQTYTOFILLLEG2) {
      output.WriteRawTag(224, 1);
      output.WriteInt64(QTYTOFILLLEG2);
    }
    if (HasPRICETOFILLLEG2) {
      output.WriteRawTag(232, 1);
      output.WriteInt64(PRICETOFILLLEG2);
    }
    if (HasQTYTOFILLLEG3) {
      output.WriteRawTag(240, 1);
      output.WriteInt64(QTYTOFILLLEG3);
    }
    if (HasPRICETOFILLLEG3) {
      output.WriteRawTag(248, 1);
      output.WriteInt64(PRICETOFILLLEG3);
    }
    if (HasQTYTOFILLLEG4) {
      // The bytes 128, 2 encode tag 256 = 0 + 2 × 128, which is field 32 as a varint.
      output.WriteRawTag(128, 2);
      output.WriteInt64(QTYTOFILLLEG4);
    }
    if (HasPRICETOFILLLEG4) {
      output.WriteRawTag(136, 2);
      output.WriteInt64(PRICETOFILLLEG4);
    }
    if (HasREDORGQTYLEG2) {
      output.WriteRawTag(144, 2);
      output.WriteInt64(REDORGQTYLEG2);
    }
    if (HasREDORGQTYLEG3) {
      output.WriteRawTag(152, 2);
      output.WriteInt64(REDORGQTYLEG3);
    }
    if (HasREDORGQTYLEG4) {
      output.WriteRawTag(160, 2);
      output.WriteInt64(REDORGQTYLEG4);
    }
    if (HasREDORGPRICELEG2) {
      output.WriteRawTag(168, 2);
      output.WriteInt64(REDORGPRICELEG2);
    }
    if (HasREDORGPRICELEG3) {
      output.WriteRawTag(176, 2);
      output.WriteInt64(REDORGPRICELEG3);
    }
    if (HasREDORGPRICELEG4) {
      output.WriteRawTag(184, 2);
      output.WriteInt64(REDORGPRICELEG4);
    }
    if (HasTOTALFILLQTYLEG2) {
      output.WriteRawTag(192, 2);
      output.WriteInt64(TOTALFILLQTYLEG2);
    }
    if (HasTOTALFILLQTYLEG3) {
      output.WriteRawTag(200, 2);
      output.WriteInt64(TOTALFILLQTYLEG3);
    }
    if (HasTOTALFILLQTYLEG4) {
      output.WriteRawTag(208, 2);
      output.WriteInt64(TOTALFILLQTYLEG4);
    }
    if (HasSPREADTOKEN) {
      output.WriteRawTag(218, 2);
      output.WriteString(SPREADTOKEN);
    }
    if (HasSYMBOLNAME) {
      output.WriteRawTag(226, 2);
      output.WriteString(SYMBOLNAME);
    }
    if (HasSYMBOLNAMELEG2) {
      output.WriteRawTag(234, 2);
      output.WriteString(SYMBOLNAMELEG2);
    }
    if (HasSYMBOLNAMELEG3) {
      output.WriteRawTag(242, 2);
      output.WriteString(SYMBOLNAMELEG3);
    }
    if (HasSYMBOLNAMELEG4) {
      output.WriteRawTag(250, 2);
      output.WriteString(SYMBOLNAMELEG4);
    }
    if (HasTRADINGSYMBOL) {
      // The bytes 130, 3 encode tag 386 = 2 + 3 × 128, which is field 48 length-delimited.
      output.WriteRawTag(130, 3);
      output.WriteString(TRADINGSYMBOL);
    }
    if (HasTRADINGSYMBOLLEG2) {
      output.WriteRawTag(138, 3);
      output.WriteString(TRADINGSYMBOLLEG2);
    }
    if (HasTRADINGSYMBOLLEG3) {
      output.WriteRawTag(146, 3);
      output.WriteString(TRADINGSYMBOLLEG3);
    }
    if (HasTRADINGSYMBOLLEG4) {
      output.WriteRawTag(154, 3);
      output.WriteString(TRADINGSYMBOLLEG4);
    }
    if (HasINSTRUMENTNAME) {
      output.WriteRawTag(162, 3);
      output.WriteString(INSTRUMENTNAME);
    }
    if (HasEXPIRYDATE) {
      output.WriteRawTag(170, 3);
      output.WriteString(EXPIRYDATE);
    }
    if (HasOPTIONTYPE) {
      output.WriteRawTag(178, 3);
      output.WriteString(OPTIONTYPE);
    }
    if (HasSTRIKEPRICE) {
      output.WriteRawTag(184, 3);
      output.WriteInt64(STRIKEPRICE);
    }
    if (HasINSTRUMENTNAMELEG2) {
      output.WriteRawTag(194, 3);
      output.WriteString(INSTRUMENTNAMELEG2);
    }
    if (HasEXPIRYDATELEG2) {
      output.WriteRawTag(202, 3);
      output.WriteString(EXPIRYDATELEG2);
    }
    if (HasOPTIONTYPELEG2) {
      output.WriteRawTag(210, 3);
      output.WriteString(OPTIONTYPELEG2);
    }
    if (HasSTRIKEPRICELEG2) {
      output.WriteRawTag(216, 3);
      output.WriteInt64(STRIKEPRICELEG2);
    }
    if (HasINSTRUMENTNAMELEG3) {
      output.WriteRawTag(226, 3);
      output.WriteString(INSTRUMENTNAMELEG3);
    }
    if (HasEXPIRYDATELEG3) {
      output.WriteRawTag(234, 3);
      output.WriteString(EXPIRYDATELEG3);
    }
    if (HasOPTIONTYPELEG3) {
      output.WriteRawTag(242, 3);
      output.WriteString(OPTIONTYPELEG3);
    }
    if (HasSTRIKEPRICELEG3) {
      output.WriteRawTag(248, 3);
      output.WriteInt64(STRIKEPRICELEG3);
    }
    if (HasINSTRUMENTNAMELEG4) {
      output.WriteRawTag(130, 4);
      output.WriteString(INSTRUMENTNAMELEG4);
    }
    if (HasEXPIRYDATELEG4) {
      output.WriteRawTag(138, 4);
      output.WriteString(EXPIRYDATELEG4);
    }
    if (HasOPTIONTYPELEG4) {
      output.WriteRawTag(146, 4);
      output.WriteString(OPTIONTYPELEG4);
    }
    if (HasSTRIKEPRICELEG4) {
      output.WriteRawTag(152, 4);
      output.WriteInt64(STRIKEPRICELEG4);
    }
    if (HasGSMIND) {
      // Written as an int32 varint. A negative value is sign-extended to ten bytes, matching what
      // ComputeInt32Size counts in CalculateSize.
      output.WriteRawTag(160, 4);
      output.WriteInt32(GSMIND);
    }
    if (HasORDSRC) {
      output.WriteRawTag(170, 4);
      output.WriteString(ORDSRC);
    }
    if (HasINTEROPKEY) {
      output.WriteRawTag(178, 4);
      output.WriteString(INTEROPKEY);
    }
    if (HasINTEROPEXCHSEG) {
      output.WriteRawTag(186, 4);
      output.WriteString(INTEROPEXCHSEG);
    }
    if (HasPROFILENAME) {
      output.WriteRawTag(194, 4);
      output.WriteString(PROFILENAME);
    }
    if (HasREDINTPRICE) {
      output.WriteRawTag(200, 4);
      output.WriteInt64(REDINTPRICE);
    }
    if (HasREDINTPRICELEG2) {
      output.WriteRawTag(208, 4);
      output.WriteInt64(REDINTPRICELEG2);
    }
    if (HasREDINTPRICELEG3) {
      output.WriteRawTag(216, 4);
      output.WriteInt64(REDINTPRICELEG3);
    }
    if (HasREDINTPRICELEG4) {
      output.WriteRawTag(224, 4);
      output.WriteInt64(REDINTPRICELEG4);
    }
    if (HasSNONORENORDNUM) {
      output.WriteRawTag(232, 4);
      output.WriteUInt64(SNONORENORDNUM);
    }
    if (HasSNOORDTYPE) {
      output.WriteRawTag(240, 4);
      output.WriteInt32(SNOORDTYPE);
    }
    if (HasREDORGBLPRICE) {
      output.WriteRawTag(248, 4);
      output.WriteInt32(REDORGBLPRICE);
    }
    if (HasREDORGTRIGGERPRICE) {
      // The bytes 128, 5 encode tag 640 = 5 × 128, which is field 80 as a varint.
      output.WriteRawTag(128, 5);
      output.WriteInt64(REDORGTRIGGERPRICE);
    }
    if (HasBLPRICE) {
      output.WriteRawTag(136, 5);
      output.WriteInt32(BLPRICE);
    }
    if (HasSPREADTRADINGSYMBOL) {
      output.WriteRawTag(146, 5);
      output.WriteString(SPREADTRADINGSYMBOL);
    }
    if (HasREDSUPERUSER) {
      output.WriteRawTag(152, 5);
      // A bool goes out as a one-byte varint, 0 or 1.
      output.WriteBool(REDSUPERUSER);
    }
    if (HasBLOCKDEAL) {
      output.WriteRawTag(160, 5);
      output.WriteBool(BLOCKDEAL);
    }
    if (HasMKTPROTECTION) {
      // The bytes 169, 5 encode tag 681 = 41 + 5 × 128, which is field 85 with wire type 1. Eight
      // little-endian bytes of the double follow.
      output.WriteRawTag(169, 5);
      output.WriteDouble(MKTPROTECTION);
    }
    if (HasORDREMARKS) {
      output.WriteRawTag(178, 5);
      output.WriteString(ORDREMARKS);
    }
    if (HasFIXREMARKS) {
      output.WriteRawTag(186, 5);
      output.WriteString(FIXREMARKS);
    }
    // Unknown fields are appended after all known fields. Input that interleaved them is therefore
    // written back with those fields moved to the end.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Returns the encoded length of the message as WriteTo would write it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must equal exactly the number of bytes WriteTo produces, because the library sizes buffers
    // and length prefixes from this total before writing. Any branch added to WriteTo needs a
    // matching branch here.
    int size = 0;
    if (HasNORENORDNUM) {
      // The 1 counts the one-byte tag, and ComputeUInt64Size adds the varint length. For example,
      // NORENORDNUM = 300 gives 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
    }
    if (HasNORENKIDID) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NORENKIDID);
    }
    if (HasNORENTIMESTAMP) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasQTYTOFILL) {
      // An int64 varint costs one byte per started group of seven bits. QTYTOFILL = 5 gives 1 + 1
      // = 2 bytes, but -5 gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
    }
    if (HasREDORGQTY) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTY);
    }
    if (HasREDORGPRICE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICE);
    }
    if (HasEXCHSEG) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. EXCHSEG = "ABC" gives 1 +
      // (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasTRANSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
    }
    if (HasPRICETYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
    }
    if (HasPRODUCT) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
    }
    if (HasACCTID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
    }
    if (HasUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    if (HasBROKERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
    }
    if (HasREGION) {
      // From field 16 onward the tag takes two bytes, hence the constant 2.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(REGION);
    }
    if (HasFAMILYID) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
    }
    if (HasCUSTFIRM) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
    }
    if (HasPRICETOFILL) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
    }
    if (HasTOTALFILLQTY) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
    }
    if (HasTRIGGERPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
    }
    if (HasTRANSTYPELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG2);
    }
    if (HasTRANSTYPELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG3);
    }
    if (HasTRANSTYPELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG4);
    }
    if (HasTOKENLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG2);
    }
    if (HasTOKENLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG3);
    }
    if (HasTOKENLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG4);
    }
    if (HasQTYTOFILLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG2);
    }
    if (HasPRICETOFILLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG2);
    }
    if (HasQTYTOFILLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG3);
    }
    if (HasPRICETOFILLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG3);
    }
    if (HasQTYTOFILLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG4);
    }
    if (HasPRICETOFILLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILLLEG4);
    }
    if (HasREDORGQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG2);
    }
    if (HasREDORGQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG3);
    }
    if (HasREDORGQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGQTYLEG4);
    }
    if (HasREDORGPRICELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG2);
    }
    if (HasREDORGPRICELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG3);
    }
    if (HasREDORGPRICELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGPRICELEG4);
    }
    if (HasTOTALFILLQTYLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG2);
    }
    if (HasTOTALFILLQTYLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG3);
    }
    if (HasTOTALFILLQTYLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG4);
    }
    if (HasSPREADTOKEN) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTOKEN);
    }
    if (HasSYMBOLNAME) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAME);
    }
    if (HasSYMBOLNAMELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAMELEG2);
    }
    if (HasSYMBOLNAMELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAMELEG3);
    }
    if (HasSYMBOLNAMELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SYMBOLNAMELEG4);
    }
    if (HasTRADINGSYMBOL) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOL);
    }
    if (HasTRADINGSYMBOLLEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG2);
    }
    if (HasTRADINGSYMBOLLEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG3);
    }
    if (HasTRADINGSYMBOLLEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG4);
    }
    if (HasINSTRUMENTNAME) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAME);
    }
    if (HasEXPIRYDATE) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATE);
    }
    if (HasOPTIONTYPE) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPE);
    }
    if (HasSTRIKEPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(STRIKEPRICE);
    }
    if (HasINSTRUMENTNAMELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAMELEG2);
    }
    if (HasEXPIRYDATELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATELEG2);
    }
    if (HasOPTIONTYPELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPELEG2);
    }
    if (HasSTRIKEPRICELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(STRIKEPRICELEG2);
    }
    if (HasINSTRUMENTNAMELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAMELEG3);
    }
    if (HasEXPIRYDATELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATELEG3);
    }
    if (HasOPTIONTYPELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPELEG3);
    }
    if (HasSTRIKEPRICELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(STRIKEPRICELEG3);
    }
    if (HasINSTRUMENTNAMELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTNAMELEG4);
    }
    if (HasEXPIRYDATELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EXPIRYDATELEG4);
    }
    if (HasOPTIONTYPELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OPTIONTYPELEG4);
    }
    if (HasSTRIKEPRICELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(STRIKEPRICELEG4);
    }
    if (HasGSMIND) {
      // GSMIND = -1 costs 2 + 10 = 12 bytes, because negative int32 values are sign-extended on
      // the wire.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(GSMIND);
    }
    if (HasORDSRC) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
    }
    if (HasINTEROPKEY) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
    }
    if (HasINTEROPEXCHSEG) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
    }
    if (HasPROFILENAME) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PROFILENAME);
    }
    if (HasREDINTPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDINTPRICE);
    }
    if (HasREDINTPRICELEG2) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDINTPRICELEG2);
    }
    if (HasREDINTPRICELEG3) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDINTPRICELEG3);
    }
    if (HasREDINTPRICELEG4) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDINTPRICELEG4);
    }
    if (HasSNONORENORDNUM) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SNONORENORDNUM);
    }
    if (HasSNOORDTYPE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SNOORDTYPE);
    }
    if (HasREDORGBLPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(REDORGBLPRICE);
    }
    if (HasREDORGTRIGGERPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDORGTRIGGERPRICE);
    }
    if (HasBLPRICE) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
    }
    if (HasSPREADTRADINGSYMBOL) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTRADINGSYMBOL);
    }
    if (HasREDSUPERUSER) {
      // A bool varint is always one byte, so presence alone fixes the cost at 2 tag bytes plus 1.
      size += 2 + 1;
    }
    if (HasBLOCKDEAL) {
      size += 2 + 1;
    }
    if (HasMKTPROTECTION) {
      // Wire type 1 is a fixed eight-byte value, so MKTPROTECTION always costs 2 + 8 = 10 bytes,
      // whatever its value.
      size += 2 + 8;
    }
    if (HasORDREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
    }
    if (HasFIXREMARKS) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
    }
    if (_unknownFields != null) {
      // Adds the exact byte count of the preserved unknown fields, which WriteTo appends at the
      // end.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies into this instance every field that other has present, through the public setters so
  /// presence bits are set as well. Fields absent in other keep their current values here, and
  /// present ones overwrite them, even when other holds a default such as 0, false or "".
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(red_order_params other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Example: if other has only QTYTOFILL = 5 while this instance has QTYTOFILL = 9 and PRODUCT
    // set, the result holds QTYTOFILL = 5 and keeps PRODUCT.
    if (other.HasNORENORDNUM) {
      NORENORDNUM = other.NORENORDNUM;
    }
    if (other.HasNORENKIDID) {
      NORENKIDID = other.NORENKIDID;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasQTYTOFILL) {
      QTYTOFILL = other.QTYTOFILL;
    }
    if (other.HasREDORGQTY) {
      REDORGQTY = other.REDORGQTY;
    }
    if (other.HasREDORGPRICE) {
      REDORGPRICE = other.REDORGPRICE;
    }
    if (other.HasEXCHSEG) {
      // Strings cannot be null here, because HasEXCHSEG guarantees a non-null reference, so the
      // setter's null check never throws on this path.
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    if (other.HasTRANSTYPE) {
      TRANSTYPE = other.TRANSTYPE;
    }
    if (other.HasPRICETYPE) {
      PRICETYPE = other.PRICETYPE;
    }
    if (other.HasPRODUCT) {
      PRODUCT = other.PRODUCT;
    }
    if (other.HasACCTID) {
      ACCTID = other.ACCTID;
    }
    if (other.HasUSERID) {
      USERID = other.USERID;
    }
    if (other.HasBROKERID) {
      BROKERID = other.BROKERID;
    }
    if (other.HasREGION) {
      REGION = other.REGION;
    }
    if (other.HasFAMILYID) {
      FAMILYID = other.FAMILYID;
    }
    if (other.HasCUSTFIRM) {
      CUSTFIRM = other.CUSTFIRM;
    }
    if (other.HasPRICETOFILL) {
      PRICETOFILL = other.PRICETOFILL;
    }
    if (other.HasTOTALFILLQTY) {
      TOTALFILLQTY = other.TOTALFILLQTY;
    }
    if (other.HasTRIGGERPRICE) {
      TRIGGERPRICE = other.TRIGGERPRICE;
    }
    if (other.HasTRANSTYPELEG2) {
      TRANSTYPELEG2 = other.TRANSTYPELEG2;
    }
    if (other.HasTRANSTYPELEG3) {
      TRANSTYPELEG3 = other.TRANSTYPELEG3;
    }
    if (other.HasTRANSTYPELEG4) {
      TRANSTYPELEG4 = other.TRANSTYPELEG4;
    }
    if (other.HasTOKENLEG2) {
      TOKENLEG2 = other.TOKENLEG2;
    }
    if (other.HasTOKENLEG3) {
      TOKENLEG3 = other.TOKENLEG3;
    }
    if (other.HasTOKENLEG4) {
      TOKENLEG4 = other.TOKENLEG4;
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
    if (other.HasREDORGQTYLEG2) {
      REDORGQTYLEG2 = other.REDORGQTYLEG2;
    }
    if (other.HasREDORGQTYLEG3) {
      REDORGQTYLEG3 = other.REDORGQTYLEG3;
    }
    if (other.HasREDORGQTYLEG4) {
      REDORGQTYLEG4 = other.REDORGQTYLEG4;
    }
    if (other.HasREDORGPRICELEG2) {
      REDORGPRICELEG2 = other.REDORGPRICELEG2;
    }
    if (other.HasREDORGPRICELEG3) {
      REDORGPRICELEG3 = other.REDORGPRICELEG3;
    }
    if (other.HasREDORGPRICELEG4) {
      REDORGPRICELEG4 = other.REDORGPRICELEG4;
    }
    if (other.HasTOTALFILLQTYLEG2) {
      TOTALFILLQTYLEG2 = other.TOTALFILLQTYLEG2;
    }
    if (other.HasTOTALFILLQTYLEG3) {
      TOTALFILLQTYLEG3 = other.TOTALFILLQTYLEG3;
    }
    if (other.HasTOTALFILLQTYLEG4) {
      TOTALFILLQTYLEG4 = other.TOTALFILLQTYLEG4;
    }
    if (other.HasSPREADTOKEN) {
      SPREADTOKEN = other.SPREADTOKEN;
    }
    if (other.HasSYMBOLNAME) {
      SYMBOLNAME = other.SYMBOLNAME;
    }
    if (other.HasSYMBOLNAMELEG2) {
      SYMBOLNAMELEG2 = other.SYMBOLNAMELEG2;
    }
    if (other.HasSYMBOLNAMELEG3) {
      SYMBOLNAMELEG3 = other.SYMBOLNAMELEG3;
    }
    if (other.HasSYMBOLNAMELEG4) {
      SYMBOLNAMELEG4 = other.SYMBOLNAMELEG4;
    }
    if (other.HasTRADINGSYMBOL) {
      TRADINGSYMBOL = other.TRADINGSYMBOL;
    }
    if (other.HasTRADINGSYMBOLLEG2) {
      TRADINGSYMBOLLEG2 = other.TRADINGSYMBOLLEG2;
    }
    if (other.HasTRADINGSYMBOLLEG3) {
      TRADINGSYMBOLLEG3 = other.TRADINGSYMBOLLEG3;
    }
    if (other.HasTRADINGSYMBOLLEG4) {
      TRADINGSYMBOLLEG4 = other.TRADINGSYMBOLLEG4;
    }
    if (other.HasINSTRUMENTNAME) {
      INSTRUMENTNAME = other.INSTRUMENTNAME;
    }
    if (other.HasEXPIRYDATE) {
      EXPIRYDATE = other.EXPIRYDATE;
    }
    if (other.HasOPTIONTYPE) {
      OPTIONTYPE = other.OPTIONTYPE;
    }
    if (other.HasSTRIKEPRICE) {
      STRIKEPRICE = other.STRIKEPRICE;
    }
    if (other.HasINSTRUMENTNAMELEG2) {
      INSTRUMENTNAMELEG2 = other.INSTRUMENTNAMELEG2;
    }
    if (other.HasEXPIRYDATELEG2) {
      EXPIRYDATELEG2 = other.EXPIRYDATELEG2;
    }
    if (other.HasOPTIONTYPELEG2) {
      OPTIONTYPELEG2 = other.OPTIONTYPELEG2;
    }
    if (other.HasSTRIKEPRICELEG2) {
      STRIKEPRICELEG2 = other.STRIKEPRICELEG2;
    }
    if (other.HasINSTRUMENTNAMELEG3) {
      INSTRUMENTNAMELEG3 = other.INSTRUMENTNAMELEG3;
    }
    if (other.HasEXPIRYDATELEG3) {
      EXPIRYDATELEG3 = other.EXPIRYDATELEG3;
    }
    if (other.HasOPTIONTYPELEG3) {
      OPTIONTYPELEG3 = other.OPTIONTYPELEG3;
    }
    if (other.HasSTRIKEPRICELEG3) {
      STRIKEPRICELEG3 = other.STRIKEPRICELEG3;
    }
    if (other.HasINSTRUMENTNAMELEG4) {
      INSTRUMENTNAMELEG4 = other.INSTRUMENTNAMELEG4;
    }
    if (other.HasEXPIRYDATELEG4) {
      EXPIRYDATELEG4 = other.EXPIRYDATELEG4;
    }
    if (other.HasOPTIONTYPELEG4) {
      OPTIONTYPELEG4 = other.OPTIONTYPELEG4;
    }
    if (other.HasSTRIKEPRICELEG4) {
      STRIKEPRICELEG4 = other.STRIKEPRICELEG4;
    }
    if (other.HasGSMIND) {
      GSMIND = other.GSMIND;
    }
    if (other.HasORDSRC) {
      ORDSRC = other.ORDSRC;
    }
    if (other.HasINTEROPKEY) {
      INTEROPKEY = other.INTEROPKEY;
    }
    if (other.HasINTEROPEXCHSEG) {
      INTEROPEXCHSEG = other.INTEROPEXCHSEG;
    }
    if (other.HasPROFILENAME) {
      PROFILENAME = other.PROFILENAME;
    }
    if (other.HasREDINTPRICE) {
      REDINTPRICE = other.REDINTPRICE;
    }
    if (other.HasREDINTPRICELEG2) {
      REDINTPRICELEG2 = other.REDINTPRICELEG2;
    }
    if (other.HasREDINTPRICELEG3) {
      REDINTPRICELEG3 = other.REDINTPRICELEG3;
    }
    if (other.HasREDINTPRICELEG4) {
      REDINTPRICELEG4 = other.REDINTPRICELEG4;
    }
    if (other.HasSNONORENORDNUM) {
      SNONORENORDNUM = other.SNONORENORDNUM;
    }
    if (other.HasSNOORDTYPE) {
      SNOORDTYPE = other.SNOORDTYPE;
    }
    if (other.HasREDORGBLPRICE) {
      REDORGBLPRICE = other.REDORGBLPRICE;
    }
    if (other.HasREDORGTRIGGERPRICE) {
      REDORGTRIGGERPRICE = other.REDORGTRIGGERPRICE;
    }
    if (other.HasBLPRICE) {
      BLPRICE = other.BLPRICE;
    }
    if (other.HasSPREADTRADINGSYMBOL) {
      SPREADTRADINGSYMBOL = other.SPREADTRADINGSYMBOL;
    }
    if (other.HasREDSUPERUSER) {
      REDSUPERUSER = other.REDSUPERUSER;
    }
    if (other.HasBLOCKDEAL) {
      BLOCKDEAL = other.BLOCKDEAL;
    }
    if (other.HasMKTPROTECTION) {
      // Copies the double through the setter, so bit 9 of _hasBits1 becomes set even when the
      // value is 0D.
      MKTPROTECTION = other.MKTPROTECTION;
    }
    if (other.HasORDREMARKS) {
      ORDREMARKS = other.ORDREMARKS;
    }
    if (other.HasFIXREMARKS) {
      FIXREMARKS = other.FIXREMARKS;
    }
    // Unknown fields from other are added to this instance's set, which is created if this
    // instance had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
    // nested, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below is handed to the unknown-field set instead of being dropped.
        // This includes a known field number sent with an unexpected wire type: tag 10 (field 1 as
        // wire type 2) lands here rather than in NORENORDNUM.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Case labels are whole decoded tags, field × 8 + wire type. Case 8 is field 1 as a
        // varint.
        case 8: {
          NORENORDNUM = input.ReadUInt64();
          break;
        }
        case 16: {
          NORENKIDID = input.ReadUInt32();
          break;
        }
        case 24: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 32: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        case 40: {
          QTYTOFILL = input.ReadInt64();
          break;
        }
        case 48: {
          REDORGQTY = input.ReadInt64();
          break;
        }
        case 56: {
          REDORGPRICE = input.ReadInt64();
          break;
        }
        case 66: {
          // The setter marks EXCHSEG present even when the stream carries a zero-length string.
          EXCHSEG = input.ReadString();
          break;
        }
        case 74: {
          TOKEN = input.ReadString();
          break;
        }
        case 82: {
          TRANSTYPE = input.ReadString();
          break;
        }
        case 90: {
          PRICETYPE = input.ReadString();
          break;
        }
        case 98: {
          PRODUCT = input.ReadString();
          break;
        }
        case 106: {
          ACCTID = input.ReadString();
          break;
        }
        case 114: {
          USERID = input.ReadString();
          break;
        }
        case 122: {
          BROKERID = input.ReadString();
          break;
        }
        // Tag 130 arrives on the wire as the bytes 130, 1, which ReadTag has already combined into
        // one number.
        case 130: {
          REGION = input.ReadString();
          break;
        }
        case 138: {
          FAMILYID = input.ReadString();
          break;
        }
        case 146: {
          CUSTFIRM = input.ReadString();
          break;
        }
        case 152: {
          PRICETOFILL = input.ReadInt64();
          break;
        }
        case 160: {
          TOTALFILLQTY = input.ReadInt64();
          break;
        }
        case 168: {
          TRIGGERPRICE = input.ReadInt64();
          break;
        }
        case 178: {
          TRANSTYPELEG2 = input.ReadString();
          break;
        }
        case 186: {
          TRANSTYPELEG3 = input.ReadString();
          break;
        }
        case 194: {
          TRANSTYPELEG4 = input.ReadString();
          break;
        }
        case 202: {
          TOKENLEG2 = input.ReadString();
          break;
        }
        case 210: {
          TOKENLEG3 = input.ReadString();
          break;
        }
        case 218: {
          TOKENLEG4 = input.ReadString();
          break;
        }
        case 224: {
          QTYTOFILLLEG2 = input.ReadInt64();
          break;
        }
        case 232: {
          PRICETOFILLLEG2 = input.ReadInt64();
          break;
        }
        case 240: {
          QTYTOFILLLEG3 = input.ReadInt64();
          break;
        }
        case 248: {
          PRICETOFILLLEG3 = input.ReadInt64();
          break;
        }
        // Tag 256 comes from the wire bytes 128, 2, which is field 32 as a varint.
        case 256: {
          QTYTOFILLLEG4 = input.ReadInt64();
          break;
        }
        case 264: {
          PRICETOFILLLEG4 = input.ReadInt64();
          break;
        }
        case 272: {
          REDORGQTYLEG2 = input.ReadInt64();
          break;
        }
        case 280: {
          REDORGQTYLEG3 = input.ReadInt64();
          break;
        }
        case 288: {
          REDORGQTYLEG4 = input.ReadInt64();
          break;
        }
        case 296: {
          REDORGPRICELEG2 = input.ReadInt64();
          break;
        }
        case 304: {
          REDORGPRICELEG3 = input.ReadInt64();
          break;
        }
        case 312: {
          REDORGPRICELEG4 = input.ReadInt64();
          break;
        }
        case 320: {
          TOTALFILLQTYLEG2 = input.ReadInt64();
          break;
        }
        case 328: {
          TOTALFILLQTYLEG3 = input.ReadInt64();
          break;
        }
        case 336: {
          TOTALFILLQTYLEG4 = input.ReadInt64();
          break;
        }
        case 346: {
          SPREADTOKEN = input.ReadString();
          break;
        }
        case 354: {
          SYMBOLNAME = input.ReadString();
          break;
        }
        case 362: {
          SYMBOLNAMELEG2 = input.ReadString();
          break;
        }
        case 370: {
          SYMBOLNAMELEG3 = input.ReadString();
          break;
        }
        case 378: {
          SYMBOLNAMELEG4 = input.ReadString();
          break;
        }
        case 386: {
          TRADINGSYMBOL = input.ReadString();
          break;
        }
        case 394: {
          TRADINGSYMBOLLEG2 = input.ReadString();
          break;
        }
        case 402: {
          TRADINGSYMBOLLEG3 = input.ReadString();
          break;
        }
        case 410: {
          TRADINGSYMBOLLEG4 = input.ReadString();
          break;
        }
        case 418: {
          INSTRUMENTNAME = input.ReadString();
          break;
        }
        case 426: {
          EXPIRYDATE = input.ReadString();
          break;
        }
        case 434: {
          OPTIONTYPE = input.ReadString();
          break;
        }
        case 440: {
          STRIKEPRICE = input.ReadInt64();
          break;
        }
        case 450: {
          INSTRUMENTNAMELEG2 = input.ReadString();
          break;
        }
        case 458: {
          EXPIRYDATELEG2 = input.ReadString();
          break;
        }
        case 466: {
          OPTIONTYPELEG2 = input.ReadString();
          break;
        }
        case 472: {
          STRIKEPRICELEG2 = input.ReadInt64();
          break;
        }
        case 482: {
          INSTRUMENTNAMELEG3 = input.ReadString();
          break;
        }
        case 490: {
          EXPIRYDATELEG3 = input.ReadString();
          break;
        }
        case 498: {
          OPTIONTYPELEG3 = input.ReadString();
          break;
        }
        case 504: {
          STRIKEPRICELEG3 = input.ReadInt64();
          break;
        }
        case 514: {
          INSTRUMENTNAMELEG4 = input.ReadString();
          break;
        }
        case 522: {
          EXPIRYDATELEG4 = input.ReadString();
          break;
        }
        case 530: {
          OPTIONTYPELEG4 = input.ReadString();
          break;
        }
        case 536: {
          STRIKEPRICELEG4 = input.ReadInt64();
          break;
        }
        case 544: {
          // Reads the varint back as a 32-bit value, so the ten-byte sign-extended form of a
          // negative number returns the original negative int.
          GSMIND = input.ReadInt32();
          break;
        }
        case 554: {
          ORDSRC = input.ReadString();
          break;
        }
        case 562: {
          INTEROPKEY = input.ReadString();
          break;
        }
        case 570: {
          INTEROPEXCHSEG = input.ReadString();
          break;
        }
        case 578: {
          PROFILENAME = input.ReadString();
          break;
        }
        case 584: {
          REDINTPRICE = input.ReadInt64();
          break;
        }
        case 592: {
          REDINTPRICELEG2 = input.ReadInt64();
          break;
        }
        case 600: {
          REDINTPRICELEG3 = input.ReadInt64();
          break;
        }
        case 608: {
          REDINTPRICELEG4 = input.ReadInt64();
          break;
        }
        case 616: {
          SNONORENORDNUM = input.ReadUInt64();
          break;
        }
        case 624: {
          SNOORDTYPE = input.ReadInt32();
          break;
        }
        case 632: {
          REDORGBLPRICE = input.ReadInt32();
          break;
        }
        case 640: {
          REDORGTRIGGERPRICE = input.ReadInt64();
          break;
        }
        case 648: {
          BLPRICE = input.ReadInt32();
          break;
        }
        case 658: {
          SPREADTRADINGSYMBOL = input.ReadString();
          break;
        }
        case 664: {
          // Any nonzero varint reads as true, and only 0 reads as false.
          REDSUPERUSER = input.ReadBool();
          break;
        }
        case 672: {
          BLOCKDEAL = input.ReadBool();
          break;
        }
        // Case 681 expects wire type 1 and reads eight bytes. A double sent with any other wire
        // type falls to the default branch.
        case 681: {
          MKTPROTECTION = input.ReadDouble();
          break;
        }
        case 690: {
          ORDREMARKS = input.ReadString();
          break;
        }
        case 698: {
          // Field 87 is the highest known field. Anything with a larger number, or with an
          // unexpected wire type, goes to the unknown-field set through the default branch.
          FIXREMARKS = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
