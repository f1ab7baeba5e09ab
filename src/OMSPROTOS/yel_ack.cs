/*
 * Holds a five-field protobuf message, with three unsigned 64-bit numbers and two strings, and
 * converts it to and from the protobuf wire format. Each field tracks whether it is set. The
 * numeric fields share bits in _hasBits0, and a string counts as set when its backing field is
 * non-null. WriteTo and CalculateSize handle only set fields, in field-number order, followed by
 * any unknown fields kept from parsing. MergeFrom(CodedInputStream) reads tags until the input
 * ends and stores each value through its property setter, which records it as set. Equality,
 * hashing, cloning and merging all read this same set-or-unset state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class yel_ack : pb::IMessage<yel_ack>
  {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh, empty yel_ack to merge input into.
    /// </summary>
    private static readonly pb::MessageParser<yel_ack> _parser = new pb::MessageParser<yel_ack>(() => new yel_ack());
    /// <summary>
    /// Holds input fields whose tags this class does not handle. It stays null until one arrives,
    /// and WriteTo emits it after the known fields so these fields survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits that mark the numeric fields as set: 1 for EREF, 2 for NOREN_TIMESTAMP, 4 for
    /// NOREN_NSECS. A value of 5, for example, means EREF and NOREN_NSECS are set but
    /// NOREN_TIMESTAMP is not.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<yel_ack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position among the message types of the reflection
      // descriptor, so the index has to match that order.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_ack() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_ack(yel_ack other) : this() {
      // Copying the bit mask carries over which numeric fields are set, not just their values.
      // Strings are immutable, so sharing their references is enough, while the unknown fields are
      // cloned.
      _hasBits0 = other._hasBits0;
      eREF_ = other.eREF_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      rEQSTATUS_ = other.rEQSTATUS_;
      rEJREASON_ = other.rEJREASON_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public yel_ack Clone() {
      return new yel_ack(this);
    }

    /// <summary>Field number for the "EREF" field.</summary>
    public const int EREFFieldNumber = 1;
    private static readonly ulong EREFDefaultValue = 0UL;

    private ulong eREF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EREF {
      // An unset field reads as 0 even if an old value remains in eREF_, because clearing only
      // drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return eREF_; } else { return EREFDefaultValue; } }
      set {
        // Assigning any value, 0 included, marks the field as set, so an explicit 0 is still
        // written out.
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
      // Leaves eREF_ unchanged; the getter then falls back to the default of 0.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NOREN_TIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NOREN_TIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NOREN_TIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NOREN_NSECS" field.</summary>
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
    /// <summary>Gets whether the "NOREN_NSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "NOREN_NSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "REQ_STATUS" field.</summary>
    public const int REQSTATUSFieldNumber = 4;
    private static readonly string REQSTATUSDefaultValue = "";

    private string rEQSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REQSTATUS {
      // A string field is unset when its backing field is null, so an unset field reads as the
      // empty string.
      get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
      set {
        // Null is rejected with an exception rather than treated as unset; call ClearREQSTATUS to
        // unset the field.
        rEQSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REQ_STATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREQSTATUS {
      get { return rEQSTATUS_ != null; }
    }
    /// <summary>Clears the value of the "REQ_STATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREQSTATUS() {
      rEQSTATUS_ = null;
    }

    /// <summary>Field number for the "REJ_REASON" field.</summary>
    public const int REJREASONFieldNumber = 5;
    private static readonly string REJREASONDefaultValue = "";

    private string rEJREASON_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJREASON {
      get { return rEJREASON_ ?? REJREASONDefaultValue; }
      set {
        // Follows the same rule as REQSTATUS: assigning null throws, and ClearREJREASON unsets the
        // field.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed overload answers
      // null with false.
      return Equals(other as yel_ack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(yel_ack other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values through the getters, so a field that is unset on one side and holds its
      // default value on the other counts as equal.
      if (EREF != other.EREF) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (REQSTATUS != other.REQSTATUS) return false;
      if (REJREASON != other.REJREASON) return false;
      // Unknown fields must match as well; two null sets compare equal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only set fields are mixed in, each by XOR onto a starting value of 1.
      int hash = 1;
      if (HasEREF) hash ^= EREF.GetHashCode();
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
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasEREF) {
        // Each tag is the field number shifted left three bits, combined with the wire type. EREF
        // is (1 << 3) | 0 = 8, a varint, and REQ_STATUS is (4 << 3) | 2 = 34, a length-delimited
        // string.
        output.WriteRawTag(8);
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
      if (HasREQSTATUS) {
        output.WriteRawTag(34);
        output.WriteString(REQSTATUS);
      }
      if (HasREJREASON) {
        output.WriteRawTag(42);
        output.WriteString(REJREASON);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits. Each known tag is below 128 and so takes one
      // varint byte, hence the 1 +. For example, EREF = 300 needs a two-byte varint, giving 3
      // bytes.
      int size = 0;
      if (HasEREF) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasREQSTATUS) {
        // The string size covers the length prefix plus the UTF-8 bytes, so "OK" takes 1 + 2 = 3
        // bytes, or 4 with its tag.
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
    public void MergeFrom(yel_ack other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this message's values. Fields unset in other
      // keep their current value and set state here.
      if (other.HasEREF) {
        EREF = other.EREF;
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
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept in _unknownFields instead of being dropped. This
            // includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the setter marks the field as set, so a parsed 0 is written out
            // again on the next WriteTo.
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
          case 34: {
            REQSTATUS = input.ReadString();
            break;
          }
          case 42: {
            REJREASON = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
