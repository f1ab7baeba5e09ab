/*
 * Defines a protocol buffers message with two unsigned 64-bit numbers and two strings at field
 * numbers 3 to 6, each with its own presence state. The numeric fields record presence as bits of
 * _hasBits0, and the strings record it by being non-null. Instances come from the setters or from
 * Parser, which runs MergeFrom(CodedInputStream). WriteTo and CalculateSize then emit or measure
 * only fields whose Has property is true, plus any unknown fields kept from parsing. Clone,
 * MergeFrom(ack) and the Clear methods all work on that same presence state, so a cleared field
 * drops out of output and merges.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace OMSPROTOS {
#region Messages

/// <summary>
/// Holds the four fields and the unknown-field set, and is the unit that is parsed, merged,
/// compared and serialized.
/// </summary>
public sealed class ack : pb::IMessage<ack>
{
  /// <summary>
  /// The factory gives the parser an empty instance, and the parser then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ack> _parser = new pb::MessageParser<ack>(() => new ack());
  /// <summary>
  /// Keeps fields whose tags the parse switch does not recognise, so they are written back out
  /// unchanged; it stays null until one such field is read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks NORENTIMESTAMP as present and bit 2 marks NORENNSECS; the string fields need no
  /// bit because null already means absent.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ack> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position, 74, in the reflection file's message list, so it
    // depends on that list keeping its order.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[74]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ack() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ack(ack other) : this() {
    // Copying the bitmask together with the backing fields keeps the clone's presence identical to
    // the source.
    _hasBits0 = other._hasBits0;
    nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
    nORENNSECS_ = other.nORENNSECS_;
    rEQSTATUS_ = other.rEQSTATUS_;
    rEJREASON_ = other.rEJREASON_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ack Clone() {
    return new ack(this);
  }

  /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
  public const int NORENTIMESTAMPFieldNumber = 3;
  private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

  private ulong nORENTIMESTAMP_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENTIMESTAMP {
    // When bit 1 is clear the getter returns 0 even if the backing field still holds an earlier
    // value, because ClearNORENTIMESTAMP only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
    set {
      _hasBits0 |= 1;
      nORENTIMESTAMP_ = value;
    }
  }
  /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENTIMESTAMP {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENTIMESTAMP() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "NORENNSECS" field.</summary>
  public const int NORENNSECSFieldNumber = 4;
  private static readonly ulong NORENNSECSDefaultValue = 0UL;

  private ulong nORENNSECS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NORENNSECS {
    get { if ((_hasBits0 & 2) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
    set {
      _hasBits0 |= 2;
      nORENNSECS_ = value;
    }
  }
  /// <summary>Gets whether the "NORENNSECS" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENNSECS {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "NORENNSECS" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENNSECS() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "REQSTATUS" field.</summary>
  public const int REQSTATUSFieldNumber = 5;
  private static readonly string REQSTATUSDefaultValue = "";

  private string rEQSTATUS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string REQSTATUS {
    // An unset string reads as "", so only HasREQSTATUS can tell a field that was never set from
    // one explicitly set to "".
    get { return rEQSTATUS_ ?? REQSTATUSDefaultValue; }
    set {
      // Null is rejected with ArgumentNullException; ClearREQSTATUS is the way to make the field
      // absent.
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
  private static readonly string REJREASONDefaultValue = "";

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
    return Equals(other as ack);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ack other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an absent NORENTIMESTAMP and one explicitly
    // set to 0 compare equal.
    if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
    if (NORENNSECS != other.NORENNSECS) return false;
    if (REQSTATUS != other.REQSTATUS) return false;
    if (REJREASON != other.REJREASON) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields that are present are folded into the hash by XOR, starting from 1.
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
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasNORENTIMESTAMP) {
      // The tag byte is the field number shifted left three bits plus the wire type: field 3 with
      // varint type 0 gives 3*8+0 = 24.
      output.WriteRawTag(24);
      output.WriteUInt64(NORENTIMESTAMP);
    }
    if (HasNORENNSECS) {
      output.WriteRawTag(32);
      output.WriteUInt64(NORENNSECS);
    }
    if (HasREQSTATUS) {
      // Strings use wire type 2 (length-delimited): field 5 gives 5*8+2 = 42, followed by the byte
      // length and the UTF-8 bytes.
      output.WriteRawTag(42);
      output.WriteString(REQSTATUS);
    }
    if (HasREJREASON) {
      output.WriteRawTag(50);
      output.WriteString(REJREASON);
    }
    // Unknown fields are appended after the known ones, so a parse-and-write round trip keeps
    // them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasNORENTIMESTAMP) {
      // One byte covers the tag because every tag in this message is below 128 and so fits in a
      // single varint byte.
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
  public void MergeFrom(ack other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent ones leave the current values
    // and presence as they are.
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
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type
          // (field 3 as length-delimited gives 26, not 24), is kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 24: {
          // Going through the setter marks the field present; if the field occurs more than once,
          // the last value read wins.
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

#endregion

}

#endregion Designer generated code
