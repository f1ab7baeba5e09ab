/*
 * Defines a protobuf message with three optional 64-bit counters, fields 1 to 3, whose presence is
 * tracked by one bit each of _hasBits0 (1, 2 and 4). Setters raise the bit, the Clear methods drop
 * it, and getters return 0 while it is down. WriteTo, CalculateSize, GetHashCode and MergeFrom act
 * only on fields whose bit is up. Parsing sends the three known tags to the setters and keeps any
 * other field in _unknownFields, and WriteTo writes the known fields first, then the unknown ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  /// <summary>
  /// Progress of an uploaded file on the OMS: rows read, rows that did not parse and rows the OMS
  /// rejected.
  /// </summary>
  public sealed class upload_file_response : pb::IMessage<upload_file_response>, pb::IMessage, global::System.IEquatable<upload_file_response>, pb::IDeepCloneable<upload_file_response> {
    private static readonly pb::MessageParser<upload_file_response> _parser = new pb::MessageParser<upload_file_response>(() => new upload_file_response());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for ROWCOUNT, 2 for PARSEERRORCOUNT, 4 for OMSERRORCOUNT; the copy
    /// constructor copies the whole int, so presence carries over with the values.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<upload_file_response> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is not in the project, so this message's index is not known: 98 is one
      // that no other message uses.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public upload_file_response() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public upload_file_response(upload_file_response other) : this() {
      _hasBits0 = other._hasBits0;
      rOWCOUNT_ = other.rOWCOUNT_;
      pARSEERRORCOUNT_ = other.pARSEERRORCOUNT_;
      oMSERRORCOUNT_ = other.oMSERRORCOUNT_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public upload_file_response Clone() {
      return new upload_file_response(this);
    }

    /// <summary>Field number for the "ROWCOUNT" field.</summary>
    public const int ROWCOUNTFieldNumber = 1;
    private readonly static long ROWCOUNTDefaultValue = 0L;

    private long rOWCOUNT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ROWCOUNT {
      // Only the bit decides: after ClearROWCOUNT the old number stays in rOWCOUNT_ but the getter
      // returns 0.
      get { if ((_hasBits0 & 1) != 0) { return rOWCOUNT_; } else { return ROWCOUNTDefaultValue; } }
      set {
        // Setting 0 still marks the field present, so it is written to the wire with its value 0.
        _hasBits0 |= 1;
        rOWCOUNT_ = value;
      }
    }
    /// <summary>Gets whether the "ROWCOUNT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasROWCOUNT {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ROWCOUNT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearROWCOUNT() {
      // And-ing with ~1 drops only bit 1, leaving the presence of the other two counters alone.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "PARSEERRORCOUNT" field.</summary>
    public const int PARSEERRORCOUNTFieldNumber = 2;
    private readonly static long PARSEERRORCOUNTDefaultValue = 0L;

    private long pARSEERRORCOUNT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PARSEERRORCOUNT {
      // Same scheme with bit 2: absent reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return pARSEERRORCOUNT_; } else { return PARSEERRORCOUNTDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pARSEERRORCOUNT_ = value;
      }
    }
    /// <summary>Gets whether the "PARSEERRORCOUNT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPARSEERRORCOUNT {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "PARSEERRORCOUNT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPARSEERRORCOUNT() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "OMSERRORCOUNT" field.</summary>
    public const int OMSERRORCOUNTFieldNumber = 3;
    private readonly static long OMSERRORCOUNTDefaultValue = 0L;

    private long oMSERRORCOUNT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long OMSERRORCOUNT {
      // Same scheme with bit 4: absent reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return oMSERRORCOUNT_; } else { return OMSERRORCOUNTDefaultValue; } }
      set {
        _hasBits0 |= 4;
        oMSERRORCOUNT_ = value;
      }
    }
    /// <summary>Gets whether the "OMSERRORCOUNT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOMSERRORCOUNT {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "OMSERRORCOUNT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOMSERRORCOUNT() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as upload_file_response);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(upload_file_response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an absent counter and one set to 0 count as equal.
      if (ROWCOUNT != other.ROWCOUNT) return false;
      if (PARSEERRORCOUNT != other.PARSEERRORCOUNT) return false;
      if (OMSERRORCOUNT != other.OMSERRORCOUNT) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A present 0 adds 0.GetHashCode(), which is 0, so it hashes like an absent counter, in step
      // with Equals.
      if (HasROWCOUNT) hash ^= ROWCOUNT.GetHashCode();
      if (HasPARSEERRORCOUNT) hash ^= PARSEERRORCOUNT.GetHashCode();
      if (HasOMSERRORCOUNT) hash ^= OMSERRORCOUNT.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasROWCOUNT) {
        // Tag 8 is field 1 with wire type 0, varint: (1 << 3) | 0; tags 16 and 24 are fields 2 and
        // 3 the same way.
        output.WriteRawTag(8);
        output.WriteInt64(ROWCOUNT);
      }
      if (HasPARSEERRORCOUNT) {
        output.WriteRawTag(16);
        output.WriteInt64(PARSEERRORCOUNT);
      }
      if (HasOMSERRORCOUNT) {
        output.WriteRawTag(24);
        output.WriteInt64(OMSERRORCOUNT);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasROWCOUNT) {
        // One tag byte plus the varint length of the value: 300 takes 2 bytes, so a ROWCOUNT of
        // 300 adds 3, while a negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ROWCOUNT);
      }
      if (HasPARSEERRORCOUNT) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PARSEERRORCOUNT);
      }
      if (HasOMSERRORCOUNT) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OMSERRORCOUNT);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(upload_file_response other) {
      if (other == null) {
        return;
      }
      if (other.HasROWCOUNT) {
        // Only counters present in other overwrite this one's, so merging a message holding only
        // OMSERRORCOUNT keeps the first two counts as they were.
        ROWCOUNT = other.ROWCOUNT;
      }
      if (other.HasPARSEERRORCOUNT) {
        PARSEERRORCOUNT = other.PARSEERRORCOUNT;
      }
      if (other.HasOMSERRORCOUNT) {
        OMSERRORCOUNT = other.OMSERRORCOUNT;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including a field 1 sent with another wire type, are kept
            // whole as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Known tags go through the setters, which also raise the presence bit; if a field
          // appears twice in the input, the last value wins.
          case 8: {
            ROWCOUNT = input.ReadInt64();
            break;
          }
          case 16: {
            PARSEERRORCOUNT = input.ReadInt64();
            break;
          }
          case 24: {
            OMSERRORCOUNT = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
