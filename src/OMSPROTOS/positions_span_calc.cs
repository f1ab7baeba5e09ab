/*
 * Holds one positions_span_calc protobuf message, an ACCTID string and a repeated list of
 * position_data_span messages, and converts it to and from the protobuf wire format. ACCTID counts
 * as set when its backing field is non-null, and with no number fields there are no presence bits.
 * MergeFrom(CodedInputStream) reads tags until 0, setting ACCTID from tag 10 and parsing each tag
 * 18 into a new list entry through position_data_span.Parser. WriteTo writes ACCTID, then every
 * entry, then kept unknown fields, and CalculateSize counts the same bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  public sealed class positions_span_calc : pb::IMessage<positions_span_calc> {
    /// <summary>
    /// Shared parser that starts each parse from a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<positions_span_calc> _parser = new pb::MessageParser<positions_span_calc>(() => new positions_span_calc());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<positions_span_calc> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 117 in the descriptor's message list, which must match this message for
      // reflection and JSON formatting.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public positions_span_calc() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public positions_span_calc(positions_span_calc other) : this() {
      aCCTID_ = other.aCCTID_;
      // The list is cloned so the copy can gain or lose entries without touching the source list.
      Positions_ = other.Positions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public positions_span_calc Clone() {
      return new positions_span_calc(this);
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 1;
    private readonly static string ACCTIDDefaultValue = "";

    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      // An unset ACCTID reads as the default rather than null; HasACCTID tells unset from empty,
      // and the setter refuses null.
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

    /// <summary>Field number for the "Positions" field.</summary>
    public const int PositionsFieldNumber = 2;
    /// <summary>
    /// Each entry goes out as tag 18 (field 2, wire type 2), then its length, then its own encoded
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.position_data_span> _repeated_Positions_codec
        = pb::FieldCodec.ForMessage(18, global::OMSPROTOS.position_data_span.Parser);
    /// <summary>
    /// Callers fill or edit this list in place; it can't be replaced or set to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::OMSPROTOS.position_data_span> Positions_ = new pbc::RepeatedField<global::OMSPROTOS.position_data_span>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::OMSPROTOS.position_data_span> Positions {
      get { return Positions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as positions_span_calc);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(positions_span_calc other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must hold equal entries in the same order.
      if (ACCTID != other.ACCTID) return false;
      if(!Positions_.Equals(other.Positions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      hash ^= Positions_.GetHashCode();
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
      if (HasACCTID) {
        output.WriteRawTag(10);
        output.WriteString(ACCTID);
      }
      // An empty list writes nothing, so a message with no positions, no ACCTID and no unknown
      // fields encodes to zero bytes.
      Positions_.WriteTo(output, _repeated_Positions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasACCTID) {
        // One tag byte plus the length-prefixed UTF-8 string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      // Each entry costs its tag, its length prefix and its own encoded size.
      size += Positions_.CalculateSize(_repeated_Positions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(positions_span_calc other) {
      if (other == null) {
        return;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      // Entries from other are appended after the existing ones, not matched by position or by
      // ACCTID.
      Positions_.Add(other.Positions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A later ACCTID in the same input replaces an earlier one.
            ACCTID = input.ReadString();
            break;
          }
          case 18: {
            // Each tag 18 parses one position_data_span and appends it, keeping arrival order.
            Positions_.AddEntriesFrom(input, _repeated_Positions_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
