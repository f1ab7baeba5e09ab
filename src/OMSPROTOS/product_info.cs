/*
 * Holds one protocol-buffers message made of two optional strings, a repeated string list and an
 * optional 32-bit integer, and converts it to and from the binary wire format. Presence is tracked
 * two ways: each string is unset while its backing field is null, and the integer is unset while
 * bit 0 of _hasBits0 is clear. WriteTo and CalculateSize both emit only set fields and must stay
 * in step, because callers size a buffer before writing. Parsing reads tags in a loop, and any tag
 * it does not recognise is kept in _unknownFields so that re-serialising preserves it.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
namespace OMSPROTOS {
  public sealed class product_info : IMessage<product_info>, IEquatable<product_info>, IDeepCloneable<product_info> {
    [DebuggerNonUserCode] public static MessageParser<product_info> Parser { get { return _parser; } }
    [DebuggerNonUserCode] public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[56]; } }
    [DebuggerNonUserCode] Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
    [DebuggerNonUserCode]
    public product_info() {
    }
    [DebuggerNonUserCode]
    public product_info(product_info other) : this() {
      // Copying the presence bits keeps MSGFLAG's set or unset state. The strings can be shared
      // because they are immutable, but the list is cloned so that the two messages never share
      // one list.
      _hasBits0 = other._hasBits0;
      pRODUCT_ = other.pRODUCT_;
      aLIAS_ = other.aLIAS_;
      eXCHSEG_ = other.eXCHSEG_.Clone();
      mSGFLAG_ = other.mSGFLAG_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    [DebuggerNonUserCode]
    public product_info Clone() {
      return new product_info(this);
    }
    public const int PRODUCTFieldNumber = 1;
    private string pRODUCT_;
    [DebuggerNonUserCode]
    public string PRODUCT {
      // An unset field reads as an empty string, so only HasPRODUCT tells unset apart from an
      // explicit empty value.
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        // Null is rejected here, so ClearPRODUCT is the only way to return the field to unset.
        pRODUCT_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [DebuggerNonUserCode]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    [DebuggerNonUserCode]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }
    public const int ALIASFieldNumber = 2;
    private string aLIAS_;
    [DebuggerNonUserCode]
    public string ALIAS {
      get { return aLIAS_ ?? ALIASDefaultValue; }
      set {
        aLIAS_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [DebuggerNonUserCode]
    public bool HasALIAS {
      get { return aLIAS_ != null; }
    }
    [DebuggerNonUserCode]
    public void ClearALIAS() {
      aLIAS_ = null;
    }
    public const int EXCHSEGFieldNumber = 3;
    private readonly Google.Protobuf.Collections.RepeatedField<string> eXCHSEG_ = new Google.Protobuf.Collections.RepeatedField<string>();
    [DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<string> EXCHSEG {
      get { return eXCHSEG_; }
    }
    public const int MSGFLAGFieldNumber = 4;
    private int mSGFLAG_;
    [DebuggerNonUserCode]
    public int MSGFLAG {
      // While bit 0 is clear this returns 0 even if a value was stored before ClearMSGFLAG,
      // because clearing only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return mSGFLAG_; } else { return MSGFLAGDefaultValue; } }
      set {
        _hasBits0 |= 1;
        mSGFLAG_ = value;
      }
    }
    [DebuggerNonUserCode]
    public bool HasMSGFLAG {
      get { return (_hasBits0 & 1) != 0; }
    }
    [DebuggerNonUserCode]
    public void ClearMSGFLAG() {
      _hasBits0 &= ~1;
    }
    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as product_info);
    }
    [DebuggerNonUserCode]
    public bool Equals(product_info other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Singular fields are compared through their getters, and the list is compared element by
      // element.
      if (PRODUCT != other.PRODUCT) return false;
      if (ALIAS != other.ALIAS) return false;
      if(!eXCHSEG_.Equals(other.eXCHSEG_)) return false;
      if (MSGFLAG != other.MSGFLAG) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Parts are combined with XOR, starting from 1, and only set singular fields contribute.
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasALIAS) hash ^= ALIAS.GetHashCode();
      hash ^= eXCHSEG_.GetHashCode();
      if (HasMSGFLAG) hash ^= MSGFLAG.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }
    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasPRODUCT) {
        // The tag is the field number shifted left three bits, joined with the wire type. For
        // example, 1<<3|2 gives 10 for a length-delimited string, and 4<<3|0 gives 32 for the
        // varint in field 4.
        output.WriteRawTag(10);
        output.WriteString(PRODUCT);
      }
      if (HasALIAS) {
        output.WriteRawTag(18);
        output.WriteString(ALIAS);
      }
      // The codec writes tag 26 before each element, so an empty list adds no bytes.
      eXCHSEG_.WriteTo(output, _repeated_eXCHSEG_codec);
      if (HasMSGFLAG) {
        output.WriteRawTag(32);
        output.WriteInt32(MSGFLAG);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasPRODUCT) {
        // The leading 1 is the single tag byte. ComputeStringSize covers the length prefix and the
        // UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasALIAS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ALIAS);
      }
      size += eXCHSEG_.CalculateSize(_repeated_eXCHSEG_codec);
      if (HasMSGFLAG) {
        // As a varint, a negative MSGFLAG takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MSGFLAG);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [DebuggerNonUserCode]
    public void MergeFrom(product_info other) {
      if (other == null) {
        return;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasALIAS) {
        ALIAS = other.ALIAS;
      }
      // Entries from other are appended, not replaced, whereas singular fields are overwritten
      // only when other has them set.
      eXCHSEG_.Add(other.eXCHSEG_);
      if (other.HasMSGFLAG) {
        MSGFLAG = other.MSGFLAG;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are stored rather than skipped, so they survive a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PRODUCT = input.ReadString();
            break;
          }
          case 18: {
            ALIAS = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence appends to the list, so repeated tag-26 entries accumulate in input
            // order.
            eXCHSEG_.AddEntriesFrom(input, _repeated_eXCHSEG_codec);
            break;
          }
          case 32: {
            // Going through the setter marks MSGFLAG present, so a value of 0 read from input
            // still counts as set.
            MSGFLAG = input.ReadInt32();
            break;
          }
        }
      }
    }
    #region Static members
    private static readonly MessageParser<product_info> _parser = new MessageParser<product_info>(() => new product_info());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 is used, and it records whether MSGFLAG is set.
    /// </summary>
    private int _hasBits0;
    private static readonly string PRODUCTDefaultValue = "";
    private static readonly string ALIASDefaultValue = "";
    /// <summary>
    /// Tag 26 is field 3, 3&lt;&lt;3|2, with wire type 2 for length-delimited strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_eXCHSEG_codec = pb::FieldCodec.ForString(26);
    private static readonly int MSGFLAGDefaultValue = 0;
    #endregion
  }
}
