/*
 * Holds one message of thirteen optional fields and converts it to and from the protocol buffer
 * wire format: eight strings, two int32 and three uint64. Each field records whether it was set.
 * Strings do this with a non-null backing field, and numbers with one bit in _hasBits0. Only set
 * fields are written by WriteTo, counted by CalculateSize, copied by MergeFrom(red_sqroff) and
 * hashed, while the getter of an unset field returns its type's default.
 * MergeFrom(CodedInputStream) overwrites fields as their tags arrive and keeps unrecognised tags
 * in _unknownFields, so WriteTo emits them again.
 */
using pb = global::Google.Protobuf;
namespace OMSPROTOS {
  public sealed class red_sqroff : pb::IMessage<red_sqroff> {
    /// <summary>
    /// The factory builds an empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<red_sqroff> _parser = new pb::MessageParser<red_sqroff>(() => new red_sqroff());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why GetHashCode, WriteTo
    /// and CalculateSize check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields only: 1 is MKTIND, 2 NORENTIMESTAMP, 4 NORENNSECS, 8
    /// LOCID and 16 NORENORDNUM. String presence is tracked by null instead.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<red_sqroff> Parser { get { return _parser; } }
    
    /// <summary>
    /// Index 59 is this message's position in the reflection descriptor's message list and has to
    /// stay in step with it.
    /// </summary>
    public static pb::Reflection.MessageDescriptor Descriptor { get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[59]; } }
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public red_sqroff() {
    }

    /// <summary>
    /// Copies _hasBits0 together with the raw backing fields, so presence carries over exactly,
    /// including stale values behind cleared bits. Strings can be shared because they are
    /// immutable, but the unknown-field set is cloned so that merging into the copy leaves the
    /// original untouched.
    /// </summary>
    public red_sqroff(red_sqroff other) : this() {
      _hasBits0 = other._hasBits0;
      pRODUCT_ = other.pRODUCT_;
      eXCHSEG_ = other.eXCHSEG_;
      bROKERID_ = other.bROKERID_;
      sEGMENT_ = other.sEGMENT_;
      tOKEN_ = other.tOKEN_;
      aCCTID_ = other.aCCTID_;
      mKTIND_ = other.mKTIND_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      lOCID_ = other.lOCID_;
      nORENORDNUM_ = other.nORENORDNUM_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public red_sqroff Clone() {
      return new red_sqroff(this);
    }

    /// <summary>
    /// Field number 1 with wire type 2 (length-delimited) gives the tag 10 (1 &lt;&lt; 3 | 2) used
    /// in WriteTo and MergeFrom. The other string fields follow the same rule, for example field 11
    /// gives 90.
    /// </summary>
    public const int PRODUCTFieldNumber = 1;
    private static readonly string PRODUCTDefaultValue = "";

    private string pRODUCT_;
    public string PRODUCT {
      // An unset field reads as "", so only HasPRODUCT tells unset apart from an explicit empty
      // string.
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException. ClearPRODUCT is the way to unset the field.
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }

    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    public const int EXCHSEGFieldNumber = 2;
    private static readonly string EXCHSEGDefaultValue = "";

    private string eXCHSEG_;
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }

    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    public const int BROKERIDFieldNumber = 3;
    private static readonly string BROKERIDDefaultValue = "";

