/*
 * Holds one protocol buffers message with three ulong fields (NORENORDNUM, NORENTIMESTAMP,
 * NORENNSECS) and three string fields (FILLID, REQSTATUS, REJREASON), and converts it to and from
 * the binary wire format. Each field records whether it was set: the ulongs through bits of
 * _hasBits0, the strings through a non-null backing field. Only set fields are written, sized,
 * hashed and merged. Parsing goes from Parser into MergeFrom(CodedInputStream), and serialization
 * goes through CalculateSize and WriteTo, which must agree field for field. Tags that match no
 * known field are kept in _unknownFields so they survive a parse and a re-write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  ///ACK
  /// </summary>
  public sealed class red_fill_ack : pb::IMessage<red_fill_ack>
  {
    /// <summary>
    /// Shared parser: it creates an empty instance with the parameterless constructor and fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<red_fill_ack> _parser = new pb::MessageParser<red_fill_ack>(() => new red_fill_ack());
    /// <summary>
    /// Collects wire fields whose tags match no case in MergeFrom; it stays null until one arrives,
    /// and every method here checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the ulong fields: 1 is NORENORDNUM, 2 is NORENTIMESTAMP, 4 is NORENNSECS.
    /// A value of 5 means the first and third are set while NORENTIMESTAMP still reads as 0.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<red_fill_ack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position 111 in the message list of the OmsProtosReflection file
      // descriptor, so the index has to match where this message sits in that list.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[111]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_fill_ack() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_fill_ack(red_fill_ack other) : this() {
      // Copying _hasBits0 along with the values gives the copy the same Has* answers as the
      // source; the string references can be shared because strings are immutable.
      _hasBits0 = other._hasBits0;
      nORENORDNUM_ = other.nORENORDNUM_;
      fILLID_ = other.fILLID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      rEQSTATUS_ = other.rEQSTATUS_;
      rEJREASON_ = other.rEJREASON_;
      // Clone gives the copy its own unknown-field set, so merging into one instance leaves the
      // other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public red_fill_ack Clone() {
      return new red_fill_ack(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    private readonly static ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      // Only bit 1 decides: after ClearNORENORDNUM an old value may still sit in nORENORDNUM_, but
      // the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        // Any assignment, 0 included, marks the field present, so WriteTo emits it even when it
        // equals the default.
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
      // Clears only the presence bit; the old value stays in the backing field, hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "FILLID" field.</summary>
    public const int FILLIDFieldNumber = 2;
    private readonly static string FILLIDDefaultValue = "";

    private string fILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLID {
      // Null means unset, and the getter then returns the empty string rather than null.
      get { return fILLID_ ?? FILLIDDefaultValue; }
      set {
        // Throws ArgumentNullException on null, so use ClearFILLID to unset the field; an empty
        // string counts as set and is written.
        fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILLID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLID {
      get { return fILLID_ != null; }
    }
    /// <summary>Clears the value of the "FILLID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLID() {
      fILLID_ = null;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 3;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Uses the same scheme as NORENORDNUM with bit 2; the three ulong fields share one int, so
      // each must keep its own bit.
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
    public const int NORENNSECSFieldNumber = 4;
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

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

    /// <summary>Field number for the "REQSTATUS" field.</summary>
    public const int REQSTATUSFieldNumber = 5;
    private readonly static string REQSTATUSDefaultValue = "";

    private string rEQSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REQSTATUS {
      get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
      set {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through "as", and the typed overload then
      // returns false.
      return Equals(other as red_fill_ack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_fill_ack other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field compares as its default value (0 or the
      // empty string).
      if (NORENORDNUM != other.NORENORDNUM) return false;
      if (FILLID != other.FILLID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (REQSTATUS != other.REQSTATUS) return false;
      if (REJREASON != other.REJREASON) return false;
      // The static Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR-combines the hashes of set fields only, starting from 1, so an instance with nothing
      // set hashes to 1.
      int hash = 1;
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasFILLID) hash ^= FILLID.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasREQSTATUS) hash ^= REQSTATUS.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasNORENORDNUM) {
        // The tag byte is the field number shifted left three bits, OR the wire type: field 1 as a
        // varint gives 1<<3|0 = 8. Fields are written in field-number order.
        output.WriteRawTag(8);
        output.WriteUInt64(NORENORDNUM);
      }
      if (HasFILLID) {
        // Field 2 with wire type 2 (length-delimited) gives 2<<3|2 = 18; WriteString writes the
        // UTF-8 byte length and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(FILLID);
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
        output.WriteRawTag(42);
        output.WriteString(REQSTATUS);
      }
      if (HasREJREASON) {
        output.WriteRawTag(50);
        output.WriteString(REJREASON);
      }
      // Unknown fields are written after the known ones, so a parsed message re-serializes with
      // them intact.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, because callers size their output from this
      // total.
      int size = 0;
      if (HasNORENORDNUM) {
        // The 1 is the tag byte, which fits in one byte for field numbers up to 15; for
        // NORENORDNUM = 300 the varint takes 2 bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasFILLID) {
        // ComputeStringSize includes the length prefix: "AB" costs 1 length byte plus 2 data
        // bytes, so with the tag this adds 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FILLID);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasREQSTATUS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REQSTATUS);
      }
      if (HasREJREASON) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_fill_ack other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Copies only fields set on other: a field set here survives when other leaves it unset, and
      // a set field on other overwrites it.
      if (other.HasNORENORDNUM) {
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasFILLID) {
        FILLID = other.FILLID;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasREQSTATUS) {
        REQSTATUS = other.REQSTATUS;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a tag appears twice,
      // the later value replaces the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // read into _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tags 8, 24 and 32 are fields 1, 3 and 4 as varints; 18, 42 and 50 are fields 2, 5 and
          // 6 as length-delimited strings.
          case 8: {
            // Assigning through the property also sets presence bit 1, so a parsed 0 still counts
            // as set.
            NORENORDNUM = input.ReadUInt64();
            break;
          }
          case 18: {
            FILLID = input.ReadString();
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
            REQSTATUS = input.ReadString();
            break;
          }
          case 50: {
            REJREASON = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
