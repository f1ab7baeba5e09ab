/*
 * Holds one record of fourteen optional fields: two string identifiers, a block of signed 64-bit
 * rates, volumes and open-interest figures, two unsigned 64-bit values and a string interval. It
 * serialises the record to and from the protobuf binary wire format. Each field keeps its own "is
 * set" state, so only present fields are written, merged, hashed or reported by the Has
 * properties. Callers read input through Parser or MergeFrom(CodedInputStream). They write output
 * with WriteTo, using CalculateSize when they need the exact byte count first. Clone and
 * MergeFrom(timeprice_params) copy or overlay one instance onto another.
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
/// Presence uses two mechanisms. String fields count as set when their backing field is non-null.
/// Numeric fields use one bit each in _hasBits0. Getters return the field's default whenever it is
/// unset, so reading never fails.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class timeprice_params : pb::IMessage<timeprice_params>
{
  /// <summary>
  /// Keeps fields whose tags MergeFrom does not recognise, so they are written back out and take
  /// part in Equals, GetHashCode and size. It stays null until the first unknown field is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit layout: 1 VWAPVALUE, 2 OPENRATE, 4 CLOSERATE, 8 HIGHRATE, 16 LOWRATE, 32 NORENTIMESTAMP,
  /// 64 DIFFERENTIALVOLUME, 128 CUMULATIVEVOLUME, 256 DIFFERENTIALOI, 512 CUMULATIVEOI, 1024
  /// NORENNSECS. For example, a value of 5 means only VWAPVALUE and CLOSERATE are present.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Shared parser built on a factory for empty instances. The library's ParseFrom methods create a
  /// fresh object through it and fill it by calling MergeFrom, so parsing never touches an existing
  /// instance.
  /// </summary>
  private static readonly pb::MessageParser<timeprice_params> _parser = new pb::MessageParser<timeprice_params>(() => new timeprice_params());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<timeprice_params> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves the message schema as the entry at index 9 of the reflection descriptor's message
    // types. That index must stay aligned with the position of this message in the descriptor.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public timeprice_params() {
  }

  /// <summary>
  /// Copy constructor. It copies the presence bits and every raw backing value, including values
  /// left behind by a Clear call, so the copy reports exactly the same Has state. String references
  /// are shared, which is harmless because strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public timeprice_params(timeprice_params other) : this() {
    _hasBits0 = other._hasBits0;
    eXCHSEG_ = other.eXCHSEG_;
    tOKEN_ = other.tOKEN_;
    vWAPVALUE_ = other.vWAPVALUE_;
    oPENRATE_ = other.oPENRATE_;
    cLOSERATE_ = other.cLOSERATE_;
    hIGHRATE_ = other.hIGHRATE_;
    lOWRATE_ = other.lOWRATE_;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    dIFFERENTIALVOLUME_ = other.dIFFERENTIALVOLUME_;
    cUMULATIVEVOLUME_ = other.cUMULATIVEVOLUME_;
    dIFFERENTIALOI_ = other.dIFFERENTIALOI_;
    cUMULATIVEOI_ = other.cUMULATIVEOI_;
    nORENNSECS_ = other.nORENNSECS_;
    iNTERVALMINUTE_ = other.iNTERVALMINUTE_;
    // Unknown fields get their own clone, so later merges into the copy do not alter the source's
    // set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public timeprice_params Clone() {
    // Deep copy through the copy constructor; changing the result leaves this instance unchanged.
    return new timeprice_params(this);
  }

  /// <summary>Field number for the "EXCHSEG" field.</summary>
  public const int EXCHSEGFieldNumber = 1;
  /// <summary>
  /// Value returned by the getter when the field is unset. It is the same value an explicitly set
  /// empty string would return, so only HasEXCHSEG can tell the two cases apart.
  /// </summary>
  private readonly static string EXCHSEGDefaultValue = "";

  private string eXCHSEG_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EXCHSEG {
    get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
    set {
      // A null assignment throws ArgumentNullException instead of unsetting the field.
      // ClearEXCHSEG is the only way to return it to the unset state.
      eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "EXCHSEG" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEXCHSEG {
    // Presence for string fields is just "backing field is non-null", so assigning "" still counts
    // as set and gets serialised.
    get { return eXCHSEG_ != null; }
  }
  /// <summary>Clears the value of the "EXCHSEG" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEXCHSEG() {
    // Setting null is how a string field becomes unset; afterwards the getter returns "" and
    // WriteTo skips the field.
    eXCHSEG_ = null;
  }

  /// <summary>Field number for the "TOKEN" field.</summary>
  public const int TOKENFieldNumber = 2;
  private readonly static string TOKENDefaultValue = "";

  private string tOKEN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TOKEN {
    get { return tOKEN_ ?? TOKENDefaultValue; }
    set {
      tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "TOKEN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTOKEN {
    get { return tOKEN_ != null; }
  }
  /// <summary>Clears the value of the "TOKEN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTOKEN() {
    tOKEN_ = null;
  }

  /// <summary>Field number for the "VWAP_VALUE" field.</summary>
  public const int VWAPVALUEFieldNumber = 3;
  private readonly static long VWAPVALUEDefaultValue = 0L;

  private long vWAPVALUE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long VWAPVALUE {
    // If bit 1 is clear, the getter returns 0 even when vWAPVALUE_ still holds an older value,
    // because clearing only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return vWAPVALUE_; } else { return VWAPVALUEDefaultValue; } }
    set {
      // Setting the bit before storing the value means any assignment, including 0, marks the
      // field present and makes WriteTo emit it.
      _hasBits0 |= 1;
      vWAPVALUE_ = value;
    }
  }
  /// <summary>Gets whether the "VWAP_VALUE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasVWAPVALUE {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "VWAP_VALUE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearVWAPVALUE() {
    // Only the presence bit is removed; the stale value in vWAPVALUE_ is ignored by every reader
    // from now on.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "OPEN_RATE" field.</summary>
  public const int OPENRATEFieldNumber = 4;
  private readonly static long OPENRATEDefaultValue = 0L;

  private long oPENRATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long OPENRATE {
    // Same pattern as VWAPVALUE but on bit 2. Each numeric field owns a distinct power of two, so
    // fields never interfere with one another's presence.
    get { if ((_hasBits0 & 2) != 0) { return oPENRATE_; } else { return OPENRATEDefaultValue; } }
    set {
      _hasBits0 |= 2;
      oPENRATE_ = value;
    }
  }
  /// <summary>Gets whether the "OPEN_RATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasOPENRATE {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "OPEN_RATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOPENRATE() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "CLOSE_RATE" field.</summary>
  public const int CLOSERATEFieldNumber = 5;
  private readonly static long CLOSERATEDefaultValue = 0L;

  private long cLOSERATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CLOSERATE {
    get { if ((_hasBits0 & 4) != 0) { return cLOSERATE_; } else { return CLOSERATEDefaultValue; } }
    set {
      _hasBits0 |= 4;
      cLOSERATE_ = value;
    }
  }
  /// <summary>Gets whether the "CLOSE_RATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCLOSERATE {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "CLOSE_RATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCLOSERATE() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "HIGH_RATE" field.</summary>
  public const int HIGHRATEFieldNumber = 6;
  private readonly static long HIGHRATEDefaultValue = 0L;

  private long hIGHRATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HIGHRATE {
    get { if ((_hasBits0 & 8) != 0) { return hIGHRATE_; } else { return HIGHRATEDefaultValue; } }
    set {
      _hasBits0 |= 8;
      hIGHRATE_ = value;
    }
  }
  /// <summary>Gets whether the "HIGH_RATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasHIGHRATE {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "HIGH_RATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearHIGHRATE() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "LOW_RATE" field.</summary>
  public const int LOWRATEFieldNumber = 7;
  private readonly static long LOWRATEDefaultValue = 0L;

  private long lOWRATE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long LOWRATE {
    get { if ((_hasBits0 & 16) != 0) { return lOWRATE_; } else { return LOWRATEDefaultValue; } }
    set {
      _hasBits0 |= 16;
      lOWRATE_ = value;
    }
  }
  /// <summary>Gets whether the "LOW_RATE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasLOWRATE {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "LOW_RATE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLOWRATE() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 8;
  private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong NORENTIMESTAMP {
    // NORENTIMESTAMP is unsigned. It is written with WriteUInt64, so values above long.MaxValue
    // round-trip without sign problems.
    get { if ((_hasBits0 & 32) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 32;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "DIFFERENTIAL_VOLUME" field.</summary>
  public const int DIFFERENTIALVOLUMEFieldNumber = 9;
  private readonly static long DIFFERENTIALVOLUMEDefaultValue = 0L;

  private long dIFFERENTIALVOLUME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long DIFFERENTIALVOLUME {
    get { if ((_hasBits0 & 64) != 0) { return dIFFERENTIALVOLUME_; } else { return DIFFERENTIALVOLUMEDefaultValue; } }
    set {
      _hasBits0 |= 64;
      dIFFERENTIALVOLUME_ = value;
    }
  }
  /// <summary>Gets whether the "DIFFERENTIAL_VOLUME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDIFFERENTIALVOLUME {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "DIFFERENTIAL_VOLUME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDIFFERENTIALVOLUME() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "CUMULATIVE_VOLUME" field.</summary>
  public const int CUMULATIVEVOLUMEFieldNumber = 10;
  private readonly static long CUMULATIVEVOLUMEDefaultValue = 0L;

  private long cUMULATIVEVOLUME_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CUMULATIVEVOLUME {
    get { if ((_hasBits0 & 128) != 0) { return cUMULATIVEVOLUME_; } else { return CUMULATIVEVOLUMEDefaultValue; } }
    set {
      _hasBits0 |= 128;
      cUMULATIVEVOLUME_ = value;
    }
  }
  /// <summary>Gets whether the "CUMULATIVE_VOLUME" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCUMULATIVEVOLUME {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "CUMULATIVE_VOLUME" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCUMULATIVEVOLUME() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "DIFFERENTIAL_OI" field.</summary>
  public const int DIFFERENTIALOIFieldNumber = 11;
  private readonly static long DIFFERENTIALOIDefaultValue = 0L;

  private long dIFFERENTIALOI_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long DIFFERENTIALOI {
    get { if ((_hasBits0 & 256) != 0) { return dIFFERENTIALOI_; } else { return DIFFERENTIALOIDefaultValue; } }
    set {
      _hasBits0 |= 256;
      dIFFERENTIALOI_ = value;
    }
  }
  /// <summary>Gets whether the "DIFFERENTIAL_OI" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDIFFERENTIALOI {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "DIFFERENTIAL_OI" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDIFFERENTIALOI() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "CUMULATIVE_OI" field.</summary>
  public const int CUMULATIVEOIFieldNumber = 12;
  private readonly static long CUMULATIVEOIDefaultValue = 0L;

  private long cUMULATIVEOI_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CUMULATIVEOI {
    get { if ((_hasBits0 & 512) != 0) { return cUMULATIVEOI_; } else { return CUMULATIVEOIDefaultValue; } }
    set {
      _hasBits0 |= 512;
      cUMULATIVEOI_ = value;
    }
  }
  /// <summary>Gets whether the "CUMULATIVE_OI" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCUMULATIVEOI {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "CUMULATIVE_OI" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCUMULATIVEOI() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 13;
  private readonly static ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong NORENNSECS {
    // NORENNSECS uses bit 1024, the highest bit in use; the eleven numeric fields fill bits 1
    // through 1024.
    get { if ((_hasBits0 & 1024) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "INTERVAL_MINUTE" field.</summary>
  public const int INTERVALMINUTEFieldNumber = 14;
  private readonly static string INTERVALMINUTEDefaultValue = "";

  private string iNTERVALMINUTE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string INTERVALMINUTE {
    // INTERVALMINUTE is a string, so it tracks presence through null like EXCHSEG and TOKEN
    // instead of through _hasBits0.
    get { return iNTERVALMINUTE_ ?? INTERVALMINUTEDefaultValue; }
    set {
      iNTERVALMINUTE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "INTERVAL_MINUTE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasINTERVALMINUTE {
    get { return iNTERVALMINUTE_ != null; }
  }
  /// <summary>Clears the value of the "INTERVAL_MINUTE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearINTERVALMINUTE() {
    iNTERVALMINUTE_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // A non-message argument becomes null through the as cast, and the typed overload then returns
    // false.
    return Equals(other as timeprice_params);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(timeprice_params other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so they compare effective values: an unset field is
    // compared as its default, not by presence.
    if (EXCHSEG != other.EXCHSEG) return false;
    if (TOKEN != other.TOKEN) return false;
    if (VWAPVALUE != other.VWAPVALUE) return false;
    if (OPENRATE != other.OPENRATE) return false;
    if (CLOSERATE != other.CLOSERATE) return false;
    if (HIGHRATE != other.HIGHRATE) return false;
    if (LOWRATE != other.LOWRATE) return false;
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (DIFFERENTIALVOLUME != other.DIFFERENTIALVOLUME) return false;
    if (CUMULATIVEVOLUME != other.CUMULATIVEVOLUME) return false;
    if (DIFFERENTIALOI != other.DIFFERENTIALOI) return false;
    if (CUMULATIVEOI != other.CUMULATIVEOI) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (INTERVALMINUTE != other.INTERVALMINUTE) return false;
    // Static object.Equals treats two null unknown-field sets as equal and otherwise defers to
    // UnknownFieldSet's own equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so a message with nothing set hashes
    // to 1. XOR makes the result independent of the order of the terms.
    int hash = 1;
    if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
    if (HasTOKEN) hash ^= TOKEN.GetHashCode();
    if (HasVWAPVALUE) hash ^= VWAPVALUE.GetHashCode();
    if (HasOPENRATE) hash ^= OPENRATE.GetHashCode();
    if (HasCLOSERATE) hash ^= CLOSERATE.GetHashCode();
    if (HasHIGHRATE) hash ^= HIGHRATE.GetHashCode();
    if (HasLOWRATE) hash ^= LOWRATE.GetHashCode();
    if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
    if (HasDIFFERENTIALVOLUME) hash ^= DIFFERENTIALVOLUME.GetHashCode();
    if (HasCUMULATIVEVOLUME) hash ^= CUMULATIVEVOLUME.GetHashCode();
    if (HasDIFFERENTIALOI) hash ^= DIFFERENTIALOI.GetHashCode();
    if (HasCUMULATIVEOI) hash ^= CUMULATIVEOI.GetHashCode();
    if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
    if (HasINTERVALMINUTE) hash ^= INTERVALMINUTE.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the library's JSON diagnostic text, meant for logs and debugging rather than for
    // storage or exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each present field is written as a one-byte tag followed by its value. The tag is (field
    // number << 3) | wire type. Here field 1 with wire type 2 (length-delimited) gives 1*8+2 = 10.
    if (HasEXCHSEG) {
      output.WriteRawTag(10);
      output.WriteString(EXCHSEG);
    }
    if (HasTOKEN) {
      output.WriteRawTag(18);
      output.WriteString(TOKEN);
    }
    if (HasVWAPVALUE) {
      // Tag 24 = field 3 * 8 + wire type 0 (varint). Int64 varints take up to ten bytes, so a
      // negative value always uses the full ten.
      output.WriteRawTag(24);
      output.WriteInt64(VWAPVALUE);
    }
    if (HasOPENRATE) {
      output.WriteRawTag(32);
      output.WriteInt64(OPENRATE);
    }
    if (HasCLOSERATE) {
      output.WriteRawTag(40);
      output.WriteInt64(CLOSERATE);
    }
    if (HasHIGHRATE) {
      output.WriteRawTag(48);
      output.WriteInt64(HIGHRATE);
    }
    if (HasLOWRATE) {
      output.WriteRawTag(56);
      output.WriteInt64(LOWRATE);
    }
    if (HasNORENTIMESTAMP) {
      // Tag 64 = field 8 * 8 + 0. This field and field 13 are the ones written as unsigned
      // varints.
      output.WriteRawTag(64);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasDIFFERENTIALVOLUME) {
      output.WriteRawTag(72);
      output.WriteInt64(DIFFERENTIALVOLUME);
    }
    if (HasCUMULATIVEVOLUME) {
      output.WriteRawTag(80);
      output.WriteInt64(CUMULATIVEVOLUME);
    }
    if (HasDIFFERENTIALOI) {
      output.WriteRawTag(88);
      output.WriteInt64(DIFFERENTIALOI);
    }
    if (HasCUMULATIVEOI) {
      output.WriteRawTag(96);
      output.WriteInt64(CUMULATIVEOI);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(104);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasINTERVALMINUTE) {
      // Tag 114 = field 14 * 8 + 2, the last known field. All tags here fit in a single byte
      // because every field number is at most 15.
      output.WriteRawTag(114);
      output.WriteString(INTERVALMINUTE);
    }
    // Unknown fields go last, after all known fields, so data from newer senders passes through
    // unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo field for field. A mismatch would make the size reported to callers
    // differ from the bytes actually written.
    int size = 0;
    if (HasEXCHSEG) {
      // The 1 counts the single tag byte. ComputeStringSize covers the length prefix and the UTF-8
      // bytes. For example, "ABC" gives 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
    }
    if (HasTOKEN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
    }
    if (HasVWAPVALUE) {
      // For example, VWAPVALUE = 300 takes a two-byte varint, giving 1 + 2 = 3 bytes. A negative
      // value gives 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(VWAPVALUE);
    }
    if (HasOPENRATE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OPENRATE);
    }
    if (HasCLOSERATE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CLOSERATE);
    }
    if (HasHIGHRATE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HIGHRATE);
    }
    if (HasLOWRATE) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LOWRATE);
    }
    if (HasNORENTIMESTAMP) {
      // Unsigned size: values up to 127 cost one byte, and the largest ulong costs ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
    }
    if (HasDIFFERENTIALVOLUME) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DIFFERENTIALVOLUME);
    }
    if (HasCUMULATIVEVOLUME) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CUMULATIVEVOLUME);
    }
    if (HasDIFFERENTIALOI) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DIFFERENTIALOI);
    }
    if (HasCUMULATIVEOI) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CUMULATIVEOI);
    }
    if (HasNORENNSECS) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
    }
    if (HasINTERVALMINUTE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(INTERVALMINUTE);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(timeprice_params other) {
    // Merging from null is a silent no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance. Fields unset in other keep their
    // current values here, and set ones win even when their value equals the default.
    if (other.HasEXCHSEG) {
      EXCHSEG = other.EXCHSEG;
    }
    if (other.HasTOKEN) {
      TOKEN = other.TOKEN;
    }
    if (other.HasVWAPVALUE) {
      VWAPVALUE = other.VWAPVALUE;
    }
    if (other.HasOPENRATE) {
      OPENRATE = other.OPENRATE;
    }
    if (other.HasCLOSERATE) {
      CLOSERATE = other.CLOSERATE;
    }
    if (other.HasHIGHRATE) {
      HIGHRATE = other.HIGHRATE;
    }
    if (other.HasLOWRATE) {
      LOWRATE = other.LOWRATE;
    }
    if (other.HasNORENTIMESTAMP) {
      NORENTIMESTAMP = other.NORENTIMESTAMP;
    }
    if (other.HasDIFFERENTIALVOLUME) {
      DIFFERENTIALVOLUME = other.DIFFERENTIALVOLUME;
    }
    if (other.HasCUMULATIVEVOLUME) {
      CUMULATIVEVOLUME = other.CUMULATIVEVOLUME;
    }
    if (other.HasDIFFERENTIALOI) {
      DIFFERENTIALOI = other.DIFFERENTIALOI;
    }
    if (other.HasCUMULATIVEOI) {
      CUMULATIVEOI = other.CUMULATIVEOI;
    }
    if (other.HasNORENNSECS) {
      NORENNSECS = other.NORENNSECS;
    }
    if (other.HasINTERVALMINUTE) {
      INTERVALMINUTE = other.INTERVALMINUTE;
    }
    // Unknown fields from both messages are combined instead of replaced, so neither side's
    // unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any order.
    // If a tag repeats, the last value read wins, because each case simply assigns through the
    // setter.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag is kept rather than dropped. This includes a known field number
          // arriving with an unexpected wire type, such as tag 26 (field 3, length-delimited).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Each case label is the full tag, not the field number. 10 is field 1 with wire type 2,
        // the same value WriteTo emits.
        case 10: {
          EXCHSEG = input.ReadString();
          break;
        }
        case 18: {
          TOKEN = input.ReadString();
          break;
        }
        case 24: {
          // Assigning through the setter also sets bit 1, so a parsed 0 still reports HasVWAPVALUE
          // as true.
          VWAPVALUE = input.ReadInt64();
          break;
        }
        case 32: {
          OPENRATE = input.ReadInt64();
          break;
        }
        case 40: {
          CLOSERATE = input.ReadInt64();
          break;
        }
        case 48: {
          HIGHRATE = input.ReadInt64();
          break;
        }
        case 56: {
          LOWRATE = input.ReadInt64();
          break;
        }
        case 64: {
          NORENTIMESTAMP = input.ReadUInt64();
          break;
        }
        case 72: {
          DIFFERENTIALVOLUME = input.ReadInt64();
          break;
        }
        case 80: {
          CUMULATIVEVOLUME = input.ReadInt64();
          break;
        }
        case 88: {
          DIFFERENTIALOI = input.ReadInt64();
          break;
        }
        case 96: {
          CUMULATIVEOI = input.ReadInt64();
          break;
        }
        case 104: {
          NORENNSECS = input.ReadUInt64();
          break;
        }
        case 114: {
          // The setter's null check never fires here, since ReadString returns a string; a
          // zero-length value leaves the field set to "".
          INTERVALMINUTE = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