    private string bROKERID_;
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }

    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    public const int SEGMENTFieldNumber = 4;
    private static readonly string SEGMENTDefaultValue = "";

    private string sEGMENT_;
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }

    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    public const int TOKENFieldNumber = 5;
    private static readonly string TOKENDefaultValue = "";

    private string tOKEN_;
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }

    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    public const int ACCTIDFieldNumber = 6;
    private static readonly string ACCTIDDefaultValue = "";

    private string aCCTID_;
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasACCTID {
      get { return aCCTID_ != null; }
    }

    public void ClearACCTID() {
      aCCTID_ = null;
    }

    public const int MKTINDFieldNumber = 7;
    private static readonly int MKTINDDefaultValue = 0;

    private int mKTIND_;
    public int MKTIND {
      // The getter checks bit 1 rather than the stored value, so a field set to 0 reports as
      // present while a cleared one reads 0.
      get { if ((_hasBits0 & 1) != 0) { return mKTIND_; } else { return MKTINDDefaultValue; } }
      set {
        _hasBits0 |= 1;
        mKTIND_ = value;
      }
    }

    public bool HasMKTIND {
      get { return (_hasBits0 & 1) != 0; }
    }
    public void ClearMKTIND() {
      // Only drops the bit and leaves the old number in mKTIND_. The getter hides it, but the copy
      // constructor still carries it across.
      _hasBits0 &= ~1;
    }

    public const int NORENTIMESTAMPFieldNumber = 8;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    public ulong NORENTIMESTAMP {
      // Same scheme as MKTIND, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }

    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~2;
    }

    public const int NORENNSECSFieldNumber = 9;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    public ulong NORENNSECS {
      // Same scheme, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nORENNSECS_ = value;
      }
    }

    public bool HasNORENNSECS {
      get { return (_hasBits0 & 4) != 0; }
    }
    public void ClearNORENNSECS() {
      _hasBits0 &= ~4;
    }

    public const int SRCUSERIDFieldNumber = 10;
    private static readonly string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }

    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    public const int SRCBROKERIDFieldNumber = 11;
    private static readonly string SRCBROKERIDDefaultValue = "";

    private string sRCBROKERID_;
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }

    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    public const int LOCIDFieldNumber = 12;
    private static readonly int LOCIDDefaultValue = 0;

    private int lOCID_;
    public int LOCID {
      // Same scheme, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return lOCID_; } else { return LOCIDDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lOCID_ = value;
      }
    }

    public bool HasLOCID {
      get { return (_hasBits0 & 8) != 0; }
    }
    public void ClearLOCID() {
      _hasBits0 &= ~8;
    }

    public const int NORENORDNUMFieldNumber = 13;
    private static readonly ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    public ulong NORENORDNUM {
      // Same scheme, using bit 16, the highest bit in use.
      get { if ((_hasBits0 & 16) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        _hasBits0 |= 16;
        nORENORDNUM_ = value;
      }
    }

    public bool HasNORENORDNUM {
      get { return (_hasBits0 & 16) != 0; }
    }
    public void ClearNORENORDNUM() {
      _hasBits0 &= ~16;
    }

    public override bool Equals(object other) {
      // A non-red_sqroff argument becomes null through the as-cast, so the typed overload returns
      // false.
      return Equals(other as red_sqroff);
    }

    /// <summary>
    /// Compares through the getters, so a field that is unset equals one explicitly set to its
    /// default. For example, PRODUCT unset and PRODUCT = "" compare equal here. Unknown fields must
    /// match as well.
    /// </summary>
    public bool Equals(red_sqroff other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PRODUCT != other.PRODUCT) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (BROKERID != other.BROKERID) return false;
      if (SEGMENT != other.SEGMENT) return false;
      if (TOKEN != other.TOKEN) return false;
      if (ACCTID != other.ACCTID) return false;
      if (MKTIND != other.MKTIND) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (LOCID != other.LOCID) return false;
      if (NORENORDNUM != other.NORENORDNUM) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field whose presence flag is set, followed by the
    /// unknown fields if any exist.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasMKTIND) hash ^= MKTIND.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasLOCID) hash ^= LOCID.GetHashCode();
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the set fields in field-number order as a one-byte tag followed by the value. Strings
    /// are written with a length prefix and numbers as varints. The bytes produced must agree with
    /// CalculateSize, because callers use that figure to size buffers and length prefixes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasPRODUCT) {
        output.WriteRawTag(10);
        output.WriteString(PRODUCT);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(18);
        output.WriteString(EXCHSEG);
      }
      if (HasBROKERID) {
        output.WriteRawTag(26);
        output.WriteString(BROKERID);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(34);
        output.WriteString(SEGMENT);
      }
      if (HasTOKEN) {
        output.WriteRawTag(42);
        output.WriteString(TOKEN);
      }
      if (HasACCTID) {
        output.WriteRawTag(50);
        output.WriteString(ACCTID);
      }
      if (HasMKTIND) {
        // 56 is field 7 shifted left three bits with wire type 0 (varint).
        output.WriteRawTag(56);
        output.WriteInt32(MKTIND);
      }
      if (HasNORENTIMESTAMP) {
        // 64 = 8 << 3 | 0. Fields 9 and 13 give 72 and 104 the same way.
        output.WriteRawTag(64);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(72);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(82);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(90);
        output.WriteString(SRCBROKERID);
      }
      if (HasLOCID) {
        // 96 = 12 << 3 | 0, a varint like MKTIND.
        output.WriteRawTag(96);
        output.WriteInt32(LOCID);
      }
      if (HasNORENORDNUM) {
        output.WriteRawTag(104);
        output.WriteUInt64(NORENORDNUM);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Every tag here is below 128 and so fits in one varint byte, hence the constant 1 added per
    /// field. For example, PRODUCT = "AB" counts 1 for the tag + 1 for the length + 2 for the bytes
    /// = 4, and an explicit "" still counts 2.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasSEGMENT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasTOKEN) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasACCTID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasMKTIND) {
        // A negative int32 is sign-extended to ten varint bytes, so MKTIND = -1 adds 11, while
        // MKTIND = 5 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MKTIND);
      }
      if (HasNORENTIMESTAMP) {
        // uint64 varints take from one to ten bytes. A value of 300 takes two bytes, so the field
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasLOCID) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LOCID);
      }
      if (HasNORENORDNUM) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument changes nothing. Each field set in other overwrites this one's value, and
    /// fields unset in other leave this one's value as it is.
    /// </summary>
    public void MergeFrom(red_sqroff other) {
      if (other == null) {
        return;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasMKTIND) {
        MKTIND = other.MKTIND;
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
      if (other.HasSRCBROKERID) {
        SRCBROKERID = other.SRCBROKERID;
      }
      if (other.HasLOCID) {
        LOCID = other.LOCID;
      }
      if (other.HasNORENORDNUM) {
        NORENORDNUM = other.NORENORDNUM;
      }
      // Combines both unknown-field sets rather than replacing this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Each recognised tag goes through
    /// the public setter, so string presence and the _hasBits0 bits are set as a side effect. When
    /// a field appears more than once, the last occurrence wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept so that WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString never yields null, so the CheckNotNull in the setter passes and presence
            // becomes true even for an empty string.
            PRODUCT = input.ReadString();
            break;
          }
          case 18: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 26: {
            BROKERID = input.ReadString();
            break;
          }
          case 34: {
            SEGMENT = input.ReadString();
            break;
          }
          case 42: {
            TOKEN = input.ReadString();
            break;
          }
          case 50: {
            ACCTID = input.ReadString();
            break;
          }
          case 56: {
            // The value is read as a varint. A negative number arrives as its ten-byte
            // sign-extended form and comes back as the same int.
            MKTIND = input.ReadInt32();
            break;
          }
          case 64: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 72: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 82: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 90: {
            SRCBROKERID = input.ReadString();
            break;
          }
          case 96: {
            // Going through the setter also sets bit 8.
            LOCID = input.ReadInt32();
            break;
          }
          case 104: {
            // Sets bit 16. As with the other fields, a repeated tag 104 overwrites any earlier
            // value.
            NORENORDNUM = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

}
