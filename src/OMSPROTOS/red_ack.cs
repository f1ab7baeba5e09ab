/*
 * Defines red_ack, a Protocol Buffers message with sixteen optional fields: four unsigned
 * integers, two strings, nine 64-bit signed integers and one 32-bit signed integer. Each numeric
 * field is present when its bit in _hasBits0 is set. Each string is present when its backing field
 * is non-null. So a field holding its default value can still be present and still be sent.
 * WriteTo and CalculateSize cover only present fields plus any retained unknown fields.
 * MergeFrom(CodedInputStream) reads tags back through the same setters, so parsing marks fields
 * present exactly as direct assignment does, and a buffer sized by CalculateSize has to fit
 * exactly what WriteTo writes.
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
  /// Sealed, so no subclass can alter the equality, hashing or copying defined here. Instances are
  /// mutable and nothing in the class locks, so concurrent writers to one instance need their own
  /// synchronisation.
  /// </summary>
  public sealed class red_ack : pb::IMessage<red_ack>
  {
    /// <summary>
    /// One parser shared by all callers. Its factory makes a fresh, empty red_ack, which the
    /// library then fills through MergeFrom(CodedInputStream), so every parsed message starts with
    /// all fields absent.
    /// </summary>
    private static readonly pb::MessageParser<red_ack> _parser = new pb::MessageParser<red_ack>(() => new red_ack());
    /// <summary>
    /// Holds fields read from the wire whose tags the switch in MergeFrom(CodedInputStream) does
    /// not list. It stays null until the first such field arrives, which is why each use below
    /// either checks for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the fourteen numeric fields, one bit each, from 1 for NORENORDNUM up to
    /// 8192 for REDTRIGGERPRICE. The two strings take no bit, because null marks them absent. The
    /// next free bit is 16384.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// The debugger attribute on this and every member below makes the debugger step over them when
    /// only user code is shown. Typical use is red_ack.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_ack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns whatever descriptor sits at this position in the message list of
      // OmsProtosReflection.Descriptor. Reflection-based tools, such as the JSON formatter used by
      // ToString, read field names and numbers from it.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_ack() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_ack(red_ack other) : this() {
      _hasBits0 = other._hasBits0;
      nORENORDNUM_ = other.nORENORDNUM_;
      nORENKIDID_ = other.nORENKIDID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      rEQSTATUS_ = other.rEQSTATUS_;
      rEJREASON_ = other.rEJREASON_;
      rEDPRICE_ = other.rEDPRICE_;
      rEDQTY_ = other.rEDQTY_;
      rEDQTYLEG2_ = other.rEDQTYLEG2_;
      rEDQTYLEG3_ = other.rEDQTYLEG3_;
      rEDQTYLEG4_ = other.rEDQTYLEG4_;
      rEDPRICELEG2_ = other.rEDPRICELEG2_;
      rEDPRICELEG3_ = other.rEDPRICELEG3_;
      rEDPRICELEG4_ = other.rEDPRICELEG4_;
      rEDBLPRICE_ = other.rEDBLPRICE_;
      rEDTRIGGERPRICE_ = other.rEDTRIGGERPRICE_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_ack Clone() {
      // Every field is either a value type or an immutable string, so the copy constructor gives
      // an independent message. Later setters on the clone do not affect this instance.
      return new red_ack(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    /// <summary>
    /// The value the getter returns while bit 1 of _hasBits0 is clear. A field that is merely at
    /// this default is never written to the wire.
    /// </summary>
    private readonly static ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      // Reads through the bit rather than the backing field, because ClearNORENORDNUM only drops
      // the bit and leaves the old number in nORENORDNUM_. For example, after NORENORDNUM = 42 and
      // then ClearNORENORDNUM(), the backing field still holds 42 but the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        // Any assignment marks the field present, even assigning 0. WriteTo will then emit tag 8
        // followed by a single zero byte.
        _hasBits0 |= 1;
        nORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORDNUM {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NORENORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORDNUM() {
      // ~1 keeps every other bit. Only presence changes, and the stored number is ignored until
      // the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENKIDID" field.</summary>
    public const int NORENKIDIDFieldNumber = 2;
    private readonly static uint NORENKIDIDDefaultValue = 0;

    private uint nORENKIDID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NORENKIDID {
      // Bit 2 tracks this field. Each numeric property below repeats this get-if-bit-else-default
      // pattern with the next power of two.
      get { if ((_hasBits0 & 2) != 0) { return nORENKIDID_; } else { return NORENKIDIDDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENKIDID_ = value;
      }
    }
    /// <summary>Gets whether the "NORENKIDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENKIDID {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NORENKIDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENKIDID() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 3;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Bit 4. Together with NORENNSECS this is one of three 64-bit unsigned fields, each written
      // as a varint. Small values take one byte; values of 2^63 and above take ten.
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
    public const int NORENNSECSFieldNumber = 4;
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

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

    /// <summary>Field number for the "REQSTATUS" field.</summary>
    public const int REQSTATUSFieldNumber = 5;
    /// <summary>
    /// Strings carry no presence bit, so this default only matters when the backing field is null.
    /// </summary>
    private readonly static string REQSTATUSDefaultValue = "";

    private string rEQSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REQSTATUS {
      // A null backing field means absent, and the getter turns that into the empty default, so
      // callers never receive null from REQSTATUS.
      get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException rather than treated as a clear, so
        // ClearREQSTATUS is the only way to make the field absent. Setting "" counts as present
        // and is written as tag 42 followed by a zero length byte.
        rEQSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REQSTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREQSTATUS {
      get { return rEQSTATUS_ != null; }
    }
    /// <summary>Clears the value of the "REQSTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREQSTATUS() {
      // Null is the absent marker for strings. This alone makes HasREQSTATUS false and drops the
      // field from WriteTo, CalculateSize and GetHashCode.
      rEQSTATUS_ = null;
    }

    /// <summary>Field number for the "REJREASON" field.</summary>
    public const int REJREASONFieldNumber = 6;
    private readonly static string REJREASONDefaultValue = "";

    private string rEJREASON_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJREASON {
      get { return rEJREASON_ ?? REJREASONDefaultValue; }
      set {
        // Same null rule as REQSTATUS: the setter refuses null, and ClearREJREASON is how the
        // field is made absent.
        rEJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REJREASON" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJREASON {
      get { return rEJREASON_ != null; }
    }
    /// <summary>Clears the value of the "REJREASON" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJREASON() {
      rEJREASON_ = null;
    }

    /// <summary>Field number for the "REDPRICE" field.</summary>
    public const int REDPRICEFieldNumber = 7;
    private readonly static long REDPRICEDefaultValue = 0L;

    private long rEDPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICE {
      // Bit 16. Signed 64-bit values are written as plain varints, not zigzag, so any negative
      // REDPRICE costs ten bytes on the wire plus its tag.
      get { if ((_hasBits0 & 16) != 0) { return rEDPRICE_; } else { return REDPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        rEDPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "REDPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICE {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "REDPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICE() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "REDQTY" field.</summary>
    public const int REDQTYFieldNumber = 8;
    private readonly static long REDQTYDefaultValue = 0L;

    private long rEDQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTY {
      get { if ((_hasBits0 & 32) != 0) { return rEDQTY_; } else { return REDQTYDefaultValue; } }
      set {
        _hasBits0 |= 32;
        rEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the "REDQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTY {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "REDQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTY() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "REDQTYLEG2" field.</summary>
    public const int REDQTYLEG2FieldNumber = 9;
    private readonly static long REDQTYLEG2DefaultValue = 0L;

    private long rEDQTYLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG2 {
      // Bit 64. The three quantity-leg and three price-leg fields use consecutive bits from 64 to
      // 2048, in field-number order 9 to 14.
      get { if ((_hasBits0 & 64) != 0) { return rEDQTYLEG2_; } else { return REDQTYLEG2DefaultValue; } }
      set {
        _hasBits0 |= 64;
        rEDQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "REDQTYLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG2 {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "REDQTYLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG2() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "REDQTYLEG3" field.</summary>
    public const int REDQTYLEG3FieldNumber = 10;
    private readonly static long REDQTYLEG3DefaultValue = 0L;

    private long rEDQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG3 {
      get { if ((_hasBits0 & 128) != 0) { return rEDQTYLEG3_; } else { return REDQTYLEG3DefaultValue; } }
      set {
        _hasBits0 |= 128;
        rEDQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "REDQTYLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG3 {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "REDQTYLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG3() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "REDQTYLEG4" field.</summary>
    public const int REDQTYLEG4FieldNumber = 11;
    private readonly static long REDQTYLEG4DefaultValue = 0L;

    private long rEDQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG4 {
      get { if ((_hasBits0 & 256) != 0) { return rEDQTYLEG4_; } else { return REDQTYLEG4DefaultValue; } }
      set {
        _hasBits0 |= 256;
        rEDQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "REDQTYLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG4 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "REDQTYLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG4() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "REDPRICELEG2" field.</summary>
    public const int REDPRICELEG2FieldNumber = 12;
    private readonly static long REDPRICELEG2DefaultValue = 0L;

    private long rEDPRICELEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG2 {
      get { if ((_hasBits0 & 512) != 0) { return rEDPRICELEG2_; } else { return REDPRICELEG2DefaultValue; } }
      set {
        _hasBits0 |= 512;
        rEDPRICELEG2_ = value;
      }
    }
    /// <summary>Gets whether the "REDPRICELEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG2 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "REDPRICELEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG2() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "REDPRICELEG3" field.</summary>
    public const int REDPRICELEG3FieldNumber = 13;
    private readonly static long REDPRICELEG3DefaultValue = 0L;

    private long rEDPRICELEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG3 {
      get { if ((_hasBits0 & 1024) != 0) { return rEDPRICELEG3_; } else { return REDPRICELEG3DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        rEDPRICELEG3_ = value;
      }
    }
    /// <summary>Gets whether the "REDPRICELEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG3 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "REDPRICELEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG3() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "REDPRICELEG4" field.</summary>
    public const int REDPRICELEG4FieldNumber = 14;
    private readonly static long REDPRICELEG4DefaultValue = 0L;

    private long rEDPRICELEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG4 {
      get { if ((_hasBits0 & 2048) != 0) { return rEDPRICELEG4_; } else { return REDPRICELEG4DefaultValue; } }
      set {
        _hasBits0 |= 2048;
        rEDPRICELEG4_ = value;
      }
    }
    /// <summary>Gets whether the "REDPRICELEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG4 {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "REDPRICELEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG4() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "REDBLPRICE" field.</summary>
    public const int REDBLPRICEFieldNumber = 15;
    private readonly static int REDBLPRICEDefaultValue = 0;

    private int rEDBLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int REDBLPRICE {
      // Bit 4096. This is the only 32-bit signed field. WriteInt32 sign-extends negatives, so -1
      // still takes ten bytes, while 0 to 127 take one.
      get { if ((_hasBits0 & 4096) != 0) { return rEDBLPRICE_; } else { return REDBLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        rEDBLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "REDBLPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDBLPRICE {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "REDBLPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDBLPRICE() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "REDTRIGGERPRICE" field.</summary>
    public const int REDTRIGGERPRICEFieldNumber = 16;
    private readonly static long REDTRIGGERPRICEDefaultValue = 0L;

    private long rEDTRIGGERPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDTRIGGERPRICE {
      // Bit 8192. Field 16 is the first field whose tag needs two bytes, because (16 << 3) | 0 =
      // 128, which does not fit in a single seven-bit varint byte.
      get { if ((_hasBits0 & 8192) != 0) { return rEDTRIGGERPRICE_; } else { return REDTRIGGERPRICEDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        rEDTRIGGERPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "REDTRIGGERPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDTRIGGERPRICE {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "REDTRIGGERPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDTRIGGERPRICE() {
      _hasBits0 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a red_ack into null, which the typed overload
      // reports as unequal.
      return Equals(other as red_ack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_ack other) {
      // An instance never equals null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the values the getters return, field by field in field-number order, and stops at
      // the first mismatch.
      if (NORENORDNUM != other.NORENORDNUM) return false;
      if (NORENKIDID != other.NORENKIDID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      // For strings, C# != compares contents, not references.
      if (REQSTATUS != other.REQSTATUS) return false;
      if (REJREASON != other.REJREASON) return false;
      if (REDPRICE != other.REDPRICE) return false;
      if (REDQTY != other.REDQTY) return false;
      if (REDQTYLEG2 != other.REDQTYLEG2) return false;
      if (REDQTYLEG3 != other.REDQTYLEG3) return false;
      if (REDQTYLEG4 != other.REDQTYLEG4) return false;
      if (REDPRICELEG2 != other.REDPRICELEG2) return false;
      if (REDPRICELEG3 != other.REDPRICELEG3) return false;
      if (REDPRICELEG4 != other.REDPRICELEG4) return false;
      if (REDBLPRICE != other.REDBLPRICE) return false;
      if (REDTRIGGERPRICE != other.REDTRIGGERPRICE) return false;
      // The static object.Equals returns true when both sets are null and false when only one is
      // null, before it calls the instance Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so an empty message hashes to 1.
      // XOR does not depend on order, so the order of the checks below does not change the result.
      int hash = 1;
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasREQSTATUS) hash ^= REQSTATUS.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasREDPRICE) hash ^= REDPRICE.GetHashCode();
      if (HasREDQTY) hash ^= REDQTY.GetHashCode();
      if (HasREDQTYLEG2) hash ^= REDQTYLEG2.GetHashCode();
      if (HasREDQTYLEG3) hash ^= REDQTYLEG3.GetHashCode();
      if (HasREDQTYLEG4) hash ^= REDQTYLEG4.GetHashCode();
      if (HasREDPRICELEG2) hash ^= REDPRICELEG2.GetHashCode();
      if (HasREDPRICELEG3) hash ^= REDPRICELEG3.GetHashCode();
      if (HasREDPRICELEG4) hash ^= REDPRICELEG4.GetHashCode();
      if (HasREDBLPRICE) hash ^= REDBLPRICE.GetHashCode();
      if (HasREDTRIGGERPRICE) hash ^= REDTRIGGERPRICE.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic text for logs and debugging. This is not the binary
      // wire format and is not meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as a tag followed by its value,
    /// then any unknown fields. An empty message writes no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasNORENORDNUM) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint). Every numeric tag below follows the same
        // rule; for example, field 9 gives 72 and field 15 gives 120.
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
      if (HasREQSTATUS) {
        // Wire type 2 marks a length-delimited value: (5 << 3) | 2 = 42. WriteString emits the
        // UTF-8 byte length before the bytes.
        output.WriteRawTag(42);
        output.WriteString(REQSTATUS);
      }
      if (HasREJREASON) {
        output.WriteRawTag(50);
        output.WriteString(REJREASON);
      }
      if (HasREDPRICE) {
        output.WriteRawTag(56);
        output.WriteInt64(REDPRICE);
      }
      if (HasREDQTY) {
        output.WriteRawTag(64);
        output.WriteInt64(REDQTY);
      }
      if (HasREDQTYLEG2) {
        output.WriteRawTag(72);
        output.WriteInt64(REDQTYLEG2);
      }
      if (HasREDQTYLEG3) {
        output.WriteRawTag(80);
        output.WriteInt64(REDQTYLEG3);
      }
      if (HasREDQTYLEG4) {
        output.WriteRawTag(88);
        output.WriteInt64(REDQTYLEG4);
      }
      if (HasREDPRICELEG2) {
        output.WriteRawTag(96);
        output.WriteInt64(REDPRICELEG2);
      }
      if (HasREDPRICELEG3) {
        output.WriteRawTag(104);
        output.WriteInt64(REDPRICELEG3);
      }
      if (HasREDPRICELEG4) {
        output.WriteRawTag(112);
        output.WriteInt64(REDPRICELEG4);
      }
      if (HasREDBLPRICE) {
        output.WriteRawTag(120);
        output.WriteInt32(REDBLPRICE);
      }
      if (HasREDTRIGGERPRICE) {
        // Tag 128 written as a varint. The first byte holds the low seven bits (0) with the
        // continuation bit set, which gives 128. The second byte holds the remaining high bits,
        // which gives 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(REDTRIGGERPRICE);
      }
      if (_unknownFields != null) {
        // Appended after the known fields, so fields this class does not recognise survive a
        // parse-then-write round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch: one tag byte for fields 1 to 15, plus the encoded
      // value. For example, NORENORDNUM = 300 needs a two-byte varint, so that field adds 3, and
      // REDQTY = -1 adds 1 + 10 = 11.
      int size = 0;
      if (HasNORENORDNUM) {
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
      if (HasREQSTATUS) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes, so REQSTATUS =
        // "AB" adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REQSTATUS);
      }
      if (HasREJREASON) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasREDPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDPRICE);
      }
      if (HasREDQTY) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDQTY);
      }
      if (HasREDQTYLEG2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG2);
      }
      if (HasREDQTYLEG3) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG3);
      }
      if (HasREDQTYLEG4) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDQTYLEG4);
      }
      if (HasREDPRICELEG2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG2);
      }
      if (HasREDPRICELEG3) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG3);
      }
      if (HasREDPRICELEG4) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(REDPRICELEG4);
      }
      if (HasREDBLPRICE) {
        // Uses the same sign-extended size as WriteInt32: a negative REDBLPRICE adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(REDBLPRICE);
      }
      if (HasREDTRIGGERPRICE) {
        // Adds 2 here because tag 128 takes two bytes, matching WriteRawTag(128, 1) in WriteTo. If
        // only one of them changed, the computed size would no longer match the bytes written.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(REDTRIGGERPRICE);
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own tags and lengths, so no tag byte is added here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_ack other) {
      if (other == null) {
        return;
      }
      if (other.HasNORENORDNUM) {
        // Assigning through the setter also sets this message's presence bit, so a field other had
        // set is present here afterwards, even if its value is 0.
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
      if (other.HasREQSTATUS) {
        // The setter's null check cannot fail here, because HasREQSTATUS guarantees other's
        // backing field is non-null.
        REQSTATUS = other.REQSTATUS;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasREDPRICE) {
        REDPRICE = other.REDPRICE;
      }
      if (other.HasREDQTY) {
        REDQTY = other.REDQTY;
      }
      if (other.HasREDQTYLEG2) {
        REDQTYLEG2 = other.REDQTYLEG2;
      }
      if (other.HasREDQTYLEG3) {
        REDQTYLEG3 = other.REDQTYLEG3;
      }
      if (other.HasREDQTYLEG4) {
        REDQTYLEG4 = other.REDQTYLEG4;
      }
      if (other.HasREDPRICELEG2) {
        REDPRICELEG2 = other.REDPRICELEG2;
      }
      if (other.HasREDPRICELEG3) {
        REDPRICELEG3 = other.REDPRICELEG3;
      }
      if (other.HasREDPRICELEG4) {
        REDPRICELEG4 = other.REDPRICELEG4;
      }
      if (other.HasREDBLPRICE) {
        REDBLPRICE = other.REDBLPRICE;
      }
      if (other.HasREDTRIGGERPRICE) {
        REDTRIGGERPRICE = other.REDTRIGGERPRICE;
      }
      // The result is assigned back because _unknownFields may be null before the merge and the
      // static helper returns the combined set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Keeps any tag not listed below in _unknownFields instead of failing. This includes a
            // known field number with an unexpected wire type, such as field 1 sent as
            // length-delimited (tag 10).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Uses the setter so parsing sets the presence bit. A 0 read from the wire therefore
            // still counts as present and is written again by WriteTo.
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
          case 42: {
            // ReadString decodes the length-prefixed UTF-8 bytes. An empty string read here still
            // marks REQSTATUS present.
            REQSTATUS = input.ReadString();
            break;
          }
          case 50: {
            REJREASON = input.ReadString();
            break;
          }
          case 56: {
            // The value is read as a plain varint, so a negative REDPRICE written by WriteInt64
            // comes back as the same negative long.
            REDPRICE = input.ReadInt64();
            break;
          }
          case 64: {
            REDQTY = input.ReadInt64();
            break;
          }
          case 72: {
            REDQTYLEG2 = input.ReadInt64();
            break;
          }
          case 80: {
            REDQTYLEG3 = input.ReadInt64();
            break;
          }
          case 88: {
            REDQTYLEG4 = input.ReadInt64();
            break;
          }
          case 96: {
            REDPRICELEG2 = input.ReadInt64();
            break;
          }
          case 104: {
            REDPRICELEG3 = input.ReadInt64();
            break;
          }
          case 112: {
            REDPRICELEG4 = input.ReadInt64();
            break;
          }
          case 120: {
            // Reads a varint and narrows it to int, matching the WriteInt32 call in WriteTo.
            REDBLPRICE = input.ReadInt32();
            break;
          }
          case 128: {
            // 128 is the full tag value after varint decoding, not the first raw byte. ReadTag has
            // already combined the two bytes written by WriteRawTag(128, 1).
            REDTRIGGERPRICE = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
