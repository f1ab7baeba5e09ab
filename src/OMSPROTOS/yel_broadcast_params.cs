/*
 * Holds one protobuf message of 27 optional fields (11 strings, 16 integers) and converts it to
 * and from the protobuf wire format. Integer fields record presence in the bit mask _hasBits0, and
 * string fields by a non-null backing field. The Has and Clear members, GetHashCode, WriteTo,
 * CalculateSize and MergeFrom(other) all check that presence rather than the raw values. Parsing
 * goes through Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Serializing uses CalculateSize and WriteTo, which must cover the
 * same fields in the same order, and tags that match no field are kept in _unknownFields and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Each instance is mutable and uses no locking, so an instance shared between threads needs
  /// outside synchronization while any setter, Clear method or MergeFrom runs. Build one with the
  /// constructor and setters, or parse one through Parser.
  /// </summary>
  public sealed class yel_broadcast_params : pb::IMessage<yel_broadcast_params>
  {
    /// <summary>
    /// The shared parser's factory yields a fresh empty instance for each parse, so a parsed
    /// message starts with _hasBits0 at zero and every string null before
    /// MergeFrom(CodedInputStream) fills it.
    /// </summary>
    private static readonly pb::MessageParser<yel_broadcast_params> _parser = new pb::MessageParser<yel_broadcast_params>(() => new yel_broadcast_params());
    /// <summary>
    /// Collects tags read by MergeFrom(CodedInputStream) that match none of the 27 fields. It stays
    /// null until the first such tag, and GetHashCode, WriteTo and CalculateSize skip it while it
    /// is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 16 integer fields, one bit each, from value 1 for REPORTTYPE up to
    /// 32768 for CANCELLEDQTYLEG4. The string fields do not use it, and only the low 16 bits are
    /// ever set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<yel_broadcast_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 picks this message's entry in OmsProtosReflection.Descriptor.MessageTypes, so it
      // must match this message's position in that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code that holds only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_broadcast_params() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_broadcast_params(yel_broadcast_params other) : this() {
      // Copying the mask and then every backing field, set or not, makes the copy report the same
      // Has values as the source. A cleared integer's stale value comes along, but it stays hidden
      // because its bit is off. Strings are immutable, so sharing the references gives an
      // independent copy of those fields.
      _hasBits0 = other._hasBits0;
      rEPORTTYPE_ = other.rEPORTTYPE_;
      eXCHORDNUM_ = other.eXCHORDNUM_;
      eXCHSTATUS_ = other.eXCHSTATUS_;
      rEJREASON_ = other.rEJREASON_;
      fILLQTY_ = other.fILLQTY_;
      cANCELLEDQTY_ = other.cANCELLEDQTY_;
      eREF_ = other.eREF_;
      eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
      eXCHNSECS_ = other.eXCHNSECS_;
      fILLPRICE_ = other.fILLPRICE_;
      fILLAVGPRICE_ = other.fILLAVGPRICE_;
      fILLID_ = other.fILLID_;
      tOTALFILLQTY_ = other.tOTALFILLQTY_;
      qTYTOFILL_ = other.qTYTOFILL_;
      pRICETOFILL_ = other.pRICETOFILL_;
      eXCHSEQNUM_ = other.eXCHSEQNUM_;
      oRGEXCHTIME_ = other.oRGEXCHTIME_;
      fILLTIME_ = other.fILLTIME_;
      pRICETYPE_ = other.pRICETYPE_;
      fILLTOKEN_ = other.fILLTOKEN_;
      eXCHPENDINGQTY_ = other.eXCHPENDINGQTY_;
      eXCHSEG_ = other.eXCHSEG_;
      eXCHUSERID_ = other.eXCHUSERID_;
      pUBSRC_ = other.pUBSRC_;
      cANCELLEDQTYLEG2_ = other.cANCELLEDQTYLEG2_;
      cANCELLEDQTYLEG3_ = other.cANCELLEDQTYLEG3_;
      cANCELLEDQTYLEG4_ = other.cANCELLEDQTYLEG4_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_broadcast_params Clone() {
      // Delegates to the copy constructor, so Clone() and new yel_broadcast_params(x) give the
      // same result, presence bits included.
      return new yel_broadcast_params(this);
    }

    /// <summary>Field number for the "REPORT_TYPE" field.</summary>
    public const int REPORTTYPEFieldNumber = 1;
    /// <summary>
    /// The getter returns this while bit 1 of _hasBits0 is off. Every integer field has such a
    /// default, and all of them are zero here.
    /// </summary>
    private readonly static int REPORTTYPEDefaultValue = 0;

    /// <summary>
    /// The backing value means something only while bit 1 is set, because ClearREPORTTYPE turns the
    /// bit off without zeroing this field.
    /// </summary>
    private int rEPORTTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int REPORTTYPE {
      // Example: after REPORTTYPE = 7 and then ClearREPORTTYPE(), rEPORTTYPE_ still holds 7, but
      // the bit test fails and the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return rEPORTTYPE_; } else {
        return REPORTTYPEDefaultValue; } }
      set {
        // Any assignment, even of 0, marks the field present, so WriteTo will emit it. Setting the
        // default is therefore not the same as clearing.
        _hasBits0 |= 1;
        rEPORTTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "REPORT_TYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREPORTTYPE {
      // Reports presence, not value: it is true after REPORTTYPE = 0 is assigned and false on a
      // fresh instance, even though both read as 0.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "REPORT_TYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREPORTTYPE() {
      // ~1 has every bit set except the lowest, so this clears only REPORTTYPE's bit and leaves
      // the presence of every other integer field as it was.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EXCH_ORD_NUM" field.</summary>
    public const int EXCHORDNUMFieldNumber = 2;
    /// <summary>
    /// String fields have no mask bit, and the getter falls back to this default while the backing
    /// field is null.
    /// </summary>
    private readonly static string EXCHORDNUMDefaultValue = "";

    /// <summary>
    /// Null here means absent. Each of the 11 string fields follows this same scheme.
    /// </summary>
    private string eXCHORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHORDNUM {
      // Because of the null-coalescing fallback, readers never see null. An unset EXCHORDNUM reads
      // exactly like one set to the default, and only HasEXCHORDNUM tells them apart.
      get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so null cannot be
        // used to unset the field. ClearEXCHORDNUM is the member that returns it to absent.
        eXCHORDNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_ORD_NUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHORDNUM {
      // A field set to the default string still counts as present, so WriteTo writes it with a
      // zero length prefix.
      get { return eXCHORDNUM_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_ORD_NUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHORDNUM() {
      // Setting null restores the absent state that HasEXCHORDNUM and the getter test for.
      eXCHORDNUM_ = null;
    }

    /// <summary>Field number for the "EXCH_STATUS" field.</summary>
    public const int EXCHSTATUSFieldNumber = 3;
    /// <summary>
    /// EXCHSTATUS uses the same null-means-absent scheme and the same setter check as EXCHORDNUM.
    /// </summary>
    private readonly static string EXCHSTATUSDefaultValue = "";

    private string eXCHSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSTATUS {
      get { return eXCHSTATUS_ ?? EXCHSTATUSDefaultValue; }
      set {
        eXCHSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_STATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSTATUS {
      get { return eXCHSTATUS_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_STATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSTATUS() {
      eXCHSTATUS_ = null;
    }

    /// <summary>Field number for the "REJ_REASON" field.</summary>
    public const int REJREASONFieldNumber = 4;
    /// <summary>
    /// REJREASON is another string field: presence is a non-null backing value, and null
    /// assignments throw.
    /// </summary>
    private readonly static string REJREASONDefaultValue = "";

    private string rEJREASON_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJREASON {
      get { return rEJREASON_ ?? REJREASONDefaultValue; }
      set {
        rEJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REJ_REASON" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJREASON {
      get { return rEJREASON_ != null; }
    }
    /// <summary>Clears the value of the "REJ_REASON" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJREASON() {
      rEJREASON_ = null;
    }

    /// <summary>Field number for the "FILL_QTY" field.</summary>
    public const int FILLQTYFieldNumber = 5;
    /// <summary>
    /// FILLQTY takes mask bit 2. It is a signed 64-bit value, so negative values are allowed and
    /// are written with WriteInt64.
    /// </summary>
    private readonly static long FILLQTYDefaultValue = 0L;

    private long fILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLQTY {
      // The bit test means a cleared FILLQTY reads 0 even if fILLQTY_ still holds an earlier
      // quantity.
      get { if ((_hasBits0 & 2) != 0) { return fILLQTY_; } else {
        return FILLQTYDefaultValue; } }
      set {
        // Assigning marks bit 2, so FILLQTY = 0 still makes WriteTo emit the field.
        _hasBits0 |= 2;
        fILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLQTY {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "FILL_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLQTY() {
      // ~2 keeps every bit except value 2. For example, a mask of 7 (REPORTTYPE, FILLQTY and
      // CANCELLEDQTY set) becomes 5.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "CANCELLED_QTY" field.</summary>
    public const int CANCELLEDQTYFieldNumber = 6;
    private readonly static long CANCELLEDQTYDefaultValue = 0L;

    private long cANCELLEDQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTY {
      get { if ((_hasBits0 & 4) != 0) { return cANCELLEDQTY_; } else {
        return CANCELLEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 4;
        cANCELLEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLED_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTY {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLED_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTY() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "EREF" field.</summary>
    public const int EREFFieldNumber = 7;
    /// <summary>
    /// EREF is unsigned 64-bit and uses bit 8. It is written with WriteUInt64, so values above
    /// long.MaxValue round-trip intact.
    /// </summary>
    private readonly static ulong EREFDefaultValue = 0UL;

    private ulong eREF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EREF {
      get { if ((_hasBits0 & 8) != 0) { return eREF_; } else {
        return EREFDefaultValue; } }
      set {
        // Bit values double with each integer field in field-number order, skipping the string
        // fields between them: 1, 2, 4, 8 and so on.
        _hasBits0 |= 8;
        eREF_ = value;
      }
    }
    /// <summary>Gets whether the "EREF" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEREF {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "EREF" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEREF() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "EXCH_TIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 8;
    private readonly static ulong EXCHTIMESTAMPDefaultValue = 0UL;

    private ulong eXCHTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHTIMESTAMP {
      // EXCHTIMESTAMP uses bit 16 and is unsigned like EREF.
      get { if ((_hasBits0 & 16) != 0) { return eXCHTIMESTAMP_; } else {
        return EXCHTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 16;
        eXCHTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHTIMESTAMP {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHTIMESTAMP() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "EXCH_NSECS" field.</summary>
    public const int EXCHNSECSFieldNumber = 9;
    private readonly static ulong EXCHNSECSDefaultValue = 0UL;

    private ulong eXCHNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHNSECS {
      // EXCHNSECS uses bit 32 and is also read and written as an unsigned varint.
      get { if ((_hasBits0 & 32) != 0) { return eXCHNSECS_; } else {
        return EXCHNSECSDefaultValue; } }
      set {
        _hasBits0 |= 32;
        eXCHNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_NSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHNSECS {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_NSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHNSECS() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "FILL_PRICE" field.</summary>
    public const int FILLPRICEFieldNumber = 10;
    private readonly static long FILLPRICEDefaultValue = 0L;

    private long fILLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLPRICE {
      // FILLPRICE uses bit 64. It is a signed 64-bit integer, so it holds whole numbers only.
      get { if ((_hasBits0 & 64) != 0) { return fILLPRICE_; } else {
        return FILLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 64;
        fILLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLPRICE {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "FILL_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLPRICE() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "FILL_AVG_PRICE" field.</summary>
    public const int FILLAVGPRICEFieldNumber = 11;
    private readonly static long FILLAVGPRICEDefaultValue = 0L;

    private long fILLAVGPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICE {
      // FILLAVGPRICE uses bit 128 and otherwise behaves like FILLPRICE.
      get { if ((_hasBits0 & 128) != 0) { return fILLAVGPRICE_; } else {
        return FILLAVGPRICEDefaultValue; } }
      set {
        _hasBits0 |= 128;
        fILLAVGPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_AVG_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICE {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "FILL_AVG_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICE() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "FILL_ID" field.</summary>
    public const int FILLIDFieldNumber = 12;
    /// <summary>
    /// FILLID is a string field, so it has no bit in _hasBits0, and its presence lives in whether
    /// fILLID_ is null.
    /// </summary>
    private readonly static string FILLIDDefaultValue = "";

    private string fILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLID {
      get { return fILLID_ ?? FILLIDDefaultValue; }
      set {
        fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILL_ID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLID {
      get { return fILLID_ != null; }
    }
    /// <summary>Clears the value of the "FILL_ID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLID() {
      fILLID_ = null;
    }

    /// <summary>Field number for the "TOTAL_FILL_QTY" field.</summary>
    public const int TOTALFILLQTYFieldNumber = 13;
    private readonly static long TOTALFILLQTYDefaultValue = 0L;

    private long tOTALFILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTY {
      // TOTALFILLQTY uses bit 256. Nothing here ties it to FILLQTY; each value is stored and sent
      // as given.
      get { if ((_hasBits0 & 256) != 0) { return tOTALFILLQTY_; } else {
        return TOTALFILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 256;
        tOTALFILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "TOTAL_FILL_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTY {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "TOTAL_FILL_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTY() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "QTY_TO_FILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 14;
    private readonly static long QTYTOFILLDefaultValue = 0L;

    private long qTYTOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILL {
      // QTYTOFILL uses bit 512.
      get { if ((_hasBits0 & 512) != 0) { return qTYTOFILL_; } else {
        return QTYTOFILLDefaultValue; } }
      set {
        _hasBits0 |= 512;
        qTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "QTY_TO_FILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILL {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "QTY_TO_FILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILL() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "PRICE_TO_FILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 15;
    private readonly static long PRICETOFILLDefaultValue = 0L;

    private long pRICETOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILL {
      // PRICETOFILL uses bit 1024. At field number 15, it is the last field whose wire tag fits in
      // one byte.
      get { if ((_hasBits0 & 1024) != 0) { return pRICETOFILL_; } else {
        return PRICETOFILLDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        pRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "PRICE_TO_FILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILL {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "PRICE_TO_FILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILL() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "EXCH_SEQNUM" field.</summary>
    public const int EXCHSEQNUMFieldNumber = 16;
    /// <summary>
    /// EXCHSEQNUM is field 16, the first field here whose tag needs two bytes on the wire. That is
    /// why WriteTo passes two tag bytes and CalculateSize adds 2 from this field onward.
    /// </summary>
    private readonly static ulong EXCHSEQNUMDefaultValue = 0UL;

    private ulong eXCHSEQNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHSEQNUM {
      // EXCHSEQNUM uses bit 2048.
      get { if ((_hasBits0 & 2048) != 0) { return eXCHSEQNUM_; } else {
        return EXCHSEQNUMDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        eXCHSEQNUM_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_SEQNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEQNUM {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_SEQNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEQNUM() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "ORG_EXCH_TIME" field.</summary>
    public const int ORGEXCHTIMEFieldNumber = 17;
    /// <summary>
    /// ORGEXCHTIME is held as a string, not a number, so its content is passed through unparsed and
    /// unchecked.
    /// </summary>
    private readonly static string ORGEXCHTIMEDefaultValue = "";

    private string oRGEXCHTIME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORGEXCHTIME {
      get { return oRGEXCHTIME_ ?? ORGEXCHTIMEDefaultValue; }
      set {
        oRGEXCHTIME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORG_EXCH_TIME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGEXCHTIME {
      get { return oRGEXCHTIME_ != null; }
    }
    /// <summary>Clears the value of the "ORG_EXCH_TIME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGEXCHTIME() {
      oRGEXCHTIME_ = null;
    }

    /// <summary>Field number for the "FILL_TIME" field.</summary>
    public const int FILLTIMEFieldNumber = 18;
    /// <summary>
    /// FILLTIME is likewise a plain string field, with null meaning absent.
    /// </summary>
    private readonly static string FILLTIMEDefaultValue = "";

    private string fILLTIME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLTIME {
      get { return fILLTIME_ ?? FILLTIMEDefaultValue; }
      set {
        fILLTIME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILL_TIME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLTIME {
      get { return fILLTIME_ != null; }
    }
    /// <summary>Clears the value of the "FILL_TIME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLTIME() {
      fILLTIME_ = null;
    }

    /// <summary>Field number for the "PRICE_TYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 19;
    /// <summary>
    /// PRICETYPE is stored as free text, and no set of allowed values is enforced here.
    /// </summary>
    private readonly static string PRICETYPEDefaultValue = "";

    private string pRICETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRICE_TYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the "PRICE_TYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    /// <summary>Field number for the "FILL_TOKEN" field.</summary>
    public const int FILLTOKENFieldNumber = 20;
    /// <summary>
    /// FILLTOKEN is a string field with the same null-means-absent rule.
    /// </summary>
    private readonly static string FILLTOKENDefaultValue = "";

    private string fILLTOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLTOKEN {
      get { return fILLTOKEN_ ?? FILLTOKENDefaultValue; }
      set {
        fILLTOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILL_TOKEN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLTOKEN {
      get { return fILLTOKEN_ != null; }
    }
    /// <summary>Clears the value of the "FILL_TOKEN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLTOKEN() {
      fILLTOKEN_ = null;
    }

    /// <summary>Field number for the "EXCH_PENDING_QTY" field.</summary>
    public const int EXCHPENDINGQTYFieldNumber = 21;
    private readonly static long EXCHPENDINGQTYDefaultValue = 0L;

    private long eXCHPENDINGQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EXCHPENDINGQTY {
      // EXCHPENDINGQTY uses bit 4096 and is the only integer field between fields 17 and 25.
      get { if ((_hasBits0 & 4096) != 0) { return eXCHPENDINGQTY_; } else {
        return EXCHPENDINGQTYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        eXCHPENDINGQTY_ = value;
      }
    }
    /// <summary>Gets whether the "EXCH_PENDING_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHPENDINGQTY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "EXCH_PENDING_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHPENDINGQTY() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "EXCH_SEG" field.</summary>
    public const int EXCHSEGFieldNumber = 22;
    /// <summary>
    /// EXCHSEG is a string field, and any text, the default included, is accepted.
    /// </summary>
    private readonly static string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_SEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_SEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "EXCH_USERID" field.</summary>
    public const int EXCHUSERIDFieldNumber = 23;
    private readonly static string EXCHUSERIDDefaultValue = "";

    private string eXCHUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHUSERID {
      get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
      set {
        eXCHUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCH_USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHUSERID {
      get { return eXCHUSERID_ != null; }
    }
    /// <summary>Clears the value of the "EXCH_USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHUSERID() {
      eXCHUSERID_ = null;
    }

    /// <summary>Field number for the "PUB_SRC" field.</summary>
    public const int PUBSRCFieldNumber = 24;
    private readonly static string PUBSRCDefaultValue = "";

    private string pUBSRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PUBSRC {
      get { return pUBSRC_ ?? PUBSRCDefaultValue; }
      set {
        pUBSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PUB_SRC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPUBSRC {
      get { return pUBSRC_ != null; }
    }
    /// <summary>Clears the value of the "PUB_SRC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPUBSRC() {
      pUBSRC_ = null;
    }

    /// <summary>Field number for the "CANCELLED_QTY_LEG_2" field.</summary>
    public const int CANCELLEDQTYLEG2FieldNumber = 25;
    private readonly static long CANCELLEDQTYLEG2DefaultValue = 0L;

    private long cANCELLEDQTYLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG2 {
      // CANCELLEDQTYLEG2 uses bit 8192.
      get { if ((_hasBits0 & 8192) != 0) { return cANCELLEDQTYLEG2_; } else {
        return CANCELLEDQTYLEG2DefaultValue; } }
      set {
        _hasBits0 |= 8192;
        cANCELLEDQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLED_QTY_LEG_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG2 {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLED_QTY_LEG_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG2() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "CANCELLED_QTY_LEG_3" field.</summary>
    public const int CANCELLEDQTYLEG3FieldNumber = 26;
    private readonly static long CANCELLEDQTYLEG3DefaultValue = 0L;

    private long cANCELLEDQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG3 {
      // CANCELLEDQTYLEG3 uses bit 16384.
      get { if ((_hasBits0 & 16384) != 0) { return cANCELLEDQTYLEG3_; } else {
        return CANCELLEDQTYLEG3DefaultValue; } }
      set {
        _hasBits0 |= 16384;
        cANCELLEDQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLED_QTY_LEG_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG3 {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLED_QTY_LEG_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG3() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "CANCELLED_QTY_LEG_4" field.</summary>
    public const int CANCELLEDQTYLEG4FieldNumber = 27;
    private readonly static long CANCELLEDQTYLEG4DefaultValue = 0L;

    private long cANCELLEDQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG4 {
      // CANCELLEDQTYLEG4 uses bit 32768, the highest bit in use, so another integer field would
      // take 65536.
      get { if ((_hasBits0 & 32768) != 0) { return cANCELLEDQTYLEG4_; } else {
        return CANCELLEDQTYLEG4DefaultValue; } }
      set {
        _hasBits0 |= 32768;
        cANCELLEDQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLED_QTY_LEG_4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG4 {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLED_QTY_LEG_4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG4() {
      // ~32768 clears only bit 15 and leaves the other 15 presence bits unchanged.
      _hasBits0 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload returns
      // false for null, so comparing with another type gives false rather than throwing.
      return Equals(other as yel_broadcast_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(yel_broadcast_params other) {
      // A null argument is never equal, even if this message has no fields set.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset field equals one explicitly set to
      // its default. REPORTTYPE absent on one side and 0 on the other still compare equal, even
      // though HasREPORTTYPE differs.
      if (REPORTTYPE != other.REPORTTYPE) return false;
      // For strings, == compares content ordinally, not references, so two separately parsed but
      // identical values match.
      if (EXCHORDNUM != other.EXCHORDNUM) return false;
      if (EXCHSTATUS != other.EXCHSTATUS) return false;
      if (REJREASON != other.REJREASON) return false;
      if (FILLQTY != other.FILLQTY) return false;
      if (CANCELLEDQTY != other.CANCELLEDQTY) return false;
      if (EREF != other.EREF) return false;
      if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
      if (EXCHNSECS != other.EXCHNSECS) return false;
      if (FILLPRICE != other.FILLPRICE) return false;
      if (FILLAVGPRICE != other.FILLAVGPRICE) return false;
      if (FILLID != other.FILLID) return false;
      if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
      if (QTYTOFILL != other.QTYTOFILL) return false;
      if (PRICETOFILL != other.PRICETOFILL) return false;
      if (EXCHSEQNUM != other.EXCHSEQNUM) return false;
      if (ORGEXCHTIME != other.ORGEXCHTIME) return false;
      if (FILLTIME != other.FILLTIME) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (FILLTOKEN != other.FILLTOKEN) return false;
      if (EXCHPENDINGQTY != other.EXCHPENDINGQTY) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (EXCHUSERID != other.EXCHUSERID) return false;
      if (PUBSRC != other.PUBSRC) return false;
      if (CANCELLEDQTYLEG2 != other.CANCELLEDQTYLEG2) return false;
      if (CANCELLEDQTYLEG3 != other.CANCELLEDQTYLEG3) return false;
      if (CANCELLEDQTYLEG4 != other.CANCELLEDQTYLEG4) return false;
      // Static object.Equals decides the unknown fields: two nulls are equal, one null against a
      // set is not, and otherwise UnknownFieldSet's own Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field's hash, so the result does not depend
      // on the order the fields are combined in.
      int hash = 1;
      // Only present fields contribute. A message with only REPORTTYPE = 5 hashes to 1 ^ 5 = 4,
      // because Int32.GetHashCode returns the value itself.
      if (HasREPORTTYPE) hash ^= REPORTTYPE.GetHashCode();
      if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
      if (HasEXCHSTATUS) hash ^= EXCHSTATUS.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
      if (HasCANCELLEDQTY) hash ^= CANCELLEDQTY.GetHashCode();
      if (HasEREF) hash ^= EREF.GetHashCode();
      if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
      if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
      if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
      if (HasFILLAVGPRICE) hash ^= FILLAVGPRICE.GetHashCode();
      if (HasFILLID) hash ^= FILLID.GetHashCode();
      if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
      if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
      if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
      if (HasEXCHSEQNUM) hash ^= EXCHSEQNUM.GetHashCode();
      if (HasORGEXCHTIME) hash ^= ORGEXCHTIME.GetHashCode();
      if (HasFILLTIME) hash ^= FILLTIME.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasFILLTOKEN) hash ^= FILLTOKEN.GetHashCode();
      if (HasEXCHPENDINGQTY) hash ^= EXCHPENDINGQTY.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
      if (HasPUBSRC) hash ^= PUBSRC.GetHashCode();
      if (HasCANCELLEDQTYLEG2) hash ^= CANCELLEDQTYLEG2.GetHashCode();
      if (HasCANCELLEDQTYLEG3) hash ^= CANCELLEDQTYLEG3.GetHashCode();
      if (HasCANCELLEDQTYLEG4) hash ^= CANCELLEDQTYLEG4.GetHashCode();
      // Unknown fields change the hash only when some were read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The library's diagnostic JSON formatter produces text for logs and debugging, not the
      // binary wire format that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order and only when present, so an empty
      // message writes no bytes. Each tag is the field number times 8 plus the wire type, so
      // REPORTTYPE's tag is 1*8+0 = 8, a varint.
      if (HasREPORTTYPE) {
        output.WriteRawTag(8);
        output.WriteInt32(REPORTTYPE);
      }
      if (HasEXCHORDNUM) {
        // 18 is 2*8+2: field 2 with wire type 2, a length-prefixed string.
        output.WriteRawTag(18);
        output.WriteString(EXCHORDNUM);
      }
      if (HasEXCHSTATUS) {
        output.WriteRawTag(26);
        output.WriteString(EXCHSTATUS);
      }
      if (HasREJREASON) {
        output.WriteRawTag(34);
        output.WriteString(REJREASON);
      }
      if (HasFILLQTY) {
        // 40 is 5*8+0. Int64 values go out as varints, so a negative FILLQTY takes ten bytes.
        output.WriteRawTag(40);
        output.WriteInt64(FILLQTY);
      }
      if (HasCANCELLEDQTY) {
        output.WriteRawTag(48);
        output.WriteInt64(CANCELLEDQTY);
      }
      if (HasEREF) {
        // 56 is 7*8+0, and WriteUInt64 encodes the value as unsigned, with no sign extension.
        output.WriteRawTag(56);
        output.WriteUInt64(EREF);
      }
      if (HasEXCHTIMESTAMP) {
        output.WriteRawTag(64);
        output.WriteUInt64(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        output.WriteRawTag(72);
        output.WriteUInt64(EXCHNSECS);
      }
      if (HasFILLPRICE) {
        output.WriteRawTag(80);
        output.WriteInt64(FILLPRICE);
      }
      if (HasFILLAVGPRICE) {
        output.WriteRawTag(88);
        output.WriteInt64(FILLAVGPRICE);
      }
      if (HasFILLID) {
        // 98 is 12*8+2, another length-prefixed string.
        output.WriteRawTag(98);
        output.WriteString(FILLID);
      }
      if (HasTOTALFILLQTY) {
        output.WriteRawTag(104);
        output.WriteInt64(TOTALFILLQTY);
      }
      if (HasQTYTOFILL) {
        output.WriteRawTag(112);
        output.WriteInt64(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        // 120 is 15*8+0, the largest tag here that fits in a single varint byte.
        output.WriteRawTag(120);
        output.WriteInt64(PRICETOFILL);
      }
      if (HasEXCHSEQNUM) {
        // Field 16 gives 16*8+0 = 128, which as a varint is the two bytes 128 and 1. Every field
        // from here on has a two-byte tag.
        output.WriteRawTag(128, 1);
        output.WriteUInt64(EXCHSEQNUM);
      }
      if (HasORGEXCHTIME) {
        // 138 is 17*8+2. The first byte, 138, carries the low seven bits (10) with the
        // continuation bit set, and the second byte, 1, carries 138 >> 7.
        output.WriteRawTag(138, 1);
        output.WriteString(ORGEXCHTIME);
      }
      if (HasFILLTIME) {
        output.WriteRawTag(146, 1);
        output.WriteString(FILLTIME);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(154, 1);
        output.WriteString(PRICETYPE);
      }
      if (HasFILLTOKEN) {
        output.WriteRawTag(162, 1);
        output.WriteString(FILLTOKEN);
      }
      if (HasEXCHPENDINGQTY) {
        // 168 is 21*8+0, a varint tag for EXCHPENDINGQTY.
        output.WriteRawTag(168, 1);
        output.WriteInt64(EXCHPENDINGQTY);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(178, 1);
        output.WriteString(EXCHSEG);
      }
      if (HasEXCHUSERID) {
        output.WriteRawTag(186, 1);
        output.WriteString(EXCHUSERID);
      }
      if (HasPUBSRC) {
        output.WriteRawTag(194, 1);
        output.WriteString(PUBSRC);
      }
      if (HasCANCELLEDQTYLEG2) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(CANCELLEDQTYLEG2);
      }
      if (HasCANCELLEDQTYLEG3) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(CANCELLEDQTYLEG3);
      }
      if (HasCANCELLEDQTYLEG4) {
        // 216 is 27*8+0, from the highest field number in this message.
        output.WriteRawTag(216, 1);
        output.WriteInt64(CANCELLEDQTYLEG4);
      }
      // Unknown fields are written after all known fields, so their position among known fields in
      // the original input is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly what WriteTo writes, since the library uses it for length
      // prefixes and buffer sizes. A field added to one of the two methods must be added to the
      // other.
      int size = 0;
      if (HasREPORTTYPE) {
        // The 1 is the one-byte tag. REPORTTYPE = 5 costs 1 + 1 = 2 bytes, while a negative int32
        // is sign-extended to a ten-byte varint, so -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(REPORTTYPE);
      }
      if (HasEXCHORDNUM) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so EXCHORDNUM = "ABC"
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
      }
      if (HasEXCHSTATUS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSTATUS);
      }
      if (HasREJREASON) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasFILLQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
      }
      if (HasCANCELLEDQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTY);
      }
      if (HasEREF) {
        // An unsigned varint holds seven bits per byte, so EREF = 300 needs two bytes and adds 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
      }
      if (HasEXCHTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
      }
      if (HasFILLPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
      }
      if (HasFILLAVGPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FILLAVGPRICE);
      }
      if (HasFILLID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILLID);
      }
      if (HasTOTALFILLQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
      }
      if (HasQTYTOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
      }
      if (HasPRICETOFILL) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
      }
      if (HasEXCHSEQNUM) {
        // From field 16 on, the tag costs 2, matching the bytes 128 and 1 written by WriteTo, so
        // EXCHSEQNUM = 1 costs 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHSEQNUM);
      }
      if (HasORGEXCHTIME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGEXCHTIME);
      }
      if (HasFILLTIME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLTIME);
      }
      if (HasPRICETYPE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasFILLTOKEN) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLTOKEN);
      }
      if (HasEXCHPENDINGQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXCHPENDINGQTY);
      }
      if (HasEXCHSEG) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasEXCHUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERID);
      }
      if (HasPUBSRC) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PUBSRC);
      }
      if (HasCANCELLEDQTYLEG2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG2);
      }
      if (HasCANCELLEDQTYLEG3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG3);
      }
      if (HasCANCELLEDQTYLEG4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CANCELLEDQTYLEG4);
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own encoded size, tags included, so no separate tag
        // allowance is added.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(yel_broadcast_params other) {
      // Merging null is a no-op, not an error, and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; fields absent there keep their
      // current value and presence here. Merging a message with only FILLQTY = 3 into one with
      // REPORTTYPE = 1 leaves both fields set.
      if (other.HasREPORTTYPE) {
        REPORTTYPE = other.REPORTTYPE;
      }
      if (other.HasEXCHORDNUM) {
        // The setter marks presence, and its null check cannot fail here because HasEXCHORDNUM is
        // true only for a non-null value.
        EXCHORDNUM = other.EXCHORDNUM;
      }
      if (other.HasEXCHSTATUS) {
        EXCHSTATUS = other.EXCHSTATUS;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasFILLQTY) {
        FILLQTY = other.FILLQTY;
      }
      if (other.HasCANCELLEDQTY) {
        CANCELLEDQTY = other.CANCELLEDQTY;
      }
      if (other.HasEREF) {
        EREF = other.EREF;
      }
      if (other.HasEXCHTIMESTAMP) {
        EXCHTIMESTAMP = other.EXCHTIMESTAMP;
      }
      if (other.HasEXCHNSECS) {
        EXCHNSECS = other.EXCHNSECS;
      }
      if (other.HasFILLPRICE) {
        FILLPRICE = other.FILLPRICE;
      }
      if (other.HasFILLAVGPRICE) {
        FILLAVGPRICE = other.FILLAVGPRICE;
      }
      if (other.HasFILLID) {
        FILLID = other.FILLID;
      }
      if (other.HasTOTALFILLQTY) {
        TOTALFILLQTY = other.TOTALFILLQTY;
      }
      if (other.HasQTYTOFILL) {
        QTYTOFILL = other.QTYTOFILL;
      }
      if (other.HasPRICETOFILL) {
        PRICETOFILL = other.PRICETOFILL;
      }
      if (other.HasEXCHSEQNUM) {
        EXCHSEQNUM = other.EXCHSEQNUM;
      }
      if (other.HasORGEXCHTIME) {
        ORGEXCHTIME = other.ORGEXCHTIME;
      }
      if (other.HasFILLTIME) {
        FILLTIME = other.FILLTIME;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasFILLTOKEN) {
        FILLTOKEN = other.FILLTOKEN;
      }
      if (other.HasEXCHPENDINGQTY) {
        EXCHPENDINGQTY = other.EXCHPENDINGQTY;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasEXCHUSERID) {
        EXCHUSERID = other.EXCHUSERID;
      }
      if (other.HasPUBSRC) {
        PUBSRC = other.PUBSRC;
      }
      if (other.HasCANCELLEDQTYLEG2) {
        CANCELLEDQTYLEG2 = other.CANCELLEDQTYLEG2;
      }
      if (other.HasCANCELLEDQTYLEG3) {
        CANCELLEDQTYLEG3 = other.CANCELLEDQTYLEG3;
      }
      if (other.HasCANCELLEDQTYLEG4) {
        CANCELLEDQTYLEG4 = other.CANCELLEDQTYLEG4;
      }
      // Unknown fields from other are combined with this message's set, and the library call
      // returns the set to keep, so its result must be stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the available input, which ends the loop. Fields already
      // in this message stay unless the input sets them again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored instead of rejected, including a known field
            // number arriving with another wire type. For example, field 1 sent as a string has
            // tag 10 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case values are the full tags that WriteTo emits. A field that appears more than once
          // in the input is overwritten each time, so the last occurrence wins.
          case 8: {
            REPORTTYPE = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes a length-prefixed UTF-8 string, and the setter then marks
            // EXCHORDNUM present even when the string is empty.
            EXCHORDNUM = input.ReadString();
            break;
          }
          case 26: {
            EXCHSTATUS = input.ReadString();
            break;
          }
          case 34: {
            REJREASON = input.ReadString();
            break;
          }
          case 40: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 48: {
            CANCELLEDQTY = input.ReadInt64();
            break;
          }
          case 56: {
            EREF = input.ReadUInt64();
            break;
          }
          case 64: {
            EXCHTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 72: {
            EXCHNSECS = input.ReadUInt64();
            break;
          }
          case 80: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 88: {
            FILLAVGPRICE = input.ReadInt64();
            break;
          }
          case 98: {
            FILLID = input.ReadString();
            break;
          }
          case 104: {
            TOTALFILLQTY = input.ReadInt64();
            break;
          }
          case 112: {
            QTYTOFILL = input.ReadInt64();
            break;
          }
          case 120: {
            PRICETOFILL = input.ReadInt64();
            break;
          }
          // ReadTag has already decoded the varint, so the bytes 128 and 1 written by WriteTo
          // arrive here as the single value 128.
          case 128: {
            EXCHSEQNUM = input.ReadUInt64();
            break;
          }
          case 138: {
            ORGEXCHTIME = input.ReadString();
            break;
          }
          case 146: {
            FILLTIME = input.ReadString();
            break;
          }
          case 154: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 162: {
            FILLTOKEN = input.ReadString();
            break;
          }
          case 168: {
            EXCHPENDINGQTY = input.ReadInt64();
            break;
          }
          case 178: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 186: {
            EXCHUSERID = input.ReadString();
            break;
          }
          case 194: {
            PUBSRC = input.ReadString();
            break;
          }
          case 200: {
            CANCELLEDQTYLEG2 = input.ReadInt64();
            break;
          }
          case 208: {
            CANCELLEDQTYLEG3 = input.ReadInt64();
            break;
          }
          // 216 is the last known tag. Anything above it falls to the default branch and is kept
          // as an unknown field.
          case 216: {
            CANCELLEDQTYLEG4 = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
