/*
 * Holds one order record of sixty optional fields (numbers, flags, strings and nested scripupdate
 * messages) and converts it to and from the protobuf binary wire format. Each field tracks
 * presence. Numeric and bool fields use bits of _hasBits0, while strings and messages use null, so
 * getters return defaults and the Has members report what was actually set. WriteTo and
 * CalculateSize visit only present fields, in field-number order, and must agree byte for byte.
 * MergeFrom(CodedInputStream) reverses WriteTo, and tags it cannot match go to _unknownFields,
 * which cloning, equality, hashing and writing all carry along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  /// Each field follows one of three presence schemes, and a new field must use the matching one
  /// everywhere. Numeric and bool fields get a bit in _hasBits0 and a static default. Strings use
  /// null for absent and reject null in the setter. scripupdate messages use null for absent and
  /// accept null in the setter. A new field also needs entries in the copy constructor, Equals,
  /// GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads.
  /// </summary>
  public sealed class yel_order_params : pb::IMessage<yel_order_params>
  {
    /// <summary>
    /// Shared parsing entry point. Its factory lambda builds a fresh instance through the
    /// parameterless constructor for every parse, so each parsed message starts with _hasBits0 at
    /// zero and every reference field null, and is then filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<yel_order_params> _parser = new pb::MessageParser<yel_order_params>(() => new yel_order_params());
    /// <summary>
    /// Keeps wire fields whose tag matches none of the cases in MergeFrom(CodedInputStream), so a
    /// message read and written again still carries them. WriteTo, CalculateSize and GetHashCode
    /// use it only when it is non-null. Equals compares it through the static object.Equals, so two
    /// null sets match.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the numeric and bool fields, one bit each, handed out in field-number
    /// order while skipping strings and messages. EREF (field 1) gets mask 1, PRICETOFILL (field
    /// 15) only gets mask 16 because fields 5 to 14 are strings, and MKTPROTECTION (field 56) gets
    /// mask 268435456, which is bit 28. Every getter, setter, Has and Clear member of a field must
    /// use the same mask.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// DebuggerNonUserCode marks the members that carry it as non-user code, so a debugger running
    /// with Just My Code steps over them instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<yel_order_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position: entry 20, counting from zero, in the MessageTypes list of
      // the file descriptor held by OmsProtosReflection. The index must match where this message
      // sits in that list; otherwise reflection-based code such as the JsonFormatter used in
      // ToString would be handed a different message's schema.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so code holding only an
      // IMessage sees the same schema as code using the static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_order_params() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_order_params(yel_order_params other) : this() {
      // Copying _hasBits0 together with the raw backing fields keeps presence and value in step.
      // Copying through the properties instead would mark every numeric field as set, because each
      // setter turns its bit on. A backing field left with an old value by a Clear call is copied
      // too, but stays hidden behind its clear bit.
      _hasBits0 = other._hasBits0;
      eREF_ = other.eREF_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      qTYTOFILL_ = other.qTYTOFILL_;
      // Strings cannot be changed in .NET, so sharing other's reference gives an independent
      // value. A null reference stays null, so an absent string stays absent in the copy.
      tOKEN_ = other.tOKEN_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRICETYPE_ = other.pRICETYPE_;
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      oRDSRC_ = other.oRDSRC_;
      oRDDURATION_ = other.oRDDURATION_;
      cUSTFIRM_ = other.cUSTFIRM_;
      pARTICID_ = other.pARTICID_;
      pANNUM_ = other.pANNUM_;
      pRICETOFILL_ = other.pRICETOFILL_;
      sRCUSERID_ = other.sRCUSERID_;
      eXCHORDNUM_ = other.eXCHORDNUM_;
      tRIGGERPRICE_ = other.tRIGGERPRICE_;
      dISCQTY_ = other.dISCQTY_;
      oRGEREF_ = other.oRGEREF_;
      // Nested messages can be changed, so each present one is cloned rather than shared, and
      // later edits to other.Scripupdate do not reach this copy. The Has test skips the Clone call
      // when the field is absent and leaves null in place.
      Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
      ScripupdateLEG2_ = other.HasScripupdateLEG2 ? other.ScripupdateLEG2_.Clone() : null;
      ScripupdateLEG3_ = other.HasScripupdateLEG3 ? other.ScripupdateLEG3_.Clone() : null;
      ScripupdateLEG4_ = other.HasScripupdateLEG4 ? other.ScripupdateLEG4_.Clone() : null;
      tRADINGSYMBOLLEG2_ = other.tRADINGSYMBOLLEG2_;
      tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
      tRADINGSYMBOLLEG3_ = other.tRADINGSYMBOLLEG3_;
      tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
      tRADINGSYMBOLLEG4_ = other.tRADINGSYMBOLLEG4_;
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
      eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
      eXCHNSECS_ = other.eXCHNSECS_;
      tOTALFILLQTY_ = other.tOTALFILLQTY_;
      tOTALFILLQTYLEG2_ = other.tOTALFILLQTYLEG2_;
      tOTALFILLQTYLEG3_ = other.tOTALFILLQTYLEG3_;
      tOTALFILLQTYLEG4_ = other.tOTALFILLQTYLEG4_;
      aUNUM_ = other.aUNUM_;
      eXCHLOCID_ = other.eXCHLOCID_;
      sPREADTRADINGSYMBOL_ = other.sPREADTRADINGSYMBOL_;
      ScripupdateSpread_ = other.HasScripupdateSpread ? other.ScripupdateSpread_.Clone() : null;
      dISCQTYLEG2_ = other.dISCQTYLEG2_;
      dISCQTYLEG3_ = other.dISCQTYLEG3_;
      dISCQTYLEG4_ = other.dISCQTYLEG4_;
      aMO_ = other.aMO_;
      bLOCKDEAL_ = other.bLOCKDEAL_;
      oRGQTYTOFILL_ = other.oRGQTYTOFILL_;
      mKTPROTECTION_ = other.mKTPROTECTION_;
      aLGOID_ = other.aLGOID_;
      aLGOCATEGORY_ = other.aLGOCATEGORY_;
      oRDREMARKS_ = other.oRDREMARKS_;
      fIXREMARKS_ = other.fIXREMARKS_;
      // Unknown fields are copied through UnknownFieldSet.Clone, so wire data this class does not
      // interpret is also written by the copy's WriteTo.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_order_params Clone() {
      // Delegates to the copy constructor. Nested scripupdate messages and unknown fields are
      // therefore duplicated, while string references are shared.
      return new yel_order_params(this);
    }

    /// <summary>Field number for the "EREF" field.</summary>
    public const int EREFFieldNumber = 1;
    /// <summary>
    /// Value the EREF getter returns while mask 1 is clear, and so also what Equals sees for an
    /// absent EREF. An absent EREF and one set to 0 therefore compare equal even though HasEREF
    /// differs.
    /// </summary>
    private static readonly ulong EREFDefaultValue = 0UL;

    private ulong eREF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EREF {
      // Reads through the presence bit, not the backing field. After EREF = 42 followed by
      // ClearEREF(), eREF_ still holds 42, but _hasBits0 & 1 is 0 and the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return eREF_; } else { return EREFDefaultValue; } }
      set {
        // The bit is set for every assigned value, 0 included. EREF = 0 makes HasEREF true, and
        // WriteTo then emits the field, so on the wire an explicit zero is distinct from absence.
        _hasBits0 |= 1;
        eREF_ = value;
      }
    }
    /// <summary>Gets whether the "EREF" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEREF {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "EREF" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEREF() {
      // Only the bit is turned off, and eREF_ keeps its last value, which readers never see
      // because they go through the getter or HasEREF. Example: _hasBits0 = 0b101 (EREF and
      // NORENNSECS set) becomes 0b100.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // NORENTIMESTAMP owns mask 2, bit 1. Giving it another field's mask would make the two
      // fields report, set and clear each other's presence.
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
    private static readonly ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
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

    /// <summary>Field number for the "QTYTOFILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 4;
    private static readonly long QTYTOFILLDefaultValue = 0L;

    /// <summary>
    /// QTYTOFILL is a signed long sent as a plain int64 varint, not zigzag-encoded. A value of 100
    /// costs 1 byte, while -1 is sign-extended to 64 bits and costs 10 bytes.
    /// </summary>
    private long qTYTOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILL {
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

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 5;
    private static readonly string TOKENDefaultValue = "";

    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      // Never returns null. While tOKEN_ is null the empty string comes back, so callers can use
      // the result directly but need HasTOKEN to tell an absent token from one set to "".
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null cannot be used to unset the
        // field; ClearTOKEN does that. Any non-null string, "" included, makes the field present.
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKEN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKEN {
      // Presence is the backing reference itself. After TOKEN = "" this is true and WriteTo emits
      // an empty string field; on a fresh or cleared instance it is false and nothing is written.
      get { return tOKEN_ != null; }
    }
    /// <summary>Clears the value of the "TOKEN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKEN() {
      // Nulling the reference is all that clearing takes. The getter then falls back to "" and
      // WriteTo skips field 5.
      tOKEN_ = null;
    }

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 6;
    private static readonly string TRANSTYPEDefaultValue = "";

    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    /// <summary>Field number for the "PRICETYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 7;
    private static readonly string PRICETYPEDefaultValue = "";

    private string pRICETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        // Values are stored as given, with no trimming, case change or length limit, so Equals
        // later compares them exactly and ordinally.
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

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 8;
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

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 9;
    private static readonly string USERIDDefaultValue = "";

    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        // Like every string setter here, this accepts "" and marks USERID present. A blank user id
        // is therefore serialized as a zero-length field rather than omitted.
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the "USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "ORDSRC" field.</summary>
    public const int ORDSRCFieldNumber = 10;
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

    /// <summary>Field number for the "ORDDURATION" field.</summary>
    public const int ORDDURATIONFieldNumber = 11;
    private static readonly string ORDDURATIONDefaultValue = "";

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

    /// <summary>Field number for the "CUSTFIRM" field.</summary>
    public const int CUSTFIRMFieldNumber = 12;
    private static readonly string CUSTFIRMDefaultValue = "";

    private string cUSTFIRM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CUSTFIRM {
      get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
      set {
        cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "CUSTFIRM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCUSTFIRM {
      get { return cUSTFIRM_ != null; }
    }
    /// <summary>Clears the value of the "CUSTFIRM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCUSTFIRM() {
      cUSTFIRM_ = null;
    }

    /// <summary>Field number for the "PARTICID" field.</summary>
    public const int PARTICIDFieldNumber = 13;
    private static readonly string PARTICIDDefaultValue = "";

    private string pARTICID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PARTICID {
      get { return pARTICID_ ?? PARTICIDDefaultValue; }
      set {
        pARTICID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PARTICID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPARTICID {
      get { return pARTICID_ != null; }
    }
    /// <summary>Clears the value of the "PARTICID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPARTICID() {
      pARTICID_ = null;
    }

    /// <summary>Field number for the "PANNUM" field.</summary>
    public const int PANNUMFieldNumber = 14;
    private static readonly string PANNUMDefaultValue = "";

    private string pANNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PANNUM {
      get { return pANNUM_ ?? PANNUMDefaultValue; }
      set {
        pANNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PANNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPANNUM {
      get { return pANNUM_ != null; }
    }
    /// <summary>Clears the value of the "PANNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPANNUM() {
      pANNUM_ = null;
    }

    /// <summary>Field number for the "PRICETOFILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 15;
    private static readonly long PRICETOFILLDefaultValue = 0L;

    private long pRICETOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILL {
      // Like QTYTOFILL this is a signed long. An unset price and an explicit price of 0 both read
      // as 0 through the getter, and only HasPRICETOFILL tells them apart.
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

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 16;
    private static readonly string SRCUSERIDDefaultValue = "";

    /// <summary>
    /// SRCUSERID is the first field whose tag needs two bytes. Field 16 with wire type 2 gives 16 ×
    /// 8 + 2 = 130, which is at least 128, so WriteTo and CalculateSize spend 2 tag bytes on it
    /// instead of 1.
    /// </summary>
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

    /// <summary>Field number for the "EXCHORDNUM" field.</summary>
    public const int EXCHORDNUMFieldNumber = 17;
    private static readonly string EXCHORDNUMDefaultValue = "";

    private string eXCHORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHORDNUM {
      get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
      set {
        eXCHORDNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHORDNUM {
      get { return eXCHORDNUM_ != null; }
    }
    /// <summary>Clears the value of the "EXCHORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHORDNUM() {
      eXCHORDNUM_ = null;
    }

    /// <summary>Field number for the "TRIGGERPRICE" field.</summary>
    public const int TRIGGERPRICEFieldNumber = 18;
    private static readonly long TRIGGERPRICEDefaultValue = 0L;

    private long tRIGGERPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TRIGGERPRICE {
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
    public const int DISCQTYFieldNumber = 19;
    private static readonly long DISCQTYDefaultValue = 0L;

    private long dISCQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTY {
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

    /// <summary>Field number for the "ORGEREF" field.</summary>
    public const int ORGEREFFieldNumber = 20;
    private static readonly ulong ORGEREFDefaultValue = 0UL;

    private ulong oRGEREF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ORGEREF {
      // ORGEREF is an unsigned long like EREF and uses mask 128, the top bit of the low byte.
      // Values of 2 to the 63rd and above are kept unchanged and take 10 varint bytes on the wire.
      get { if ((_hasBits0 & 128) != 0) { return oRGEREF_; } else { return ORGEREFDefaultValue; } }
      set {
        _hasBits0 |= 128;
        oRGEREF_ = value;
      }
    }
    /// <summary>Gets whether the "ORGEREF" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGEREF {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "ORGEREF" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGEREF() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "Scripupdate" field.</summary>
    public const int ScripupdateFieldNumber = 21;
    /// <summary>
    /// Holds the nested scripupdate for field 21, or null when it is absent. Unlike numeric fields
    /// it has no presence bit and no default instance.
    /// </summary>
    private global::OMSPROTOS.scripupdate Scripupdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate Scripupdate {
      // Returns the stored reference, null when absent, so callers reading nested values must
      // check HasScripupdate first. The live object is returned, not a copy, so changes made
      // through it alter this message.
      get { return Scripupdate_; }
      set {
        // Unlike the string setters there is no null check, so assigning null is accepted and acts
        // like ClearScripupdate. The instance is stored, not copied, so one scripupdate assigned
        // to two messages, or to two leg fields, is shared by both.
        Scripupdate_ = value;
      }
    }
    /// <summary>Gets whether the Scripupdate field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdate {
      get { return Scripupdate_ != null; }
    }
    /// <summary>Clears the value of the Scripupdate field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdate() {
      Scripupdate_ = null;
    }

    /// <summary>Field number for the "ScripupdateLEG2" field.</summary>
    public const int ScripupdateLEG2FieldNumber = 22;
    /// <summary>
    /// The leg fields 22 to 24 repeat the Scripupdate pattern, each with its own reference, so the
    /// copy constructor, Equals and both MergeFrom overloads handle them independently.
    /// </summary>
    private global::OMSPROTOS.scripupdate ScripupdateLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate ScripupdateLEG2 {
      get { return ScripupdateLEG2_; }
      set {
        ScripupdateLEG2_ = value;
      }
    }
    /// <summary>Gets whether the ScripupdateLEG2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdateLEG2 {
      get { return ScripupdateLEG2_ != null; }
    }
    /// <summary>Clears the value of the ScripupdateLEG2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdateLEG2() {
      ScripupdateLEG2_ = null;
    }

    /// <summary>Field number for the "ScripupdateLEG3" field.</summary>
    public const int ScripupdateLEG3FieldNumber = 23;
    private global::OMSPROTOS.scripupdate ScripupdateLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate ScripupdateLEG3 {
      get { return ScripupdateLEG3_; }
      set {
        ScripupdateLEG3_ = value;
      }
    }
    /// <summary>Gets whether the ScripupdateLEG3 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdateLEG3 {
      get { return ScripupdateLEG3_ != null; }
    }
    /// <summary>Clears the value of the ScripupdateLEG3 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdateLEG3() {
      ScripupdateLEG3_ = null;
    }

    /// <summary>Field number for the "ScripupdateLEG4" field.</summary>
    public const int ScripupdateLEG4FieldNumber = 24;
    private global::OMSPROTOS.scripupdate ScripupdateLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate ScripupdateLEG4 {
      get { return ScripupdateLEG4_; }
      set {
        ScripupdateLEG4_ = value;
      }
    }
    /// <summary>Gets whether the ScripupdateLEG4 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdateLEG4 {
      get { return ScripupdateLEG4_ != null; }
    }
    /// <summary>Clears the value of the ScripupdateLEG4 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdateLEG4() {
      ScripupdateLEG4_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOLLEG2" field.</summary>
    public const int TRADINGSYMBOLLEG2FieldNumber = 25;
    private static readonly string TRADINGSYMBOLLEG2DefaultValue = "";

    private string tRADINGSYMBOLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG2 {
      get { return tRADINGSYMBOLLEG2_ ?? TRADINGSYMBOLLEG2DefaultValue; }
      set {
        // Field 25 is written with tag bytes 202, 1. 25 × 8 + 2 = 202, whose low seven bits are
        // 74; setting the continuation bit gives 74 + 128 = 202, followed by 202 >> 7 = 1.
        tRADINGSYMBOLLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOLLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG2 {
      get { return tRADINGSYMBOLLEG2_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOLLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG2() {
      tRADINGSYMBOLLEG2_ = null;
    }

    /// <summary>Field number for the "TRANSTYPELEG2" field.</summary>
    public const int TRANSTYPELEG2FieldNumber = 26;
    private static readonly string TRANSTYPELEG2DefaultValue = "";

    private string tRANSTYPELEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG2 {
      get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
      set {
        tRANSTYPELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPELEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG2 {
      get { return tRANSTYPELEG2_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPELEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG2() {
      tRANSTYPELEG2_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOLLEG3" field.</summary>
    public const int TRADINGSYMBOLLEG3FieldNumber = 27;
    private static readonly string TRADINGSYMBOLLEG3DefaultValue = "";

    private string tRADINGSYMBOLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG3 {
      get { return tRADINGSYMBOLLEG3_ ?? TRADINGSYMBOLLEG3DefaultValue; }
      set {
        tRADINGSYMBOLLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOLLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG3 {
      get { return tRADINGSYMBOLLEG3_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOLLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG3() {
      tRADINGSYMBOLLEG3_ = null;
    }

    /// <summary>Field number for the "TRANSTYPELEG3" field.</summary>
    public const int TRANSTYPELEG3FieldNumber = 28;
    private static readonly string TRANSTYPELEG3DefaultValue = "";

    private string tRANSTYPELEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG3 {
      get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
      set {
        tRANSTYPELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPELEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG3 {
      get { return tRANSTYPELEG3_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPELEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG3() {
      tRANSTYPELEG3_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOLLEG4" field.</summary>
    public const int TRADINGSYMBOLLEG4FieldNumber = 29;
    private static readonly string TRADINGSYMBOLLEG4DefaultValue = "";

    private string tRADINGSYMBOLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG4 {
      get { return tRADINGSYMBOLLEG4_ ?? TRADINGSYMBOLLEG4DefaultValue; }
      set {
        tRADINGSYMBOLLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOLLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG4 {
      get { return tRADINGSYMBOLLEG4_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOLLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG4() {
      tRADINGSYMBOLLEG4_ = null;
    }

    /// <summary>Field number for the "TRANSTYPELEG4" field.</summary>
    public const int TRANSTYPELEG4FieldNumber = 30;
    private static readonly string TRANSTYPELEG4DefaultValue = "";

    private string tRANSTYPELEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG4 {
      get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
      set {
        tRANSTYPELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPELEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG4 {
      get { return tRANSTYPELEG4_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPELEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG4() {
      tRANSTYPELEG4_ = null;
    }

    /// <summary>Field number for the "TOKENLEG2" field.</summary>
    public const int TOKENLEG2FieldNumber = 31;
    private static readonly string TOKENLEG2DefaultValue = "";

    private string tOKENLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKENLEG2 {
      get { return tOKENLEG2_ ?? TOKENLEG2DefaultValue; }
      set {
        tOKENLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKENLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKENLEG2 {
      get { return tOKENLEG2_ != null; }
    }
    /// <summary>Clears the value of the "TOKENLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKENLEG2() {
      tOKENLEG2_ = null;
    }

    /// <summary>Field number for the "TOKENLEG3" field.</summary>
    public const int TOKENLEG3FieldNumber = 32;
    private static readonly string TOKENLEG3DefaultValue = "";

    /// <summary>
    /// Field 32 moves the tag into the next varint block: 32 × 8 + 2 = 258, written as 130, 2 and
    /// matched as case 258 when parsing. The tag still takes 2 bytes, as every tag from field 16 to
    /// field 60 does.
    /// </summary>
    private string tOKENLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKENLEG3 {
      get { return tOKENLEG3_ ?? TOKENLEG3DefaultValue; }
      set {
        tOKENLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKENLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKENLEG3 {
      get { return tOKENLEG3_ != null; }
    }
    /// <summary>Clears the value of the "TOKENLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKENLEG3() {
      tOKENLEG3_ = null;
    }

    /// <summary>Field number for the "TOKENLEG4" field.</summary>
    public const int TOKENLEG4FieldNumber = 33;
    private static readonly string TOKENLEG4DefaultValue = "";

    private string tOKENLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKENLEG4 {
      get { return tOKENLEG4_ ?? TOKENLEG4DefaultValue; }
      set {
        tOKENLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKENLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKENLEG4 {
      get { return tOKENLEG4_ != null; }
    }
    /// <summary>Clears the value of the "TOKENLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKENLEG4() {
      tOKENLEG4_ = null;
    }

    /// <summary>Field number for the "QTYTOFILLLEG2" field.</summary>
    public const int QTYTOFILLLEG2FieldNumber = 34;
    private static readonly long QTYTOFILLLEG2DefaultValue = 0L;

    private long qTYTOFILLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG2 {
      // Mask 256 is bit 8. QTYTOFILLLEG2 is the ninth numeric or bool field in field-number order,
      // after EREF, NORENTIMESTAMP, NORENNSECS, QTYTOFILL, PRICETOFILL, TRIGGERPRICE, DISCQTY and
      // ORGEREF.
      get { if ((_hasBits0 & 256) != 0) { return qTYTOFILLLEG2_; } else { return QTYTOFILLLEG2DefaultValue; } }
      set {
        _hasBits0 |= 256;
        qTYTOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILLLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG2 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILLLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG2() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "PRICETOFILLLEG2" field.</summary>
    public const int PRICETOFILLLEG2FieldNumber = 35;
    private static readonly long PRICETOFILLLEG2DefaultValue = 0L;

    private long pRICETOFILLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG2 {
      get { if ((_hasBits0 & 512) != 0) { return pRICETOFILLLEG2_; } else { return PRICETOFILLLEG2DefaultValue; } }
      set {
        _hasBits0 |= 512;
        pRICETOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILLLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG2 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILLLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG2() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "QTYTOFILLLEG3" field.</summary>
    public const int QTYTOFILLLEG3FieldNumber = 36;
    private static readonly long QTYTOFILLLEG3DefaultValue = 0L;

    private long qTYTOFILLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG3 {
      get { if ((_hasBits0 & 1024) != 0) { return qTYTOFILLLEG3_; } else { return QTYTOFILLLEG3DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        qTYTOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILLLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG3 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILLLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG3() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "PRICETOFILLLEG3" field.</summary>
    public const int PRICETOFILLLEG3FieldNumber = 37;
    private static readonly long PRICETOFILLLEG3DefaultValue = 0L;

    private long pRICETOFILLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG3 {
      get { if ((_hasBits0 & 2048) != 0) { return pRICETOFILLLEG3_; } else { return PRICETOFILLLEG3DefaultValue; } }
      set {
        _hasBits0 |= 2048;
        pRICETOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILLLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG3 {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILLLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG3() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "QTYTOFILLLEG4" field.</summary>
    public const int QTYTOFILLLEG4FieldNumber = 38;
    private static readonly long QTYTOFILLLEG4DefaultValue = 0L;

    private long qTYTOFILLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG4 {
      get { if ((_hasBits0 & 4096) != 0) { return qTYTOFILLLEG4_; } else { return QTYTOFILLLEG4DefaultValue; } }
      set {
        _hasBits0 |= 4096;
        qTYTOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILLLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG4 {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILLLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG4() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "PRICETOFILLLEG4" field.</summary>
    public const int PRICETOFILLLEG4FieldNumber = 39;
    private static readonly long PRICETOFILLLEG4DefaultValue = 0L;

    private long pRICETOFILLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG4 {
      get { if ((_hasBits0 & 8192) != 0) { return pRICETOFILLLEG4_; } else { return PRICETOFILLLEG4DefaultValue; } }
      set {
        _hasBits0 |= 8192;
        pRICETOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILLLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG4 {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILLLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG4() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "EXCHTIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 40;
    private static readonly ulong EXCHTIMESTAMPDefaultValue = 0UL;

    private ulong eXCHTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHTIMESTAMP {
      // Mask 16384 is bit 14. EXCHTIMESTAMP and EXCHNSECS each have their own bit, so one can be
      // present while the other is absent, and each is written only when its own bit is set.
      get { if ((_hasBits0 & 16384) != 0) { return eXCHTIMESTAMP_; } else { return EXCHTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        eXCHTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHTIMESTAMP {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "EXCHTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHTIMESTAMP() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "EXCHNSECS" field.</summary>
    public const int EXCHNSECSFieldNumber = 41;
    private static readonly ulong EXCHNSECSDefaultValue = 0UL;

    private ulong eXCHNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHNSECS {
      get { if ((_hasBits0 & 32768) != 0) { return eXCHNSECS_; } else { return EXCHNSECSDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        eXCHNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHNSECS {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "EXCHNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHNSECS() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "TOTALFILLQTY" field.</summary>
    public const int TOTALFILLQTYFieldNumber = 42;
    private static readonly long TOTALFILLQTYDefaultValue = 0L;

    private long tOTALFILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTY {
      get { if ((_hasBits0 & 65536) != 0) { return tOTALFILLQTY_; } else { return TOTALFILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        tOTALFILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "TOTALFILLQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTY {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "TOTALFILLQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTY() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "TOTALFILLQTYLEG2" field.</summary>
    public const int TOTALFILLQTYLEG2FieldNumber = 43;
    private static readonly long TOTALFILLQTYLEG2DefaultValue = 0L;

    private long tOTALFILLQTYLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG2 {
      get { if ((_hasBits0 & 131072) != 0) { return tOTALFILLQTYLEG2_; } else { return TOTALFILLQTYLEG2DefaultValue; } }
      set {
        _hasBits0 |= 131072;
        tOTALFILLQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "TOTALFILLQTYLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG2 {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "TOTALFILLQTYLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG2() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "TOTALFILLQTYLEG3" field.</summary>
    public const int TOTALFILLQTYLEG3FieldNumber = 44;
    private static readonly long TOTALFILLQTYLEG3DefaultValue = 0L;

    private long tOTALFILLQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG3 {
      get { if ((_hasBits0 & 262144) != 0) { return tOTALFILLQTYLEG3_; } else { return TOTALFILLQTYLEG3DefaultValue; } }
      set {
        _hasBits0 |= 262144;
        tOTALFILLQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "TOTALFILLQTYLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG3 {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "TOTALFILLQTYLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG3() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "TOTALFILLQTYLEG4" field.</summary>
    public const int TOTALFILLQTYLEG4FieldNumber = 45;
    private static readonly long TOTALFILLQTYLEG4DefaultValue = 0L;

    private long tOTALFILLQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG4 {
      get { if ((_hasBits0 & 524288) != 0) { return tOTALFILLQTYLEG4_; } else { return TOTALFILLQTYLEG4DefaultValue; } }
      set {
        _hasBits0 |= 524288;
        tOTALFILLQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "TOTALFILLQTYLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG4 {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "TOTALFILLQTYLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG4() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "AUNUM" field.</summary>
    public const int AUNUMFieldNumber = 46;
    private static readonly int AUNUMDefaultValue = 0;

    /// <summary>
    /// AUNUM is the only 32-bit integer field. WriteInt32 sign-extends negatives, so -1 costs 10
    /// bytes like a negative long, while 5 costs 1.
    /// </summary>
    private int aUNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AUNUM {
      get { if ((_hasBits0 & 1048576) != 0) { return aUNUM_; } else { return AUNUMDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        aUNUM_ = value;
      }
    }
    /// <summary>Gets whether the "AUNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAUNUM {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "AUNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAUNUM() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "EXCHLOCID" field.</summary>
    public const int EXCHLOCIDFieldNumber = 47;
    private static readonly double EXCHLOCIDDefaultValue = 0D;

    /// <summary>
    /// A double, so on the wire it is 8 fixed bytes with wire type 1 whatever its value, and
    /// CalculateSize adds a constant 2 + 8 for it. Equals and GetHashCode treat it by bit pattern,
    /// not with ==.
    /// </summary>
    private double eXCHLOCID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXCHLOCID {
      get { if ((_hasBits0 & 2097152) != 0) { return eXCHLOCID_; } else { return EXCHLOCIDDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        eXCHLOCID_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHLOCID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHLOCID {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "EXCHLOCID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHLOCID() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "SPREADTRADINGSYMBOL" field.</summary>
    public const int SPREADTRADINGSYMBOLFieldNumber = 48;
    private static readonly string SPREADTRADINGSYMBOLDefaultValue = "";

    /// <summary>
    /// Field 48 is written with tag bytes 130, 3, because 48 × 8 + 2 = 386 = 3 × 128 + 2 and the
    /// low part gets the continuation bit.
    /// </summary>
    private string sPREADTRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SPREADTRADINGSYMBOL {
      get { return sPREADTRADINGSYMBOL_ ?? SPREADTRADINGSYMBOLDefaultValue; }
      set {
        sPREADTRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SPREADTRADINGSYMBOL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPREADTRADINGSYMBOL {
      get { return sPREADTRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the "SPREADTRADINGSYMBOL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPREADTRADINGSYMBOL() {
      sPREADTRADINGSYMBOL_ = null;
    }

    /// <summary>Field number for the "ScripupdateSpread" field.</summary>
    public const int ScripupdateSpreadFieldNumber = 49;
    /// <summary>
    /// Fifth nested scripupdate, field 49, tag 394 (bytes 138, 3). It follows the same
    /// null-means-absent rule and the same deep copy and recursive merge as Scripupdate.
    /// </summary>
    private global::OMSPROTOS.scripupdate ScripupdateSpread_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate ScripupdateSpread {
      get { return ScripupdateSpread_; }
      set {
        ScripupdateSpread_ = value;
      }
    }
    /// <summary>Gets whether the ScripupdateSpread field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdateSpread {
      get { return ScripupdateSpread_ != null; }
    }
    /// <summary>Clears the value of the ScripupdateSpread field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdateSpread() {
      ScripupdateSpread_ = null;
    }

    /// <summary>Field number for the "DISCQTYLEG2" field.</summary>
    public const int DISCQTYLEG2FieldNumber = 50;
    private static readonly long DISCQTYLEG2DefaultValue = 0L;

    private long dISCQTYLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTYLEG2 {
      // Mask 4194304 (bit 22) directly follows EXCHLOCID's bit 21, because the string and message
      // fields 48 and 49 between them take no bits.
      get { if ((_hasBits0 & 4194304) != 0) { return dISCQTYLEG2_; } else { return DISCQTYLEG2DefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        dISCQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTYLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYLEG2 {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTYLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYLEG2() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "DISCQTYLEG3" field.</summary>
    public const int DISCQTYLEG3FieldNumber = 51;
    private static readonly long DISCQTYLEG3DefaultValue = 0L;

    private long dISCQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTYLEG3 {
      get { if ((_hasBits0 & 8388608) != 0) { return dISCQTYLEG3_; } else { return DISCQTYLEG3DefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        dISCQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTYLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYLEG3 {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTYLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYLEG3() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "DISCQTYLEG4" field.</summary>
    public const int DISCQTYLEG4FieldNumber = 52;
    private static readonly long DISCQTYLEG4DefaultValue = 0L;

    private long dISCQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTYLEG4 {
      get { if ((_hasBits0 & 16777216) != 0) { return dISCQTYLEG4_; } else { return DISCQTYLEG4DefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        dISCQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTYLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTYLEG4 {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTYLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTYLEG4() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "AMO" field.</summary>
    public const int AMOFieldNumber = 53;
    private static readonly bool AMODefaultValue = false;

    private bool aMO_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AMO {
      // A bool defaulting to false, so HasAMO is the only way to tell an explicit false from an
      // absent flag. AMO = false still sets mask 33554432, and the field is then written with a 0
      // value byte.
      get { if ((_hasBits0 & 33554432) != 0) { return aMO_; } else { return AMODefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        aMO_ = value;
      }
    }
    /// <summary>Gets whether the "AMO" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAMO {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "AMO" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAMO() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "BLOCKDEAL" field.</summary>
    public const int BLOCKDEALFieldNumber = 54;
    private static readonly bool BLOCKDEALDefaultValue = false;

    private bool bLOCKDEAL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BLOCKDEAL {
      get { if ((_hasBits0 & 67108864) != 0) { return bLOCKDEAL_; } else { return BLOCKDEALDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        bLOCKDEAL_ = value;
      }
    }
    /// <summary>Gets whether the "BLOCKDEAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLOCKDEAL {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "BLOCKDEAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLOCKDEAL() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "ORGQTYTOFILL" field.</summary>
    public const int ORGQTYTOFILLFieldNumber = 55;
    private static readonly long ORGQTYTOFILLDefaultValue = 0L;

    private long oRGQTYTOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORGQTYTOFILL {
      get { if ((_hasBits0 & 134217728) != 0) { return oRGQTYTOFILL_; } else { return ORGQTYTOFILLDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        oRGQTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "ORGQTYTOFILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGQTYTOFILL {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "ORGQTYTOFILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGQTYTOFILL() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "MKTPROTECTION" field.</summary>
    public const int MKTPROTECTIONFieldNumber = 56;
    private static readonly double MKTPROTECTIONDefaultValue = 0D;

    private double mKTPROTECTION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MKTPROTECTION {
      // Mask 268435456 is 2 to the 28th, the highest bit used in _hasBits0. Like EXCHLOCID this
      // double always takes 8 value bytes plus a two-byte tag, 193, 3, from 56 × 8 + 1 = 449.
      get { if ((_hasBits0 & 268435456) != 0) { return mKTPROTECTION_; } else { return MKTPROTECTIONDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        mKTPROTECTION_ = value;
      }
    }
    /// <summary>Gets whether the "MKTPROTECTION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMKTPROTECTION {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "MKTPROTECTION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMKTPROTECTION() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "ALGOID" field.</summary>
    public const int ALGOIDFieldNumber = 57;
    private static readonly string ALGOIDDefaultValue = "";

    private string aLGOID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ALGOID {
      // As with every string, an absent ALGOID reads as "" here, so code that branches on an empty
      // algo id cannot tell absence from an explicit blank without HasALGOID.
      get { return aLGOID_ ?? ALGOIDDefaultValue; }
      set {
        aLGOID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ALGOID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGOID {
      get { return aLGOID_ != null; }
    }
    /// <summary>Clears the value of the "ALGOID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGOID() {
      aLGOID_ = null;
    }

    /// <summary>Field number for the "ALGOCATEGORY" field.</summary>
    public const int ALGOCATEGORYFieldNumber = 58;
    private static readonly string ALGOCATEGORYDefaultValue = "";

    private string aLGOCATEGORY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ALGOCATEGORY {
      get { return aLGOCATEGORY_ ?? ALGOCATEGORYDefaultValue; }
      set {
        aLGOCATEGORY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ALGOCATEGORY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasALGOCATEGORY {
      get { return aLGOCATEGORY_ != null; }
    }
    /// <summary>Clears the value of the "ALGOCATEGORY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearALGOCATEGORY() {
      aLGOCATEGORY_ = null;
    }

    /// <summary>Field number for the "ORDREMARKS" field.</summary>
    public const int ORDREMARKSFieldNumber = 59;
    private static readonly string ORDREMARKSDefaultValue = "";

    private string oRDREMARKS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDREMARKS {
      get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
      set {
        oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORDREMARKS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREMARKS {
      get { return oRDREMARKS_ != null; }
    }
    /// <summary>Clears the value of the "ORDREMARKS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREMARKS() {
      oRDREMARKS_ = null;
    }

    /// <summary>Field number for the "FIXREMARKS" field.</summary>
    public const int FIXREMARKSFieldNumber = 60;
    private static readonly string FIXREMARKSDefaultValue = "";

    /// <summary>
    /// FIXREMARKS is field 60, the highest number in this message. WriteTo writes it last among the
    /// known fields, just before any unknown fields.
    /// </summary>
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for null and for any object that is not a yel_order_params, and
      // the typed overload then returns false.
      return Equals(other as yel_order_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(yel_order_params other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-circuits to true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, not their backing fields, so presence is not
      // compared as such. An absent EREF equals an EREF set to 0, and a stale value left by
      // ClearEREF is ignored because the getter hides it.
      if (EREF != other.EREF) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (QTYTOFILL != other.QTYTOFILL) return false;
      // String == compares contents ordinally. Since the getter maps an absent string to "", an
      // absent TOKEN equals TOKEN = "".
      if (TOKEN != other.TOKEN) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (ACCTID != other.ACCTID) return false;
      if (USERID != other.USERID) return false;
      if (ORDSRC != other.ORDSRC) return false;
      if (ORDDURATION != other.ORDDURATION) return false;
      if (CUSTFIRM != other.CUSTFIRM) return false;
      if (PARTICID != other.PARTICID) return false;
      if (PANNUM != other.PANNUM) return false;
      if (PRICETOFILL != other.PRICETOFILL) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (EXCHORDNUM != other.EXCHORDNUM) return false;
      if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
      if (DISCQTY != other.DISCQTY) return false;
      if (ORGEREF != other.ORGEREF) return false;
      // object.Equals treats two nulls as equal and a null against an instance as unequal.
      // Otherwise it calls Equals on this message's scripupdate, passing other's.
      if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
      if (!object.Equals(ScripupdateLEG2, other.ScripupdateLEG2)) return false;
      if (!object.Equals(ScripupdateLEG3, other.ScripupdateLEG3)) return false;
      if (!object.Equals(ScripupdateLEG4, other.ScripupdateLEG4)) return false;
      if (TRADINGSYMBOLLEG2 != other.TRADINGSYMBOLLEG2) return false;
      if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
      if (TRADINGSYMBOLLEG3 != other.TRADINGSYMBOLLEG3) return false;
      if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
      if (TRADINGSYMBOLLEG4 != other.TRADINGSYMBOLLEG4) return false;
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
      if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
      if (EXCHNSECS != other.EXCHNSECS) return false;
      if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
      if (TOTALFILLQTYLEG2 != other.TOTALFILLQTYLEG2) return false;
      if (TOTALFILLQTYLEG3 != other.TOTALFILLQTYLEG3) return false;
      if (TOTALFILLQTYLEG4 != other.TOTALFILLQTYLEG4) return false;
      if (AUNUM != other.AUNUM) return false;
      // BitwiseDoubleEqualityComparer compares raw 64-bit patterns. Two NaN values with the same
      // bits match, which == would reject, and 0.0 and -0.0 differ, which == would accept.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXCHLOCID, other.EXCHLOCID)) return false;
      if (SPREADTRADINGSYMBOL != other.SPREADTRADINGSYMBOL) return false;
      if (!object.Equals(ScripupdateSpread, other.ScripupdateSpread)) return false;
      if (DISCQTYLEG2 != other.DISCQTYLEG2) return false;
      if (DISCQTYLEG3 != other.DISCQTYLEG3) return false;
      if (DISCQTYLEG4 != other.DISCQTYLEG4) return false;
      if (AMO != other.AMO) return false;
      if (BLOCKDEAL != other.BLOCKDEAL) return false;
      if (ORGQTYTOFILL != other.ORGQTYTOFILL) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
      if (ALGOID != other.ALGOID) return false;
      if (ALGOCATEGORY != other.ALGOCATEGORY) return false;
      if (ORDREMARKS != other.ORDREMARKS) return false;
      if (FIXREMARKS != other.FIXREMARKS) return false;
      // Unknown fields take part in equality. Two messages with equal known fields but different
      // unrecognised wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and folds in each present field with XOR. Since XOR is commutative, the
      // result does not depend on the order of the lines below.
      int hash = 1;
      // Only present fields contribute. Absent ones are skipped through their Has test rather than
      // having their defaults hashed.
      if (HasEREF) hash ^= EREF.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
      if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
      if (HasPARTICID) hash ^= PARTICID.GetHashCode();
      if (HasPANNUM) hash ^= PANNUM.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
      if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
      if (HasDISCQTY) hash ^= DISCQTY.GetHashCode();
      if (HasORGEREF) hash ^= ORGEREF.GetHashCode();
      // Nested messages contribute through their own GetHashCode, so hashing walks into
      // scripupdate as Equals does.
      if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
      if (HasScripupdateLEG2) hash ^= ScripupdateLEG2.GetHashCode();
      if (HasScripupdateLEG3) hash ^= ScripupdateLEG3.GetHashCode();
      if (HasScripupdateLEG4) hash ^= ScripupdateLEG4.GetHashCode();
      if (HasTRADINGSYMBOLLEG2) hash ^= TRADINGSYMBOLLEG2.GetHashCode();
      if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
      if (HasTRADINGSYMBOLLEG3) hash ^= TRADINGSYMBOLLEG3.GetHashCode();
      if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
      if (HasTRADINGSYMBOLLEG4) hash ^= TRADINGSYMBOLLEG4.GetHashCode();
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
      if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
      if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
      if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
      if (HasTOTALFILLQTYLEG2) hash ^= TOTALFILLQTYLEG2.GetHashCode();
      if (HasTOTALFILLQTYLEG3) hash ^= TOTALFILLQTYLEG3.GetHashCode();
      if (HasTOTALFILLQTYLEG4) hash ^= TOTALFILLQTYLEG4.GetHashCode();
      if (HasAUNUM) hash ^= AUNUM.GetHashCode();
      // Uses the same bitwise comparer as Equals, so two EXCHLOCID values that Equals accepts,
      // such as identical NaN patterns, also hash alike.
      if (HasEXCHLOCID) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXCHLOCID);
      if (HasSPREADTRADINGSYMBOL) hash ^= SPREADTRADINGSYMBOL.GetHashCode();
      if (HasScripupdateSpread) hash ^= ScripupdateSpread.GetHashCode();
      if (HasDISCQTYLEG2) hash ^= DISCQTYLEG2.GetHashCode();
      if (HasDISCQTYLEG3) hash ^= DISCQTYLEG3.GetHashCode();
      if (HasDISCQTYLEG4) hash ^= DISCQTYLEG4.GetHashCode();
      if (HasAMO) hash ^= AMO.GetHashCode();
      if (HasBLOCKDEAL) hash ^= BLOCKDEAL.GetHashCode();
      if (HasORGQTYTOFILL) hash ^= ORGQTYTOFILL.GetHashCode();
      if (HasMKTPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MKTPROTECTION);
      if (HasALGOID) hash ^= ALGOID.GetHashCode();
      if (HasALGOCATEGORY) hash ^= ALGOCATEGORY.GetHashCode();
      if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
      if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
      // The null test skips the unknown-field set when parsing never created one.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message with JsonFormatter.ToDiagnosticString, giving JSON text meant for logs
      // and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as a tag, then its value, in increasing field number. The
      // tag packs number and wire type as number × 8 + type, so EREF, field 1 with varint type 0,
      // gets tag 8 in one byte.
      if (HasEREF) {
        output.WriteRawTag(8);
        // WriteUInt64 writes a base-128 varint, low bits first. EREF = 300 becomes the bytes 172,
        // 2, because 300 = 2 × 128 + 44 and 44 + 128 = 172.
        output.WriteUInt64(EREF);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(16);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(24);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasQTYTOFILL) {
        output.WriteRawTag(32);
        // WriteInt64 encodes the 64-bit two's-complement form as a varint, so any negative
        // QTYTOFILL takes 10 bytes.
        output.WriteInt64(QTYTOFILL);
      }
      if (HasTOKEN) {
        // Strings use wire type 2, so field 5 gets tag 5 × 8 + 2 = 42. WriteString then writes the
        // UTF-8 byte length and the bytes, so "AB" goes out as 42, 2, 65, 66.
        output.WriteRawTag(42);
        output.WriteString(TOKEN);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(50);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(58);
        output.WriteString(PRICETYPE);
      }
      if (HasACCTID) {
        output.WriteRawTag(66);
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(74);
        output.WriteString(USERID);
      }
      if (HasORDSRC) {
        output.WriteRawTag(82);
        output.WriteString(ORDSRC);
      }
      if (HasORDDURATION) {
        output.WriteRawTag(90);
        output.WriteString(ORDDURATION);
      }
      if (HasCUSTFIRM) {
        output.WriteRawTag(98);
        output.WriteString(CUSTFIRM);
      }
      if (HasPARTICID) {
        output.WriteRawTag(106);
        output.WriteString(PARTICID);
      }
      if (HasPANNUM) {
        output.WriteRawTag(114);
        output.WriteString(PANNUM);
      }
      if (HasPRICETOFILL) {
        // Field 15 is the last field with a one-byte tag, because 15 × 8 + 0 = 120, below 128.
        output.WriteRawTag(120);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasSRCUSERID) {
        // Tags of 128 and above need a second varint byte. 130 has low seven bits 2, sent with the
        // continuation bit as 130, and then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteString(SRCUSERID);
      }
      if (HasEXCHORDNUM) {
        output.WriteRawTag(138, 1);
        output.WriteString(EXCHORDNUM);
      }
      if (HasTRIGGERPRICE) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(TRIGGERPRICE);
      }
      if (HasDISCQTY) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(DISCQTY);
      }
      if (HasORGEREF) {
        output.WriteRawTag(160, 1);
        output.WriteUInt64(ORGEREF);
      }
      if (HasScripupdate) {
        // A nested message is length-delimited. Tag 21 × 8 + 2 = 170 goes out as 170, 1, then
        // WriteMessage writes the byte size of Scripupdate before its own fields.
        output.WriteRawTag(170, 1);
        output.WriteMessage(Scripupdate);
      }
      if (HasScripupdateLEG2) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ScripupdateLEG2);
      }
      if (HasScripupdateLEG3) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ScripupdateLEG3);
      }
      if (HasScripupdateLEG4) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ScripupdateLEG4);
      }
      if (HasTRADINGSYMBOLLEG2) {
        output.WriteRawTag(202, 1);
        output.WriteString(TRADINGSYMBOLLEG2);
      }
      if (HasTRANSTYPELEG2) {
        output.WriteRawTag(210, 1);
        output.WriteString(TRANSTYPELEG2);
      }
      if (HasTRADINGSYMBOLLEG3) {
        output.WriteRawTag(218, 1);
        output.WriteString(TRADINGSYMBOLLEG3);
      }
      if (HasTRANSTYPELEG3) {
        output.WriteRawTag(226, 1);
        output.WriteString(TRANSTYPELEG3);
      }
      if (HasTRADINGSYMBOLLEG4) {
        output.WriteRawTag(234, 1);
        output.WriteString(TRADINGSYMBOLLEG4);
      }
      if (HasTRANSTYPELEG4) {
        output.WriteRawTag(242, 1);
        output.WriteString(TRANSTYPELEG4);
      }
      if (HasTOKENLEG2) {
        output.WriteRawTag(250, 1);
        output.WriteString(TOKENLEG2);
      }
      if (HasTOKENLEG3) {
        // TOKENLEG3's tag 258 splits as 2 + 128 = 130 for the first byte and 258 >> 7 = 2 for the
        // second.
        output.WriteRawTag(130, 2);
        output.WriteString(TOKENLEG3);
      }
      if (HasTOKENLEG4) {
        output.WriteRawTag(138, 2);
        output.WriteString(TOKENLEG4);
      }
      if (HasQTYTOFILLLEG2) {
        output.WriteRawTag(144, 2);
        output.WriteInt64(QTYTOFILLLEG2);
      }
      if (HasPRICETOFILLLEG2) {
        output.WriteRawTag(152, 2);
        output.WriteInt64(PRICETOFILLLEG2);
      }
      if (HasQTYTOFILLLEG3) {
        output.WriteRawTag(160, 2);
        output.WriteInt64(QTYTOFILLLEG3);
      }
      if (HasPRICETOFILLLEG3) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(PRICETOFILLLEG3);
      }
      if (HasQTYTOFILLLEG4) {
        output.WriteRawTag(176, 2);
        output.WriteInt64(QTYTOFILLLEG4);
      }
      if (HasPRICETOFILLLEG4) {
        output.WriteRawTag(184, 2);
        output.WriteInt64(PRICETOFILLLEG4);
      }
      if (HasEXCHTIMESTAMP) {
        output.WriteRawTag(192, 2);
        output.WriteUInt64(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        output.WriteRawTag(200, 2);
        output.WriteUInt64(EXCHNSECS);
      }
      if (HasTOTALFILLQTY) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(TOTALFILLQTY);
      }
      if (HasTOTALFILLQTYLEG2) {
        output.WriteRawTag(216, 2);
        output.WriteInt64(TOTALFILLQTYLEG2);
      }
      if (HasTOTALFILLQTYLEG3) {
        output.WriteRawTag(224, 2);
        output.WriteInt64(TOTALFILLQTYLEG3);
      }
      if (HasTOTALFILLQTYLEG4) {
        output.WriteRawTag(232, 2);
        output.WriteInt64(TOTALFILLQTYLEG4);
      }
      if (HasAUNUM) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(AUNUM);
      }
      if (HasEXCHLOCID) {
        // Wire type 1 marks a fixed 64-bit value. 47 × 8 + 1 = 377 = 2 × 128 + 121, sent as 121 +
        // 128 = 249 and then 2. WriteDouble follows with exactly 8 bytes.
        output.WriteRawTag(249, 2);
        output.WriteDouble(EXCHLOCID);
      }
      if (HasSPREADTRADINGSYMBOL) {
        output.WriteRawTag(130, 3);
        output.WriteString(SPREADTRADINGSYMBOL);
      }
      if (HasScripupdateSpread) {
        // ScripupdateSpread's tag is 49 × 8 + 2 = 394, sent as 10 + 128 = 138 and then 3, followed
        // by the length-prefixed nested message.
        output.WriteRawTag(138, 3);
        output.WriteMessage(ScripupdateSpread);
      }
      if (HasDISCQTYLEG2) {
        output.WriteRawTag(144, 3);
        output.WriteInt64(DISCQTYLEG2);
      }
      if (HasDISCQTYLEG3) {
        output.WriteRawTag(152, 3);
        output.WriteInt64(DISCQTYLEG3);
      }
      if (HasDISCQTYLEG4) {
        output.WriteRawTag(160, 3);
        output.WriteInt64(DISCQTYLEG4);
      }
      if (HasAMO) {
        output.WriteRawTag(168, 3);
        // WriteBool writes one varint byte, 1 for true and 0 for false. The field is still written
        // when AMO was explicitly set to false.
        output.WriteBool(AMO);
      }
      if (HasBLOCKDEAL) {
        output.WriteRawTag(176, 3);
        output.WriteBool(BLOCKDEAL);
      }
      if (HasORGQTYTOFILL) {
        output.WriteRawTag(184, 3);
        output.WriteInt64(ORGQTYTOFILL);
      }
      if (HasMKTPROTECTION) {
        // 449 = 3 × 128 + 65, so the tag goes out as 65 + 128 = 193 and then 3, followed by the 8
        // bytes of MKTPROTECTION.
        output.WriteRawTag(193, 3);
        output.WriteDouble(MKTPROTECTION);
      }
      if (HasALGOID) {
        output.WriteRawTag(202, 3);
        output.WriteString(ALGOID);
      }
      if (HasALGOCATEGORY) {
        output.WriteRawTag(210, 3);
        output.WriteString(ALGOCATEGORY);
      }
      if (HasORDREMARKS) {
        output.WriteRawTag(218, 3);
        output.WriteString(ORDREMARKS);
      }
      if (HasFIXREMARKS) {
        // FIXREMARKS carries tag 60 × 8 + 2 = 482 = 3 × 128 + 98, sent as 226, 3. It is the last
        // known field written.
        output.WriteRawTag(226, 3);
        output.WriteString(FIXREMARKS);
      }
      if (_unknownFields != null) {
        // Unrecognised fields collected while parsing come after all known fields, so a
        // read-then-write round trip keeps them even though this class does not interpret them.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits for the same state, because ComputeMessageSize
      // on an enclosing message uses this result as the length prefix. A field added to WriteTo
      // but not here, or the reverse, misframes the encoded data.
      int size = 0;
      if (HasEREF) {
        // The 1 counts the one-byte tag of fields 1 to 15, and ComputeUInt64Size adds the varint
        // length. EREF = 300 therefore counts 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasQTYTOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasTOKEN) {
        // ComputeStringSize includes the length prefix. TOKEN = "AB" counts 1 + (1 + 2) = 4 bytes,
        // matching the 42, 2, 65, 66 written by WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasORDSRC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasORDDURATION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
      }
      if (HasCUSTFIRM) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
      }
      if (HasPARTICID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
      }
      if (HasPANNUM) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
      }
      if (HasPRICETOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasSRCUSERID) {
        // From field 16 on, every tag counts 2 bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasEXCHORDNUM) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
      }
      if (HasTRIGGERPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
      }
      if (HasDISCQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DISCQTY);
      }
      if (HasORGEREF) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(ORGEREF);
      }
      if (HasScripupdate) {
        // ComputeMessageSize counts the nested message's varint length prefix plus the size that
        // scripupdate's own CalculateSize reports.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
      }
      if (HasScripupdateLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG2);
      }
      if (HasScripupdateLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG3);
      }
      if (HasScripupdateLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG4);
      }
      if (HasTRADINGSYMBOLLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG2);
      }
      if (HasTRANSTYPELEG2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG2);
      }
      if (HasTRADINGSYMBOLLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG3);
      }
      if (HasTRANSTYPELEG3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG3);
      }
      if (HasTRADINGSYMBOLLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADINGSYMBOLLEG4);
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
      if (HasEXCHTIMESTAMP) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
      }
      if (HasTOTALFILLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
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
      if (HasAUNUM) {
        // ComputeInt32Size mirrors WriteInt32. A negative AUNUM counts 10 value bytes, for 2 + 10
        // = 12 in total, while 5 counts 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AUNUM);
      }
      if (HasEXCHLOCID) {
        // A double has a fixed size, so no compute call is needed: 2 tag bytes plus 8 value bytes,
        // whatever EXCHLOCID holds.
        size += 2 + 8;
      }
      if (HasSPREADTRADINGSYMBOL) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTRADINGSYMBOL);
      }
      if (HasScripupdateSpread) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateSpread);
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
      if (HasAMO) {
        // A bool always takes one value byte, so AMO counts 2 + 1 = 3 bytes whether it is true or
        // false.
        size += 2 + 1;
      }
      if (HasBLOCKDEAL) {
        size += 2 + 1;
      }
      if (HasORGQTYTOFILL) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ORGQTYTOFILL);
      }
      if (HasMKTPROTECTION) {
        size += 2 + 8;
      }
      if (HasALGOID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOID);
      }
      if (HasALGOCATEGORY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOCATEGORY);
      }
      if (HasORDREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
      }
      if (HasFIXREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
      }
      if (_unknownFields != null) {
        // Unknown fields are added last, matching their place at the end of WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(yel_order_params other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars present in other overwrite ours and set our bit; fields absent in other leave ours
      // untouched. Merging {EREF = 5} into {EREF = 3, QTYTOFILL = 10} gives EREF 5 and QTYTOFILL
      // 10.
      if (other.HasEREF) {
        EREF = other.EREF;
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
      if (other.HasTOKEN) {
        // Assignment goes through the setter, so the reference is shared and HasTOKEN becomes true
        // here. A TOKEN of "" in other overwrites a non-empty TOKEN here, because presence
        // decides, not content.
        TOKEN = other.TOKEN;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
      }
      if (other.HasORDDURATION) {
        ORDDURATION = other.ORDDURATION;
      }
      if (other.HasCUSTFIRM) {
        CUSTFIRM = other.CUSTFIRM;
      }
      if (other.HasPARTICID) {
        PARTICID = other.PARTICID;
      }
      if (other.HasPANNUM) {
        PANNUM = other.PANNUM;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasEXCHORDNUM) {
        EXCHORDNUM = other.EXCHORDNUM;
      }
      if (other.HasTRIGGERPRICE) {
        TRIGGERPRICE = other.TRIGGERPRICE;
      }
      if (other.HasDISCQTY) {
        DISCQTY = other.DISCQTY;
      }
      if (other.HasORGEREF) {
        ORGEREF = other.ORGEREF;
      }
      if (other.HasScripupdate) {
        // Nested messages are merged field by field rather than replaced. An absent target first
        // gets a fresh empty scripupdate, so our Scripupdate never becomes the same object as
        // other's.
        if (!HasScripupdate) {
          Scripupdate = new global::OMSPROTOS.scripupdate();
        }
        Scripupdate.MergeFrom(other.Scripupdate);
      }
      if (other.HasScripupdateLEG2) {
        if (!HasScripupdateLEG2) {
          ScripupdateLEG2 = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateLEG2.MergeFrom(other.ScripupdateLEG2);
      }
      if (other.HasScripupdateLEG3) {
        if (!HasScripupdateLEG3) {
          ScripupdateLEG3 = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateLEG3.MergeFrom(other.ScripupdateLEG3);
      }
      if (other.HasScripupdateLEG4) {
        if (!HasScripupdateLEG4) {
          ScripupdateLEG4 = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateLEG4.MergeFrom(other.ScripupdateLEG4);
      }
      if (other.HasTRADINGSYMBOLLEG2) {
        TRADINGSYMBOLLEG2 = other.TRADINGSYMBOLLEG2;
      }
      if (other.HasTRANSTYPELEG2) {
        TRANSTYPELEG2 = other.TRANSTYPELEG2;
      }
      if (other.HasTRADINGSYMBOLLEG3) {
        TRADINGSYMBOLLEG3 = other.TRADINGSYMBOLLEG3;
      }
      if (other.HasTRANSTYPELEG3) {
        TRANSTYPELEG3 = other.TRANSTYPELEG3;
      }
      if (other.HasTRADINGSYMBOLLEG4) {
        TRADINGSYMBOLLEG4 = other.TRADINGSYMBOLLEG4;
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
      if (other.HasEXCHTIMESTAMP) {
        EXCHTIMESTAMP = other.EXCHTIMESTAMP;
      }
      if (other.HasEXCHNSECS) {
        EXCHNSECS = other.EXCHNSECS;
      }
      if (other.HasTOTALFILLQTY) {
        TOTALFILLQTY = other.TOTALFILLQTY;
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
      if (other.HasAUNUM) {
        AUNUM = other.AUNUM;
      }
      if (other.HasEXCHLOCID) {
        EXCHLOCID = other.EXCHLOCID;
      }
      if (other.HasSPREADTRADINGSYMBOL) {
        SPREADTRADINGSYMBOL = other.SPREADTRADINGSYMBOL;
      }
      if (other.HasScripupdateSpread) {
        if (!HasScripupdateSpread) {
          ScripupdateSpread = new global::OMSPROTOS.scripupdate();
        }
        ScripupdateSpread.MergeFrom(other.ScripupdateSpread);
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
      if (other.HasAMO) {
        AMO = other.AMO;
      }
      if (other.HasBLOCKDEAL) {
        BLOCKDEAL = other.BLOCKDEAL;
      }
      if (other.HasORGQTYTOFILL) {
        ORGQTYTOFILL = other.ORGQTYTOFILL;
      }
      if (other.HasMKTPROTECTION) {
        MKTPROTECTION = other.MKTPROTECTION;
      }
      if (other.HasALGOID) {
        ALGOID = other.ALGOID;
      }
      if (other.HasALGOCATEGORY) {
        ALGOCATEGORY = other.ALGOCATEGORY;
      }
      if (other.HasORDREMARKS) {
        ORDREMARKS = other.ORDREMARKS;
      }
      if (other.HasFIXREMARKS) {
        FIXREMARKS = other.FIXREMARKS;
      }
      // Unknown fields from other are added to ours, so wire data neither side interprets survives
      // the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the length
      // limit set for a nested message. Existing values are not cleared first, so parsing into a
      // used instance merges into it.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below lands here, including a known field number with an unexpected
          // wire type. EREF sent as tag 9 (field 1, type 1) is not case 8, so it is kept as an
          // unknown field and EREF stays as it was.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case values are whole decoded tags, number × 8 + wire type, not field numbers; case 8
          // is field 1 as a varint. When a field appears several times, the last value read wins
          // for scalars and strings.
          case 8: {
            EREF = input.ReadUInt64();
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
          case 32: {
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 42: {
            // ReadString decodes the length-prefixed UTF-8 bytes. The setter marks TOKEN present,
            // so an empty string read here still makes HasTOKEN true.
            TOKEN = input.ReadString();
            break;
          }
          case 50: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 58: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 66: {
            ACCTID = input.ReadString();
            break;
          }
          case 74: {
            USERID = input.ReadString();
            break;
          }
          case 82: {
            ORDSRC = input.ReadString();
            break;
          }
          case 90: {
            ORDDURATION = input.ReadString();
            break;
          }
          case 98: {
            CUSTFIRM = input.ReadString();
            break;
          }
          case 106: {
            PARTICID = input.ReadString();
            break;
          }
          case 114: {
            PANNUM = input.ReadString();
            break;
          }
          case 120: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          // WriteTo emits this tag as the two bytes 130, 1, but ReadTag decodes the varint and
          // returns the single value 130, so cases list decoded tags.
          case 130: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 138: {
            EXCHORDNUM = input.ReadString();
            break;
          }
          case 144: {
            TRIGGERPRICE = input.ReadInt64();
            break;
          }
          case 152: {
            DISCQTY = input.ReadInt64();
            break;
          }
          case 160: {
            ORGEREF = input.ReadUInt64();
            break;
          }
          case 170: {
            // Repeated occurrences of field 21 merge. The first creates Scripupdate, and later
            // ones ReadMessage into the same instance, so their fields combine instead of
            // replacing one another.
            if (!HasScripupdate) {
              Scripupdate = new global::OMSPROTOS.scripupdate();
            }
            input.ReadMessage(Scripupdate);
            break;
          }
          case 178: {
            if (!HasScripupdateLEG2) {
              ScripupdateLEG2 = new global::OMSPROTOS.scripupdate();
            }
            input.ReadMessage(ScripupdateLEG2);
            break;
          }
          case 186: {
            if (!HasScripupdateLEG3) {
              ScripupdateLEG3 = new global::OMSPROTOS.scripupdate();
            }
            input.ReadMessage(ScripupdateLEG3);
            break;
          }
          case 194: {
            if (!HasScripupdateLEG4) {
              ScripupdateLEG4 = new global::OMSPROTOS.scripupdate();
            }
            input.ReadMessage(ScripupdateLEG4);
            break;
          }
          case 202: {
            TRADINGSYMBOLLEG2 = input.ReadString();
            break;
          }
          case 210: {
            TRANSTYPELEG2 = input.ReadString();
            break;
          }
          case 218: {
            TRADINGSYMBOLLEG3 = input.ReadString();
            break;
          }
          case 226: {
            TRANSTYPELEG3 = input.ReadString();
            break;
          }
          case 234: {
            TRADINGSYMBOLLEG4 = input.ReadString();
            break;
          }
          case 242: {
            TRANSTYPELEG4 = input.ReadString();
            break;
          }
          case 250: {
            TOKENLEG2 = input.ReadString();
            break;
          }
          // Case 258 is TOKENLEG3, field 32 with wire type 2. It must equal the tag WriteTo emits
          // as 130, 2, or a written TOKENLEG3 would come back as an unknown field.
          case 258: {
            TOKENLEG3 = input.ReadString();
            break;
          }
          case 266: {
            TOKENLEG4 = input.ReadString();
            break;
          }
          case 272: {
            QTYTOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 280: {
            PRICETOFILLLEG2 = input.ReadInt64();
            break;
          }
          case 288: {
            QTYTOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 296: {
            PRICETOFILLLEG3 = input.ReadInt64();
            break;
          }
          case 304: {
            QTYTOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 312: {
            PRICETOFILLLEG4 = input.ReadInt64();
            break;
          }
          case 320: {
            EXCHTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 328: {
            EXCHNSECS = input.ReadUInt64();
            break;
          }
          case 336: {
            TOTALFILLQTY = input.ReadInt64();
            break;
          }
          case 344: {
            TOTALFILLQTYLEG2 = input.ReadInt64();
            break;
          }
          case 352: {
            TOTALFILLQTYLEG3 = input.ReadInt64();
            break;
          }
          case 360: {
            TOTALFILLQTYLEG4 = input.ReadInt64();
            break;
          }
          case 368: {
            // ReadInt32 keeps the low 32 bits of the varint, so the 10-byte form WriteInt32
            // produces for a negative AUNUM reads back as the same negative value.
            AUNUM = input.ReadInt32();
            break;
          }
          // 377 is field 47 with wire type 1, a fixed 64-bit value, so ReadDouble consumes exactly
          // 8 bytes.
          case 377: {
            EXCHLOCID = input.ReadDouble();
            break;
          }
          case 386: {
            SPREADTRADINGSYMBOL = input.ReadString();
            break;
          }
          case 394: {
            if (!HasScripupdateSpread) {
              ScripupdateSpread = new global::OMSPROTOS.scripupdate();
            }
            input.ReadMessage(ScripupdateSpread);
            break;
          }
          case 400: {
            DISCQTYLEG2 = input.ReadInt64();
            break;
          }
          case 408: {
            DISCQTYLEG3 = input.ReadInt64();
            break;
          }
          case 416: {
            DISCQTYLEG4 = input.ReadInt64();
            break;
          }
          case 424: {
            // ReadBool reads a varint and treats any non-zero value as true. The setter marks AMO
            // present even when false is read.
            AMO = input.ReadBool();
            break;
          }
          case 432: {
            BLOCKDEAL = input.ReadBool();
            break;
          }
          case 440: {
            ORGQTYTOFILL = input.ReadInt64();
            break;
          }
          // 449 is field 56 with wire type 1, so MKTPROTECTION is read as 8 fixed bytes, mirroring
          // the 193, 3 tag and WriteDouble in WriteTo.
          case 449: {
            MKTPROTECTION = input.ReadDouble();
            break;
          }
          case 458: {
            ALGOID = input.ReadString();
            break;
          }
          case 466: {
            ALGOCATEGORY = input.ReadString();
            break;
          }
          case 474: {
            ORDREMARKS = input.ReadString();
            break;
          }
          // 482 is field 60, the last known case. Tags with higher field numbers fall to the
          // default branch and are kept in _unknownFields.
          case 482: {
            FIXREMARKS = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
