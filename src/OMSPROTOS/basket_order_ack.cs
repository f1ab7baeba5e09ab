/*
 * Holds a message of twenty numbered fields and converts it to and from the protocol buffers
 * binary format through the Google.Protobuf runtime. The fourteen numeric and boolean fields
 * record presence in the _hasBits0 bit mask. The six string fields treat a null backing field as
 * unset, and every getter returns a static default while its field is unset. Decoding runs from
 * Parser or MergeFrom(CodedInputStream) through the property setters, so each field read from
 * input is marked present. WriteTo and CalculateSize then emit and measure only present fields.
 * Unrecognised tags are kept in _unknownFields and written after the known fields, so they survive
 * a read and write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace OMSPROTOS {
/// <summary>
/// Implements IMessage for binary reading, writing and equality, and IDeepCloneable for Clone; the
/// class is sealed, so no subclass can change this behaviour.
/// </summary>
public sealed class basket_order_ack : pb::IMessage<basket_order_ack>
    , pb::IDeepCloneable<basket_order_ack>
{
    /// <summary>
    /// Shared across all callers; its factory builds an empty instance that the parser fills
    /// through MergeFrom(CodedInputStream), so a parsed message has presence only for tags actually
    /// found in the input.
    /// </summary>
    private static readonly pb::MessageParser<basket_order_ack> _parser = new pb::MessageParser<basket_order_ack>(() => new basket_order_ack());
    /// <summary>
    /// Collects fields whose tag matched no case in MergeFrom(CodedInputStream); it stays null
    /// until the first such field arrives, and WriteTo, CalculateSize and GetHashCode skip it while
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One presence bit per non-string field: 1 BASKETORDERID, 2 BASKETKIDID, 4 BASKETSTATUS, 8
    /// EXECTYPE, 16 NORENTIMESTAMP, 32 NORENNSECS, 64 LINEORDERID, 128 LINEKIDID, 256 LINESTATUS,
    /// 512 SUBLINEORDERID, 1024 SUBLINESTATUS, 2048 ALLOCATEDQTY, 4096 UNALLOCATEDQTY, 8192
    /// GRABIND. A new field needs an unused bit, and that bit must be used consistently in its
    /// getter, setter, Has and Clear members.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Returned by the getter while bit 1 is clear; bASKETORDERID_ is not read then, so a value
    /// left behind by ClearBASKETORDERID stays hidden.
    /// </summary>
    private static readonly ulong BASKETORDERIDDefaultValue = 0UL
        ;
    /// <summary>Field number for the "BASKETORDERID" field.</summary>
    public const int BASKETORDERIDFieldNumber = 1;
    private ulong bASKETORDERID_;

    /// <summary>
    /// Returned while bit 2 is clear, and this 0 is the value Equals compares when BASKETKIDID is
    /// unset.
    /// </summary>
    private static readonly uint BASKETKIDIDDefaultValue = 0
        ;
    /// <summary>Field number for the "BASKETKIDID" field.</summary>
    public const int BASKETKIDIDFieldNumber = 2;
    private uint bASKETKIDID_;

    /// <summary>
    /// The status fields hold plain int values; nothing in this class restricts them to a fixed set
    /// of allowed values.
    /// </summary>
    private static readonly int BASKETSTATUSDefaultValue = 0;
    /// <summary>Field number for the "BASKETSTATUS" field.</summary>
    public const int BASKETSTATUSFieldNumber = 3;
    private int bASKETSTATUS_;

    /// <summary>
    /// Written with WriteInt32, as BASKETSTATUS is, so a negative EXECTYPE is sign-extended and
    /// takes ten bytes on the wire instead of at most five.
    /// </summary>
    private static readonly int EXECTYPEDefaultValue = 0;
    /// <summary>Field number for the "EXECTYPE" field.</summary>
    public const int EXECTYPEFieldNumber = 4;
    private int eXECTYPE_;

    /// <summary>
    /// Unsigned 64-bit value sent as a varint: 0 takes one byte, and any value of 2^63 or more
    /// takes ten.
    /// </summary>
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL
        ;
    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 5;
    private ulong nORENTIMESTAMP_;

    /// <summary>
    /// Stored and written independently of NORENTIMESTAMP; nothing here combines the two fields or
    /// checks their ranges.
    /// </summary>
    private static readonly ulong NORENNSECSDefaultValue = 0UL
        ;
    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 6;
    private ulong nORENNSECS_;

    /// <summary>
    /// The string defaults are empty strings, so a string getter never returns null; HasCLORDID is
    /// the only way to tell an unset field from one set to empty.
    /// </summary>
    private static readonly string CLORDIDDefaultValue = "";
    /// <summary>Field number for the "CLORDID" field.</summary>
    public const int CLORDIDFieldNumber = 7;
    /// <summary>
    /// A null value here means unset; the setter never stores null, so only the initial state or
    /// ClearCLORDID leaves it null.
    /// </summary>
    private string cLORDID_;

    private static readonly string ORGCLORDIDDefaultValue = "";
    /// <summary>Field number for the "ORGCLORDID" field.</summary>
    public const int ORGCLORDIDFieldNumber = 8;
    private string oRGCLORDID_;

    private static readonly string REQSTATUSDefaultValue = "";
    /// <summary>Field number for the "REQSTATUS" field.</summary>
    public const int REQSTATUSFieldNumber = 9;
    private string rEQSTATUS_;

    private static readonly string REJREASONDefaultValue = "";
    /// <summary>Field number for the "REJREASON" field.</summary>
    public const int REJREASONFieldNumber = 10;
    private string rEJREASON_;

    private static readonly ulong LINEORDERIDDefaultValue = 0UL
        ;
    /// <summary>Field number for the "LINEORDERID" field.</summary>
    public const int LINEORDERIDFieldNumber = 11;
    private ulong lINEORDERID_;

    private static readonly uint LINEKIDIDDefaultValue = 0
        ;
    /// <summary>Field number for the "LINEKIDID" field.</summary>
    public const int LINEKIDIDFieldNumber = 12;
    private uint lINEKIDID_;

    private static readonly int LINESTATUSDefaultValue = 0;
    /// <summary>Field number for the "LINESTATUS" field.</summary>
    public const int LINESTATUSFieldNumber = 13;
    private int lINESTATUS_;

    private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL
        ;
    /// <summary>Field number for the "SUBLINEORDERID" field.</summary>
    public const int SUBLINEORDERIDFieldNumber = 14;
    private ulong sUBLINEORDERID_;

    private static readonly int SUBLINESTATUSDefaultValue = 0;
    /// <summary>Field number for the "SUBLINESTATUS" field.</summary>
    public const int SUBLINESTATUSFieldNumber = 15;
    private int sUBLINESTATUS_;

    /// <summary>
    /// Signed 64-bit and written with WriteInt64, so negative quantities are accepted and cost ten
    /// bytes; this class never relates ALLOCATEDQTY to UNALLOCATEDQTY.
    /// </summary>
    private static readonly long ALLOCATEDQTYDefaultValue = 0L
        ;
    /// <summary>Field number for the "ALLOCATEDQTY" field.</summary>
    public const int ALLOCATEDQTYFieldNumber = 16;
    private long aLLOCATEDQTY_;

    private static readonly long UNALLOCATEDQTYDefaultValue = 0L
        ;
    /// <summary>Field number for the "UNALLOCATEDQTY" field.</summary>
    public const int UNALLOCATEDQTYFieldNumber = 17;
    private long uNALLOCATEDQTY_;

    /// <summary>
    /// Because presence is tracked apart from the value, a GRABIND explicitly set to false is still
    /// written, as the tag bytes 144, 1 followed by a 0 byte.
    /// </summary>
    private static readonly bool GRABINDDefaultValue = false;
    /// <summary>Field number for the "GRABIND" field.</summary>
    public const int GRABINDFieldNumber = 18;
    private bool gRABIND_;

    /// <summary>
    /// Fields 19 and 20 have tags of 128 or more, which need two varint bytes; this is why
    /// CalculateSize adds 2 instead of 1 for fields 16 to 20.
    /// </summary>
    private static readonly string BASKETOWNERUSERIDDefaultValue = "";
    /// <summary>Field number for the "BASKETOWNERUSERID" field.</summary>
    public const int BASKETOWNERUSERIDFieldNumber = 19;
    private string bASKETOWNERUSERID_;

    private static readonly string SOFTREJREASONDefaultValue = "";
    /// <summary>Field number for the "SOFTREJREASON" field.</summary>
    public const int SOFTREJREASONFieldNumber = 20;
    private string sOFTREJREASON_;

    /// <summary>
    /// Entry point for decoding: ParseFrom on this parser returns a new instance filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<basket_order_ack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by its position among the message types of the file descriptor held
      // by OmsProtosReflection; JsonFormatter in ToString uses it to find field names.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that only holds an IMessage still reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field unset: _hasBits0 starts at 0, and the string fields and _unknownFields
    /// start as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public basket_order_ack() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public basket_order_ack(basket_order_ack other) : this() {
      // Copying the mask carries presence over exactly, including bits that were cleared after a
      // value had been assigned.
      _hasBits0 = other._hasBits0;
      // Backing values are copied even when their bit is clear; the getters ignore them until a
      // setter marks the field present again.
      bASKETORDERID_ = other.bASKETORDERID_;
      bASKETKIDID_ = other.bASKETKIDID_;
      bASKETSTATUS_ = other.bASKETSTATUS_;
      eXECTYPE_ = other.eXECTYPE_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      // Strings are immutable, so sharing the reference gives the copy its own value in effect.
      cLORDID_ = other.cLORDID_;
      oRGCLORDID_ = other.oRGCLORDID_;
      rEQSTATUS_ = other.rEQSTATUS_;
      rEJREASON_ = other.rEJREASON_;
      lINEORDERID_ = other.lINEORDERID_;
      lINEKIDID_ = other.lINEKIDID_;
      lINESTATUS_ = other.lINESTATUS_;
      sUBLINEORDERID_ = other.sUBLINEORDERID_;
      sUBLINESTATUS_ = other.sUBLINESTATUS_;
      aLLOCATEDQTY_ = other.aLLOCATEDQTY_;
      uNALLOCATEDQTY_ = other.uNALLOCATEDQTY_;
      gRABIND_ = other.gRABIND_;
      bASKETOWNERUSERID_ = other.bASKETOWNERUSERID_;
      sOFTREJREASON_ = other.sOFTREJREASON_;
      // The unknown-field set is cloned instead of shared, so later merges into the copy do not
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public basket_order_ack Clone() {
      // Deep copy through the copy constructor; changing the clone afterwards leaves this instance
      // as it was.
      return new basket_order_ack(this);
    }

    /// <summary>Field number for the "BASKETORDERID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong BASKETORDERID {
      // Example: a fresh instance has _hasBits0 = 0, so 0 & 1 is 0 and the getter returns 0
      // without reading bASKETORDERID_.
      get { if ((_hasBits0 & 1) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
      set {
        // Setting marks presence even for 0, so WriteTo will emit the field; assigning 0 is not
        // the same as calling ClearBASKETORDERID.
        _hasBits0 |= 1;
        bASKETORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "BASKETORDERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBASKETORDERID {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "BASKETORDERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBASKETORDERID() {
      // Only the bit is cleared, so other fields keep their presence; with _hasBits0 = 3, this
      // leaves 3 & ~1 = 2 and BASKETKIDID stays present.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "BASKETKIDID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint BASKETKIDID {
      get { if ((_hasBits0 & 2) != 0) { return bASKETKIDID_; } else { return BASKETKIDIDDefaultValue; } }
      set {
        // Example: with _hasBits0 = 1, setting BASKETKIDID gives 1 | 2 = 3, and both fields now
        // count as present.
        _hasBits0 |= 2;
        bASKETKIDID_ = value;
      }
    }
    /// <summary>Gets whether the "BASKETKIDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBASKETKIDID {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "BASKETKIDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBASKETKIDID() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "BASKETSTATUS" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BASKETSTATUS {
      // Example: with _hasBits0 = 5 (bits 1 and 4), 5 & 4 = 4 is nonzero, so the stored status is
      // returned.
      get { if ((_hasBits0 & 4) != 0) { return bASKETSTATUS_; } else { return BASKETSTATUSDefaultValue; } }
      set {
        _hasBits0 |= 4;
        bASKETSTATUS_ = value;
      }
    }
    /// <summary>Gets whether the "BASKETSTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBASKETSTATUS {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "BASKETSTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBASKETSTATUS() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "EXECTYPE" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EXECTYPE {
      get { if ((_hasBits0 & 8) != 0) { return eXECTYPE_; } else { return EXECTYPEDefaultValue; } }
      set {
        _hasBits0 |= 8;
        eXECTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "EXECTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXECTYPE {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "EXECTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXECTYPE() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong NORENTIMESTAMP {
      // Example: if only NORENTIMESTAMP is set the mask is 16, so HasNORENNSECS reads 16 & 32 = 0
      // and reports false.
      get { if ((_hasBits0 & 16) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 16;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 32) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 32;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "CLORDID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CLORDID {
      // Returns the empty default while unset, so callers that need to tell the two cases apart
      // must check HasCLORDID first.
      get { return cLORDID_ ?? CLORDIDDefaultValue; }
      set {
        // A null value is rejected with an exception before anything is stored; to make the field
        // unset, call ClearCLORDID.
        cLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "CLORDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCLORDID {
      // Presence for strings is whether the backing field is null, not a bit in _hasBits0; an
      // empty string set explicitly counts as present and is written.
      get { return cLORDID_ != null; }
    }
    /// <summary>Clears the value of the "CLORDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCLORDID() {
      cLORDID_ = null;
    }

    /// <summary>Field number for the "ORGCLORDID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ORGCLORDID {
      // Independent of CLORDID; nothing here copies one into the other or checks one against the
      // other.
      get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
      set {
        oRGCLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORGCLORDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasORGCLORDID {
      get { return oRGCLORDID_ != null; }
    }
    /// <summary>Clears the value of the "ORGCLORDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearORGCLORDID() {
      oRGCLORDID_ = null;
    }

    /// <summary>Field number for the "REQSTATUS" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string REQSTATUS {
      get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
      set {
        rEQSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REQSTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREQSTATUS {
      get { return rEQSTATUS_ != null; }
    }
    /// <summary>Clears the value of the "REQSTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREQSTATUS() {
      rEQSTATUS_ = null;
    }

    /// <summary>Field number for the "REJREASON" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string REJREASON {
      get { return rEJREASON_ ?? REJREASONDefaultValue; }
      set {
        rEJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REJREASON" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREJREASON {
      get { return rEJREASON_ != null; }
    }
    /// <summary>Clears the value of the "REJREASON" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREJREASON() {
      rEJREASON_ = null;
    }

    /// <summary>Field number for the "LINEORDERID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong LINEORDERID {
      // Bit 64 directly follows NORENNSECS's 32, because the string fields between them use no
      // bits.
      get { if ((_hasBits0 & 64) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 64;
        lINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "LINEORDERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLINEORDERID {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "LINEORDERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLINEORDERID() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "LINEKIDID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LINEKIDID {
      // Written with WriteUInt32, which does no sign extension, so even 4294967295 takes only five
      // bytes.
      get { if ((_hasBits0 & 128) != 0) { return lINEKIDID_; } else { return LINEKIDIDDefaultValue; } }
      set {
        _hasBits0 |= 128;
        lINEKIDID_ = value;
      }
    }
    /// <summary>Gets whether the "LINEKIDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLINEKIDID {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "LINEKIDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLINEKIDID() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "LINESTATUS" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LINESTATUS {
      // 256 is the first bit above the low byte; _hasBits0 is an int, so bits up to 31 remain free
      // for more fields.
      get { if ((_hasBits0 & 256) != 0) { return lINESTATUS_; } else { return LINESTATUSDefaultValue; } }
      set {
        _hasBits0 |= 256;
        lINESTATUS_ = value;
      }
    }
    /// <summary>Gets whether the "LINESTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLINESTATUS {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "LINESTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLINESTATUS() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "SUBLINEORDERID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong SUBLINEORDERID {
      get { if ((_hasBits0 & 512) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 512;
        sUBLINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "SUBLINEORDERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSUBLINEORDERID {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "SUBLINEORDERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSUBLINEORDERID() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "SUBLINESTATUS" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SUBLINESTATUS {
      get { if ((_hasBits0 & 1024) != 0) { return sUBLINESTATUS_; } else { return SUBLINESTATUSDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        sUBLINESTATUS_ = value;
      }
    }
    /// <summary>Gets whether the "SUBLINESTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSUBLINESTATUS {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "SUBLINESTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSUBLINESTATUS() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "ALLOCATEDQTY" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ALLOCATEDQTY {
      get { if ((_hasBits0 & 2048) != 0) { return aLLOCATEDQTY_; } else { return ALLOCATEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        aLLOCATEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the "ALLOCATEDQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasALLOCATEDQTY {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "ALLOCATEDQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearALLOCATEDQTY() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "UNALLOCATEDQTY" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UNALLOCATEDQTY {
      // Setting or clearing either quantity changes only its own bit, never that of the other
      // quantity.
      get { if ((_hasBits0 & 4096) != 0) { return uNALLOCATEDQTY_; } else { return UNALLOCATEDQTYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        uNALLOCATEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the "UNALLOCATEDQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUNALLOCATEDQTY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "UNALLOCATEDQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUNALLOCATEDQTY() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "GRABIND" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool GRABIND {
      // 8192 is the highest bit in use; a false result is ambiguous, and HasGRABIND tells whether
      // false was present or the field was absent.
      get { if ((_hasBits0 & 8192) != 0) { return gRABIND_; } else { return GRABINDDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        gRABIND_ = value;
      }
    }
    /// <summary>Gets whether the "GRABIND" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGRABIND {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "GRABIND" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGRABIND() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "BASKETOWNERUSERID" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BASKETOWNERUSERID {
      get { return bASKETOWNERUSERID_ ?? BASKETOWNERUSERIDDefaultValue; }
      set {
        bASKETOWNERUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BASKETOWNERUSERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBASKETOWNERUSERID {
      get { return bASKETOWNERUSERID_ != null; }
    }
    /// <summary>Clears the value of the "BASKETOWNERUSERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBASKETOWNERUSERID() {
      bASKETOWNERUSERID_ = null;
    }

    /// <summary>Field number for the "SOFTREJREASON" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SOFTREJREASON {
      // Independent of REJREASON; both may be present at once, and each is written under its own
      // tag.
      get { return sOFTREJREASON_ ?? SOFTREJREASONDefaultValue; }
      set {
        sOFTREJREASON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SOFTREJREASON" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSOFTREJREASON {
      get { return sOFTREJREASON_ != null; }
    }
    /// <summary>Clears the value of the "SOFTREJREASON" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSOFTREJREASON() {
      sOFTREJREASON_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast, and the typed overload then
      // returns false.
      return Equals(other as basket_order_ack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(basket_order_ack other) {
      // A null argument is never equal, even to a fresh instance with every field unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one explicitly set to its default:
      // BASKETORDERID set to 0 matches a fresh instance on that field.
      if (BASKETORDERID != other.BASKETORDERID) return false;
      if (BASKETKIDID != other.BASKETKIDID) return false;
      if (BASKETSTATUS != other.BASKETSTATUS) return false;
      if (EXECTYPE != other.EXECTYPE) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      // The C# string operators compare contents ordinally, not references, so equal text from
      // separate reads compares equal.
      if (CLORDID != other.CLORDID) return false;
      if (ORGCLORDID != other.ORGCLORDID) return false;
      if (REQSTATUS != other.REQSTATUS) return false;
      if (REJREASON != other.REJREASON) return false;
      if (LINEORDERID != other.LINEORDERID) return false;
      if (LINEKIDID != other.LINEKIDID) return false;
      if (LINESTATUS != other.LINESTATUS) return false;
      if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
      if (SUBLINESTATUS != other.SUBLINESTATUS) return false;
      if (ALLOCATEDQTY != other.ALLOCATEDQTY) return false;
      if (UNALLOCATEDQTY != other.UNALLOCATEDQTY) return false;
      if (GRABIND != other.GRABIND) return false;
      if (BASKETOWNERUSERID != other.BASKETOWNERUSERID) return false;
      if (SOFTREJREASON != other.SOFTREJREASON) return false;
      // Unknown fields take part in equality, so two instances that differ only in unrecognised
      // input are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and mixes in only present fields by XOR; example: with only BASKETKIDID = 5
      // set, the hash is 1 ^ 5 = 4.
      int hash = 1;
      if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
      if (HasBASKETKIDID) hash ^= BASKETKIDID.GetHashCode();
      if (HasBASKETSTATUS) hash ^= BASKETSTATUS.GetHashCode();
      if (HasEXECTYPE) hash ^= EXECTYPE.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasCLORDID) hash ^= CLORDID.GetHashCode();
      if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
      if (HasREQSTATUS) hash ^= REQSTATUS.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
      if (HasLINEKIDID) hash ^= LINEKIDID.GetHashCode();
      if (HasLINESTATUS) hash ^= LINESTATUS.GetHashCode();
      if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
      if (HasSUBLINESTATUS) hash ^= SUBLINESTATUS.GetHashCode();
      if (HasALLOCATEDQTY) hash ^= ALLOCATEDQTY.GetHashCode();
      if (HasUNALLOCATEDQTY) hash ^= UNALLOCATEDQTY.GetHashCode();
      if (HasGRABIND) hash ^= GRABIND.GetHashCode();
      if (HasBASKETOWNERUSERID) hash ^= BASKETOWNERUSERID.GetHashCode();
      if (HasSOFTREJREASON) hash ^= SOFTREJREASON.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the present fields as JSON for logs and debugging; this text is not the binary
      // form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each tag being (field number << 3) | wire type;
      // field 1 as a varint gives (1 << 3) | 0 = 8.
      if (HasBASKETORDERID) {
        output.WriteRawTag(8);
        output.WriteUInt64(BASKETORDERID);
      }
      if (HasBASKETKIDID) {
        output.WriteRawTag(16);
        output.WriteUInt32(BASKETKIDID);
      }
      if (HasBASKETSTATUS) {
        output.WriteRawTag(24);
        output.WriteInt32(BASKETSTATUS);
      }
      if (HasEXECTYPE) {
        output.WriteRawTag(32);
        output.WriteInt32(EXECTYPE);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(40);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(48);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasCLORDID) {
        // Tag 58 is (7 << 3) | 2, where wire type 2 marks a length-prefixed value; WriteString
        // writes the UTF-8 byte length and then the bytes.
        output.WriteRawTag(58);
        output.WriteString(CLORDID);
      }
      if (HasORGCLORDID) {
        output.WriteRawTag(66);
        output.WriteString(ORGCLORDID);
      }
      if (HasREQSTATUS) {
        output.WriteRawTag(74);
        output.WriteString(REQSTATUS);
      }
      if (HasREJREASON) {
        output.WriteRawTag(82);
        output.WriteString(REJREASON);
      }
      if (HasLINEORDERID) {
        output.WriteRawTag(88);
        output.WriteUInt64(LINEORDERID);
      }
      if (HasLINEKIDID) {
        output.WriteRawTag(96);
        output.WriteUInt32(LINEKIDID);
      }
      if (HasLINESTATUS) {
        output.WriteRawTag(104);
        output.WriteInt32(LINESTATUS);
      }
      if (HasSUBLINEORDERID) {
        output.WriteRawTag(112);
        output.WriteUInt64(SUBLINEORDERID);
      }
      if (HasSUBLINESTATUS) {
        // Field 15 gives (15 << 3) | 0 = 120, the largest tag in this class that still fits in one
        // varint byte.
        output.WriteRawTag(120);
        output.WriteInt32(SUBLINESTATUS);
      }
      if (HasALLOCATEDQTY) {
        // Field 16 gives tag 128, which needs two varint bytes: the low seven bits 0 with the
        // continuation bit set (128), then 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(ALLOCATEDQTY);
      }
      if (HasUNALLOCATEDQTY) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(UNALLOCATEDQTY);
      }
      if (HasGRABIND) {
        output.WriteRawTag(144, 1);
        output.WriteBool(GRABIND);
      }
      if (HasBASKETOWNERUSERID) {
        // Field 19 with wire type 2 gives (19 << 3) | 2 = 154; its low seven bits are 26, which
        // with the continuation bit is 154, followed by 154 >> 7 = 1.
        output.WriteRawTag(154, 1);
        output.WriteString(BASKETOWNERUSERID);
      }
      if (HasSOFTREJREASON) {
        // Field 20 gives (20 << 3) | 2 = 162, encoded in the same way as 162, 1.
        output.WriteRawTag(162, 1);
        output.WriteString(SOFTREJREASON);
      }
      if (_unknownFields != null) {
        // Unknown fields always go last, after the known fields, whatever their field numbers.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each term is tag bytes plus value bytes and has to match exactly what WriteTo emits, so
      // the two methods must change together.
      int size = 0;
      if (HasBASKETORDERID) {
        // Example: BASKETORDERID = 300 needs two varint bytes, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
      }
      if (HasBASKETKIDID) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BASKETKIDID);
      }
      if (HasBASKETSTATUS) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BASKETSTATUS);
      }
      if (HasEXECTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EXECTYPE);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasCLORDID) {
        // ComputeStringSize includes the length prefix: "abc" costs 1 + 3 = 4, and the tag byte
        // brings the total to 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
      }
      if (HasORGCLORDID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
      }
      if (HasREQSTATUS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REQSTATUS);
      }
      if (HasREJREASON) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasLINEORDERID) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
      }
      if (HasLINEKIDID) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LINEKIDID);
      }
      if (HasLINESTATUS) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LINESTATUS);
      }
      if (HasSUBLINEORDERID) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
      }
      if (HasSUBLINESTATUS) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SUBLINESTATUS);
      }
      if (HasALLOCATEDQTY) {
        // Fields 16 to 20 have two-byte tags, hence the 2; a negative ALLOCATEDQTY adds 2 + 10 =
        // 12.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ALLOCATEDQTY);
      }
      if (HasUNALLOCATEDQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UNALLOCATEDQTY);
      }
      if (HasGRABIND) {
        // A bool takes one varint byte whether true or false, so GRABIND always costs 3.
        size += 2 + 1;
      }
      if (HasBASKETOWNERUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BASKETOWNERUSERID);
      }
      if (HasSOFTREJREASON) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SOFTREJREASON);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(basket_order_ack other) {
      // A null source is ignored, and the method returns without changing anything.
      if (other == null) {
        return;
      }
      if (other.HasBASKETORDERID) {
        // Only fields present in other overwrite this instance; fields absent from other leave the
        // current values and presence as they are.
        BASKETORDERID = other.BASKETORDERID;
      }
      if (other.HasBASKETKIDID) {
        BASKETKIDID = other.BASKETKIDID;
      }
      if (other.HasBASKETSTATUS) {
        BASKETSTATUS = other.BASKETSTATUS;
      }
      if (other.HasEXECTYPE) {
        EXECTYPE = other.EXECTYPE;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasCLORDID) {
        // Going through the setter keeps the presence rule, and other's value cannot be null here
        // because HasCLORDID was checked first.
        CLORDID = other.CLORDID;
      }
      if (other.HasORGCLORDID) {
        ORGCLORDID = other.ORGCLORDID;
      }
      if (other.HasREQSTATUS) {
        REQSTATUS = other.REQSTATUS;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasLINEORDERID) {
        LINEORDERID = other.LINEORDERID;
      }
      if (other.HasLINEKIDID) {
        LINEKIDID = other.LINEKIDID;
      }
      if (other.HasLINESTATUS) {
        LINESTATUS = other.LINESTATUS;
      }
      if (other.HasSUBLINEORDERID) {
        SUBLINEORDERID = other.SUBLINEORDERID;
      }
      if (other.HasSUBLINESTATUS) {
        SUBLINESTATUS = other.SUBLINESTATUS;
      }
      if (other.HasALLOCATEDQTY) {
        ALLOCATEDQTY = other.ALLOCATEDQTY;
      }
      if (other.HasUNALLOCATEDQTY) {
        UNALLOCATEDQTY = other.UNALLOCATEDQTY;
      }
      if (other.HasGRABIND) {
        GRABIND = other.GRABIND;
      }
      if (other.HasBASKETOWNERUSERID) {
        BASKETOWNERUSERID = other.BASKETOWNERUSERID;
      }
      if (other.HasSOFTREJREASON) {
        SOFTREJREASON = other.SOFTREJREASON;
      }
      // Unknown fields from both instances are combined instead of one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so every remaining field
      // is consumed.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag lands here, including a known field number in another wire type:
            // field 1 sent as fixed64 has tag 9, is kept as unknown, and BASKETORDERID stays
            // unset.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit; if a tag appears again, the
            // later value overwrites the earlier one.
            BASKETORDERID = input.ReadUInt64();
            break;
          }
          case 16: {
            BASKETKIDID = input.ReadUInt32();
            break;
          }
          case 24: {
            BASKETSTATUS = input.ReadInt32();
            break;
          }
          case 32: {
            EXECTYPE = input.ReadInt32();
            break;
          }
          case 40: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 48: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 58: {
            // ReadString decodes the length-prefixed UTF-8 value; an empty string still marks
            // CLORDID present.
            CLORDID = input.ReadString();
            break;
          }
          case 66: {
            ORGCLORDID = input.ReadString();
            break;
          }
          case 74: {
            REQSTATUS = input.ReadString();
            break;
          }
          case 82: {
            REJREASON = input.ReadString();
            break;
          }
          case 88: {
            LINEORDERID = input.ReadUInt64();
            break;
          }
          case 96: {
            LINEKIDID = input.ReadUInt32();
            break;
          }
          case 104: {
            LINESTATUS = input.ReadInt32();
            break;
          }
          case 112: {
            SUBLINEORDERID = input.ReadUInt64();
            break;
          }
          case 120: {
            SUBLINESTATUS = input.ReadInt32();
            break;
          }
          case 128: {
            // The case matches the whole decoded tag value, not the first raw byte, so the two
            // bytes 128, 1 arrive here as 128.
            ALLOCATEDQTY = input.ReadInt64();
            break;
          }
          case 136: {
            UNALLOCATEDQTY = input.ReadInt64();
            break;
          }
          case 144: {
            // ReadBool treats any nonzero varint as true.
            GRABIND = input.ReadBool();
            break;
          }
          case 154: {
            BASKETOWNERUSERID = input.ReadString();
            break;
          }
          case 162: {
            // Field 20 is the highest known field; any higher field number goes to the default
            // case and is kept in _unknownFields.
            SOFTREJREASON = input.ReadString();
            break;
          }
        }
      }
    }
}
}
