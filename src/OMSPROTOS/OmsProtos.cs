/*
 * Defines two protocol buffer messages, cancel_order_params and order_ack, as classes that hold
 * typed fields and convert to and from the protobuf binary wire format through Google.Protobuf's
 * coded streams. Each field can be unset or set: numeric fields record this in a bit mask, and
 * string fields record it by holding null. WriteTo and CalculateSize both emit only set fields in
 * field-number order, followed by any unknown fields, so the two must stay in step. The stream
 * MergeFrom reads tags until the input ends and routes each one to a property setter or to the
 * unknown-field set, so unrecognised data survives a read and write round trip. Both classes fetch
 * their descriptors from OmsProtosReflection by position.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace OMSPROTOS {

  /// <summary>
  /// Message with three unsigned 64-bit fields (1 to 3) and five string fields (4 to 8); every
  /// field keeps explicit presence, so a value set to zero or "" is still written and reported by
  /// its Has property.
  /// </summary>
  public sealed class cancel_order_params : pb::IMessage<cancel_order_params>
  {
    /// <summary>
    /// Shared parser whose factory yields an empty instance, which parsing then fills through
    /// MergeFrom(CodedInputStream); the static instance is reused for every parse.
    /// </summary>
    private static readonly pb::MessageParser<cancel_order_params> _parser = new pb::MessageParser<cancel_order_params>(() => new cancel_order_params());
    /// <summary>
    /// Holds fields read from the wire whose tag this class does not handle; it stays null until
    /// the first such field arrives, and WriteTo emits it again after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the numeric fields only: bit 1 is NORENORDNUM, bit 2 is NORENTIMESTAMP and
    /// bit 4 is NORENNSECS. String fields track presence through null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<cancel_order_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 12, in the file descriptor's message
      // list; this index must match the message order in OmsProtosReflection.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public cancel_order_params() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public cancel_order_params(cancel_order_params other) : this() {
      // Copies the presence mask together with the raw backing fields, so a field that was cleared
      // but still holds an old value carries that value over, hidden behind its cleared bit.
      _hasBits0 = other._hasBits0;
      nORENORDNUM_ = other.nORENORDNUM_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      sRCUSERID_ = other.sRCUSERID_;
      oRDSRC_ = other.oRDSRC_;
      cLORDID_ = other.cLORDID_;
      oRGCLORDID_ = other.oRGCLORDID_;
      fIXREMARKS_ = other.fIXREMARKS_;
      // Unknown fields are cloned rather than shared, so later merges into the copy leave the
      // source untouched; the strings can be shared because .NET strings are immutable.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public cancel_order_params Clone() {
      // Deep copy built on the copy constructor; the result has the same presence bits and unknown
      // fields as this instance.
      return new cancel_order_params(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear.
    /// </summary>
    private readonly static ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      // The getter returns the default whenever the bit is clear, whatever the backing field
      // holds, so a cleared field reads as 0 even if an earlier value is still stored.
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        // Setting any value, including 0, turns on the presence bit, so the field is written to
        // the wire and HasNORENORDNUM becomes true.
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
      // Clears only the presence bit and leaves the stored number in place; the getter hides it
      // from then on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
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

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 4;
    /// <summary>
    /// Returned while sRCUSERID_ is null, so callers never see null from the getter.
    /// </summary>
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      // A null backing field means unset; the getter turns that into "" so reading never returns
      // null.
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the only way to unset the field
        // is ClearSRCUSERID. Assigning "" still marks the field as set.
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SRCUSERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      // Presence is simply whether the backing string is non-null; an explicitly assigned ""
      // counts as present.
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the "SRCUSERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      // Resetting to null is what marks the string as unset; WriteTo, CalculateSize and MergeFrom
      // all skip it afterwards.
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "ORDSRC" field.</summary>
    public const int ORDSRCFieldNumber = 5;
    private readonly static string ORDSRCDefaultValue = "";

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

    /// <summary>Field number for the "CLORDID" field.</summary>
    public const int CLORDIDFieldNumber = 6;
    private readonly static string CLORDIDDefaultValue = "";

    private string cLORDID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CLORDID {
      get { return cLORDID_ ?? CLORDIDDefaultValue; }
      set {
        cLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "CLORDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCLORDID {
      get { return cLORDID_ != null; }
    }
    /// <summary>Clears the value of the "CLORDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCLORDID() {
      cLORDID_ = null;
    }

    /// <summary>Field number for the "ORGCLORDID" field.</summary>
    public const int ORGCLORDIDFieldNumber = 7;
    private readonly static string ORGCLORDIDDefaultValue = "";

    private string oRGCLORDID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORGCLORDID {
      get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
      set {
        oRGCLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORGCLORDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGCLORDID {
      get { return oRGCLORDID_ != null; }
    }
    /// <summary>Clears the value of the "ORGCLORDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGCLORDID() {
      oRGCLORDID_ = null;
    }

    /// <summary>Field number for the "FIXREMARKS" field.</summary>
    public const int FIXREMARKSFieldNumber = 8;
    private readonly static string FIXREMARKSDefaultValue = "";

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
      // Any object that is not a cancel_order_params, null included, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as cancel_order_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(cancel_order_params other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one explicitly set to its
      // default (0 or "") compare equal here.
      if (NORENORDNUM != other.NORENORDNUM) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (ORDSRC != other.ORDSRC) return false;
      if (CLORDID != other.CLORDID) return false;
      if (ORGCLORDID != other.ORGCLORDID) return false;
      if (FIXREMARKS != other.FIXREMARKS) return false;
      // The unknown fields decide the result last; two null sets are equal, while a null set and a
      // non-null one are not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set field and of the unknown fields; unset
      // fields add nothing, and because XOR ignores order, the order of the checks does not affect
      // the result.
      int hash = 1;
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      if (HasCLORDID) hash ^= CLORDID.GetHashCode();
      if (HasORGCLORDID) hash ^= ORGCLORDID.GetHashCode();
      if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON text form of the message for logs and debugging; it is not the binary
      // wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as a one-byte tag followed by its value, in ascending field number,
      // and only when its Has property is true.
      if (HasNORENORDNUM) {
        // A wire tag is the field number shifted left three bits, OR'd with the wire type: field 1
        // as varint (type 0) gives 1<<3|0 = 8.
        output.WriteRawTag(8);
        output.WriteUInt64(NORENORDNUM);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(16);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(24);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasSRCUSERID) {
        // Strings are length-delimited (wire type 2): field 4 gives 4<<3|2 = 34, and WriteString
        // puts a varint byte length before the UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(SRCUSERID);
      }
      if (HasORDSRC) {
        output.WriteRawTag(42);
        output.WriteString(ORDSRC);
      }
      if (HasCLORDID) {
        output.WriteRawTag(50);
        output.WriteString(CLORDID);
      }
      if (HasORGCLORDID) {
        output.WriteRawTag(58);
        output.WriteString(ORGCLORDID);
      }
      if (HasFIXREMARKS) {
        output.WriteRawTag(66);
        output.WriteString(FIXREMARKS);
      }
      // Unknown fields go after all known fields, so a message read and then written again keeps
      // data that this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits; any field added to one method has to be added
      // to the other in the same way.
      int size = 0;
      if (HasNORENORDNUM) {
        // The leading 1 counts the tag byte, since every tag used here is below 128 and fits in
        // one varint byte. For example, NORENORDNUM = 300 needs two varint bytes (9 significant
        // bits), for 3 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasSRCUSERID) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes; for "ABC" that is 1 + 3
        // = 4, plus the tag byte, 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasORDSRC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasCLORDID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CLORDID);
      }
      if (HasORGCLORDID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORGCLORDID);
      }
      if (HasFIXREMARKS) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(cancel_order_params other) {
      // Merging from null leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; fields absent there keep their current
      // values, and nothing here is ever cleared.
      if (other.HasNORENORDNUM) {
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
      }
      if (other.HasCLORDID) {
        CLORDID = other.CLORDID;
      }
      if (other.HasORGCLORDID) {
        ORGCLORDID = other.ORGCLORDID;
      }
      if (other.HasFIXREMARKS) {
        FIXREMARKS = other.FIXREMARKS;
      }
      // Combines both unknown-field sets; the result stays null only when both inputs are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
      // than once is assigned again, so its last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Covers tags with no case below, including a known field number that arrives with a
            // different wire type (for example field 1 as tag 10); the whole field is kept in the
            // unknown set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Going through the property setter rather than the backing field also sets the
            // presence bit, so a 0 read from the wire still counts as present.
            NORENORDNUM = input.ReadUInt64();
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
            // ReadString reads the length prefix and then decodes that many bytes as UTF-8,
            // matching the form WriteString produces.
            SRCUSERID = input.ReadString();
            break;
          }
          case 42: {
            ORDSRC = input.ReadString();
            break;
          }
          case 50: {
            CLORDID = input.ReadString();
            break;
          }
          case 58: {
            ORGCLORDID = input.ReadString();
            break;
          }
          case 66: {
            FIXREMARKS = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with three unsigned 64-bit fields (1 to 3), one unsigned 32-bit field (4) and two
  /// strings (5 and 6). Presence, equality, merging and serialization follow the same pattern as
  /// cancel_order_params.
  /// </summary>
  public sealed class order_ack : pb::IMessage<order_ack>
  {
    private static readonly pb::MessageParser<order_ack> _parser = new pb::MessageParser<order_ack>(() => new order_ack());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the four numeric fields: bit 1 is NORENORDNUM, 2 is NORENTIMESTAMP, 4 is
    /// NORENNSECS and 8 is NORENKIDID; REQSTATUS and REJREASON use null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<order_ack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the file descriptor's message list, the entry after cancel_order_params at
      // 12.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public order_ack() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public order_ack(order_ack other) : this() {
      // The mask is copied along with all four numeric backing fields, so presence and any values
      // hidden by cleared bits carry over exactly as in the source.
      _hasBits0 = other._hasBits0;
      nORENORDNUM_ = other.nORENORDNUM_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      nORENKIDID_ = other.nORENKIDID_;
      rEQSTATUS_ = other.rEQSTATUS_;
      rEJREASON_ = other.rEJREASON_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public order_ack Clone() {
      return new order_ack(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    private readonly static ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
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

    /// <summary>Field number for the "NORENKIDID" field.</summary>
    public const int NORENKIDIDFieldNumber = 4;
    /// <summary>
    /// Default for the 32-bit field, returned while bit 8 is clear.
    /// </summary>
    private readonly static uint NORENKIDIDDefaultValue = 0;

    private uint nORENKIDID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NORENKIDID {
      // Bit 8 is the fourth presence bit; the other three numeric fields already use bits 1, 2 and
      // 4.
      get { if ((_hasBits0 & 8) != 0) { return nORENKIDID_; } else { return NORENKIDIDDefaultValue; } }
      set {
        // As with the 64-bit fields, assigning 0 still marks the field as present and causes it to
        // be written.
        _hasBits0 |= 8;
        nORENKIDID_ = value;
      }
    }
    /// <summary>Gets whether the "NORENKIDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENKIDID {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "NORENKIDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENKIDID() {
      _hasBits0 &= ~8;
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
      // Unlike the numeric fields, presence here is read from the reference alone; no bit in
      // _hasBits0 is involved.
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
      return Equals(other as order_ack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(order_ack other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NORENORDNUM != other.NORENORDNUM) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      // Both sides go through the getter, so an unset NORENKIDID and one set to 0 compare equal.
      if (NORENKIDID != other.NORENKIDID) return false;
      if (REQSTATUS != other.REQSTATUS) return false;
      if (REJREASON != other.REJREASON) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      // Uses the same XOR scheme as cancel_order_params, with one extra term for the 32-bit field
      // when bit 8 is set.
      if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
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
      if (HasNORENORDNUM) {
        output.WriteRawTag(8);
        output.WriteUInt64(NORENORDNUM);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(16);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(24);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasNORENKIDID) {
        // Field 4 as varint: 4<<3|0 = 32. The value is written with WriteUInt32, which the reader
        // must match with ReadUInt32 under case 32.
        output.WriteRawTag(32);
        output.WriteUInt32(NORENKIDID);
      }
      if (HasREQSTATUS) {
        // Field 5 as length-delimited: 5<<3|2 = 42. In cancel_order_params the same tag belongs to
        // ORDSRC, because tags depend only on field number and wire type.
        output.WriteRawTag(42);
        output.WriteString(REQSTATUS);
      }
      if (HasREJREASON) {
        // Field 6 as length-delimited: 6<<3|2 = 50.
        output.WriteRawTag(50);
        output.WriteString(REJREASON);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNORENORDNUM) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasNORENKIDID) {
        // The 32-bit field's varint size comes from ComputeUInt32Size, with one byte added for tag
        // 32. A value of 5 needs a single byte, so the field adds 2 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NORENKIDID);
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
      // The total equals what WriteTo produces for the current presence state, unknown fields
      // included.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(order_ack other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasNORENORDNUM) {
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      // The fourth presence bit is copied only when the source has it set; a present 0 in the
      // source therefore overwrites a non-zero value here.
      if (other.HasNORENKIDID) {
        NORENKIDID = other.NORENKIDID;
      }
      if (other.HasREQSTATUS) {
        REQSTATUS = other.REQSTATUS;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      // Unknown fields from both messages are combined, so merging never drops data that either
      // side carried.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags outside the six handled cases, or a handled field number with a different wire
            // type, are kept whole as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NORENORDNUM = input.ReadUInt64();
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
            // Assigning through the setter sets bit 8, so the field counts as present even when
            // the wire value is 0.
            NORENKIDID = input.ReadUInt32();
            break;
          }
          case 42: {
            REQSTATUS = input.ReadString();
            break;
          }
          case 50: {
            // The last handled case: field 6 read as a length-delimited UTF-8 string; if it occurs
            // more than once in the input, the last occurrence is kept.
            REJREASON = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
