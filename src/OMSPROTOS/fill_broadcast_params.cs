/*
 * Defines a Google.Protobuf message type with forty-five optional fields, where each field tracks
 * whether it is present as well as its value. The sixteen numeric and bool fields record presence
 * in bits of the shared _hasBits0 mask. String fields and the one sub-message field count as
 * present when their backing reference is non-null. The static Parser and
 * MergeFrom(CodedInputStream) decode wire bytes into an instance, and CalculateSize and WriteTo
 * encode it back. The copy constructor, MergeFrom(other), Equals and GetHashCode each walk the
 * same field list on their own, so adding or renumbering a field means updating every one of these
 * members together.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// Sealed, so a subclass cannot change the equality, hashing or serialization below. Implementing
  /// pb::IMessage&lt;T&gt; is how the library's parser, JSON formatter and
  /// CodedOutputStream.WriteMessage reach these members.
  /// </summary>
  public sealed class fill_broadcast_params : pb::IMessage<fill_broadcast_params> {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty instance. ParseFrom on it creates that
    /// instance and fills it through MergeFrom(CodedInputStream), so every parsed message starts
    /// with all fields unset and only wire content sets them.
    /// </summary>
    private static readonly pb::MessageParser<fill_broadcast_params> _parser = new pb::MessageParser<fill_broadcast_params>(() => new fill_broadcast_params());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// such a field arrives and is carried through copying, merging, equality, hashing, sizing and
    /// writing, so that data survives a decode and re-encode round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the sixteen numeric and bool fields. Each has its own bit, from 1 for
    /// NORENORDNUM up to 32768 for SUBLINEORDERID, so only the low sixteen bits are used. String
    /// and message fields never touch this mask.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding, for example fill_broadcast_params.Parser.ParseFrom(bytes), which
    /// returns a new instance rather than filling an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<fill_broadcast_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the reflection descriptor's message
      // list. The index must match where this message sits in that descriptor, because
      // reflection-based tools such as JsonFormatter read field names and types from it.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[108]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds only a pb::IMessage reaches the same static
      // descriptor as code that knows the concrete type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field unset: _hasBits0 is zero and all references are null. Each getter
    /// therefore returns its default value and each Has property reports false until a setter or a
    /// merge runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public fill_broadcast_params() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public fill_broadcast_params(fill_broadcast_params other) : this() {
      // Copying the mask carries over which numeric and bool fields are present. A field unset in
      // other stays unset in the copy even though its backing value is copied as well.
      _hasBits0 = other._hasBits0;
      // Value-type fields are copied by value. The backing value is copied even when its presence
      // bit is clear, which has no effect because the getter ignores the backing value in that
      // case.
      nORENORDNUM_ = other.nORENORDNUM_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      eREF_ = other.eREF_;
      nORENKIDID_ = other.nORENKIDID_;
      oRDSTATUS_ = other.oRDSTATUS_;
      // Strings are shared by reference, which is enough because .NET strings are immutable. A
      // null reference, meaning the field is unset, is copied as null and stays unset.
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      oRDSRC_ = other.oRDSRC_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRICETYPE_ = other.pRICETYPE_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      fAMILYID_ = other.fAMILYID_;
      pARTICID_ = other.pARTICID_;
      pANNUM_ = other.pANNUM_;
      rEJREASON_ = other.rEJREASON_;
      rEJBY_ = other.rEJBY_;
      fILLQTY_ = other.fILLQTY_;
      eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
      eXCHNSECS_ = other.eXCHNSECS_;
      fILLPRICE_ = other.fILLPRICE_;
      eXCHORDNUM_ = other.eXCHORDNUM_;
      fILLID_ = other.fILLID_;
      eXCHUSERID_ = other.eXCHUSERID_;
      oRDREMARKS_ = other.oRDREMARKS_;
      fILLTIME_ = other.fILLTIME_;
      // The sub-message is mutable, so it is cloned instead of shared. Otherwise changing
      // Scripupdate on the copy would also change the original. When the field is unset the copy
      // holds null too.
      Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
      rEDCHECK_ = other.rEDCHECK_;
      sRCUSERID_ = other.sRCUSERID_;
      rEDSUPERUSER_ = other.rEDSUPERUSER_;
      eXCHSEQNUM_ = other.eXCHSEQNUM_;
      oRGORDSRC_ = other.oRGORDSRC_;
      bROKERGROUP_ = other.bROKERGROUP_;
      eXCHSEGACCTID_ = other.eXCHSEGACCTID_;
      oRGACCTID_ = other.oRGACCTID_;
      eXCHSEG_ = other.eXCHSEG_;
      tOKEN_ = other.tOKEN_;
      sEGMENT_ = other.sEGMENT_;
      pRODUCT_ = other.pRODUCT_;
      iNTEROPKEY_ = other.iNTEROPKEY_;
      iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
      bASKETORDERID_ = other.bASKETORDERID_;
      lINEORDERID_ = other.lINEORDERID_;
      sUBLINEORDERID_ = other.sUBLINEORDERID_;
      // The unknown-field set is cloned, so later merges into one instance do not show up in the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public fill_broadcast_params Clone() {
      // Deep copy through the copy constructor. The result is Equal to this instance but shares no
      // mutable sub-message or unknown-field set with it.
      return new fill_broadcast_params(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    /// <summary>
    /// Value the getter reports whenever bit 1 of _hasBits0 is clear, whatever nORENORDNUM_ holds.
    /// </summary>
    private static readonly ulong NORENORDNUMDefaultValue = 0UL;

    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong NORENORDNUM {
      // Reads through the presence bit. After ClearNORENORDNUM this returns 0 even though
      // nORENORDNUM_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return nORENORDNUM_; } else { return NORENORDNUMDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0. An explicit 0 is therefore written
        // to the wire, while a never-set field is left out.
        _hasBits0 |= 1;
        nORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the "NORENORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNORENORDNUM {
      // Presence test that GetHashCode, WriteTo, CalculateSize and MergeFrom(other) use to decide
      // whether this field takes part.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NORENORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNORENORDNUM() {
      // Clears only the presence bit. The stale backing value is left in place and hidden by the
      // getter until the next assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 2;
    private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

    /// <summary>
    /// Field 2 uses bit 2 of _hasBits0 and wire tag 16, which is the field number shifted left
    /// three bits, 2 &lt;&lt; 3 = 16, with varint wire type 0 in the low bits.
    /// </summary>
    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong NORENTIMESTAMP {
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 3;
    private static readonly ulong NORENNSECSDefaultValue = 0UL;

    /// <summary>
    /// Field 3 uses bit 4 and tag 24, from 3 &lt;&lt; 3 | 0.
    /// </summary>
    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong NORENNSECS {
      get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 4;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "EREF" field.</summary>
    public const int EREFFieldNumber = 4;
    private static readonly ulong EREFDefaultValue = 0UL;

    /// <summary>
    /// Field 4 uses bit 8 and tag 32, from 4 &lt;&lt; 3 | 0.
    /// </summary>
    private ulong eREF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong EREF {
      get { if ((_hasBits0 & 8) != 0) { return eREF_; } else { return EREFDefaultValue; } }
      set {
        _hasBits0 |= 8;
        eREF_ = value;
      }
    }
    /// <summary>Gets whether the "EREF" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEREF {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "EREF" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEREF() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "NORENKIDID" field.</summary>
    public const int NORENKIDIDFieldNumber = 5;
    private static readonly uint NORENKIDIDDefaultValue = 0;

    /// <summary>
    /// Field 5 is a uint32 with bit 16 and tag 40. On the wire it is a varint like the 64-bit
    /// fields but is read back with ReadUInt32.
    /// </summary>
    private uint nORENKIDID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint NORENKIDID {
      get { if ((_hasBits0 & 16) != 0) { return nORENKIDID_; } else { return NORENKIDIDDefaultValue; } }
      set {
        _hasBits0 |= 16;
        nORENKIDID_ = value;
      }
    }
    /// <summary>Gets whether the "NORENKIDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNORENKIDID {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "NORENKIDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNORENKIDID() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ORDSTATUS" field.</summary>
    public const int ORDSTATUSFieldNumber = 6;
    private static readonly int ORDSTATUSDefaultValue = 0;

    /// <summary>
    /// Field 6 is a signed int32 with bit 32 and tag 48. A negative value such as -1 is
    /// sign-extended to 64 bits on the wire, so it takes ten bytes instead of one; ComputeInt32Size
    /// accounts for this.
    /// </summary>
    private int oRDSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ORDSTATUS {
      get { if ((_hasBits0 & 32) != 0) { return oRDSTATUS_; } else { return ORDSTATUSDefaultValue; } }
      set {
        _hasBits0 |= 32;
        oRDSTATUS_ = value;
      }
    }
    /// <summary>Gets whether the "ORDSTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasORDSTATUS {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ORDSTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearORDSTATUS() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 7;
    /// <summary>
    /// String fields have no presence bit. This empty default is returned only while the backing
    /// reference is null.
    /// </summary>
    private static readonly string ACCTIDDefaultValue = "";

    /// <summary>
    /// Null here means unset. Field 7 travels with tag 58, which is 7 &lt;&lt; 3 | 2, where wire
    /// type 2 marks a length-delimited value.
    /// </summary>
    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ACCTID {
      // Because of the ?? fallback, an unset field reads as an empty string. Callers can tell
      // unset from explicitly empty only through HasACCTID.
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException, so ClearACCTID is the way to unset the
        // field. An empty string is accepted and counts as present.
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ACCTID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasACCTID {
      // An explicitly empty string still reports true here, and WriteTo then emits the tag
      // followed by a zero length byte.
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the "ACCTID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearACCTID() {
      // Setting the reference back to null is what makes the field unset, so it drops out of
      // WriteTo, CalculateSize and GetHashCode.
      aCCTID_ = null;
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 8;
    private static readonly string USERIDDefaultValue = "";

    /// <summary>
    /// Same pattern as ACCTID: null means unset, and the setter refuses null. Field 8 uses tag 66,
    /// from 8 &lt;&lt; 3 | 2.
    /// </summary>
    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the "USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "ORDSRC" field.</summary>
    public const int ORDSRCFieldNumber = 9;
    private static readonly string ORDSRCDefaultValue = "";

    /// <summary>
    /// Field 9, a length-delimited string with tag 74.
    /// </summary>
    private string oRDSRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ORDSRC {
      get { return oRDSRC_ ?? ORDSRCDefaultValue; }
      set {
        oRDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORDSRC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasORDSRC {
      get { return oRDSRC_ != null; }
    }
    /// <summary>Clears the value of the "ORDSRC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearORDSRC() {
      oRDSRC_ = null;
    }

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 10;
    private static readonly string TRANSTYPEDefaultValue = "";

    /// <summary>
    /// Field 10, a length-delimited string with tag 82.
    /// </summary>
    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    /// <summary>Field number for the "PRICETYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 11;
    private static readonly string PRICETYPEDefaultValue = "";

    /// <summary>
    /// Field 11, a length-delimited string with tag 90.
    /// </summary>
    private string pRICETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRICETYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the "PRICETYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 12;
    private static readonly string BROKERIDDefaultValue = "";

    /// <summary>
    /// Field 12, a length-delimited string with tag 98.
    /// </summary>
    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BROKERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the "BROKERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 13;
    private static readonly string REGIONDefaultValue = "";

    /// <summary>
    /// Field 13, a length-delimited string with tag 106.
    /// </summary>
    private string rEGION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string REGION {
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REGION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    /// <summary>Clears the value of the "REGION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREGION() {
      rEGION_ = null;
    }

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 14;
    private static readonly string FAMILYIDDefaultValue = "";

    /// <summary>
    /// Field 14, a length-delimited string with tag 114.
    /// </summary>
    private string fAMILYID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FAMILYID {
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FAMILYID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    /// <summary>Clears the value of the "FAMILYID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    /// <summary>Field number for the "PARTICID" field.</summary>
    public const int PARTICIDFieldNumber = 15;
    private static readonly string PARTICIDDefaultValue = "";

    /// <summary>
    /// Field 15, tag 122. It is the last field whose tag fits in one byte, since a varint holds
    /// values up to 127 in a single byte.
    /// </summary>
    private string pARTICID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PARTICID {
      get { return pARTICID_ ?? PARTICIDDefaultValue; }
      set {
        pARTICID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PARTICID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPARTICID {
      get { return pARTICID_ != null; }
    }
    /// <summary>Clears the value of the "PARTICID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPARTICID() {
      pARTICID_ = null;
    }

    /// <summary>Field number for the "PANNUM" field.</summary>
    public const int PANNUMFieldNumber = 16;
    private static readonly string PANNUMDefaultValue = "";

    /// <summary>
    /// Field 16 is the first to need a two-byte tag. 16 &lt;&lt; 3 | 2 = 130 is written as bytes
    /// 130, 1, because 130 = 2 + 1 × 128 and the first byte carries the continuation bit.
    /// </summary>
    private string pANNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PANNUM {
      get { return pANNUM_ ?? PANNUMDefaultValue; }
      set {
        pANNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PANNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPANNUM {
      get { return pANNUM_ != null; }
    }
    /// <summary>Clears the value of the "PANNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPANNUM() {
      pANNUM_ = null;
    }

    /// <summary>Field number for the "REJREASON" field.</summary>
    public const int REJREASONFieldNumber = 17;
    private static readonly string REJREASONDefaultValue = "";

    /// <summary>
    /// Field 17, tag 138, written as bytes 138, 1.
    /// </summary>
    private string rEJREASON_;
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

    /// <summary>Field number for the "REJBY" field.</summary>
    public const int REJBYFieldNumber = 18;
    private static readonly string REJBYDefaultValue = "";

    /// <summary>
    /// Field 18, tag 146, written as bytes 146, 1.
    /// </summary>
    private string rEJBY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string REJBY {
      get { return rEJBY_ ?? REJBYDefaultValue; }
      set {
        rEJBY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REJBY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREJBY {
      get { return rEJBY_ != null; }
    }
    /// <summary>Clears the value of the "REJBY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREJBY() {
      rEJBY_ = null;
    }

    /// <summary>Field number for the "FILLQTY" field.</summary>
    public const int FILLQTYFieldNumber = 19;
    /// <summary>
    /// Default for field 19, a signed 64-bit value tracked by bit 64 of _hasBits0.
    /// </summary>
    private static readonly long FILLQTYDefaultValue = 0L;

    /// <summary>
    /// Sent as a plain varint (not zigzag) with tag 152, written as bytes 152, 1. A negative value
    /// therefore costs ten bytes on the wire.
    /// </summary>
    private long fILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FILLQTY {
      get { if ((_hasBits0 & 64) != 0) { return fILLQTY_; } else { return FILLQTYDefaultValue; } }
      set {
        _hasBits0 |= 64;
        fILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "FILLQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFILLQTY {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "FILLQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFILLQTY() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "EXCHTIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 20;
    private static readonly ulong EXCHTIMESTAMPDefaultValue = 0UL;

    /// <summary>
    /// Field 20 uses bit 128 and tag 160, written as bytes 160, 1.
    /// </summary>
    private ulong eXCHTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong EXCHTIMESTAMP {
      get { if ((_hasBits0 & 128) != 0) { return eXCHTIMESTAMP_; } else { return EXCHTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 128;
        eXCHTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHTIMESTAMP {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "EXCHTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHTIMESTAMP() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "EXCHNSECS" field.</summary>
    public const int EXCHNSECSFieldNumber = 21;
    private static readonly ulong EXCHNSECSDefaultValue = 0UL;

    /// <summary>
    /// Field 21 uses bit 256 and tag 168, written as bytes 168, 1.
    /// </summary>
    private ulong eXCHNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong EXCHNSECS {
      get { if ((_hasBits0 & 256) != 0) { return eXCHNSECS_; } else { return EXCHNSECSDefaultValue; } }
      set {
        _hasBits0 |= 256;
        eXCHNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHNSECS {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "EXCHNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHNSECS() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "FILLPRICE" field.</summary>
    public const int FILLPRICEFieldNumber = 22;
    private static readonly long FILLPRICEDefaultValue = 0L;

    /// <summary>
    /// Field 22 is a signed 64-bit value with bit 512 and tag 176. Like FILLQTY it uses plain
    /// varint encoding, so a negative value takes ten bytes.
    /// </summary>
    private long fILLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FILLPRICE {
      get { if ((_hasBits0 & 512) != 0) { return fILLPRICE_; } else { return FILLPRICEDefaultValue; } }
      set {
        _hasBits0 |= 512;
        fILLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "FILLPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFILLPRICE {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "FILLPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFILLPRICE() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "EXCHORDNUM" field.</summary>
    public const int EXCHORDNUMFieldNumber = 23;
    private static readonly string EXCHORDNUMDefaultValue = "";

    /// <summary>
    /// Field 23, a length-delimited string with tag 186, written as bytes 186, 1.
    /// </summary>
    private string eXCHORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EXCHORDNUM {
      get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
      set {
        eXCHORDNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHORDNUM {
      get { return eXCHORDNUM_ != null; }
    }
    /// <summary>Clears the value of the "EXCHORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHORDNUM() {
      eXCHORDNUM_ = null;
    }

    /// <summary>Field number for the "FILLID" field.</summary>
    public const int FILLIDFieldNumber = 24;
    private static readonly string FILLIDDefaultValue = "";

    /// <summary>
    /// Field 24, a length-delimited string with tag 194, written as bytes 194, 1.
    /// </summary>
    private string fILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FILLID {
      get { return fILLID_ ?? FILLIDDefaultValue; }
      set {
        fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILLID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFILLID {
      get { return fILLID_ != null; }
    }
    /// <summary>Clears the value of the "FILLID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFILLID() {
      fILLID_ = null;
    }

    /// <summary>Field number for the "EXCHUSERID" field.</summary>
    public const int EXCHUSERIDFieldNumber = 25;
    private static readonly string EXCHUSERIDDefaultValue = "";

    /// <summary>
    /// Field 25, a length-delimited string with tag 202, written as bytes 202, 1.
    /// </summary>
    private string eXCHUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EXCHUSERID {
      get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
      set {
        eXCHUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHUSERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHUSERID {
      get { return eXCHUSERID_ != null; }
    }
    /// <summary>Clears the value of the "EXCHUSERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHUSERID() {
      eXCHUSERID_ = null;
    }

    /// <summary>Field number for the "ORDREMARKS" field.</summary>
    public const int ORDREMARKSFieldNumber = 26;
    private static readonly string ORDREMARKSDefaultValue = "";

    /// <summary>
    /// Field 26, a length-delimited string with tag 210, written as bytes 210, 1.
    /// </summary>
    private string oRDREMARKS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ORDREMARKS {
      get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
      set {
        oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORDREMARKS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasORDREMARKS {
      get { return oRDREMARKS_ != null; }
    }
    /// <summary>Clears the value of the "ORDREMARKS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearORDREMARKS() {
      oRDREMARKS_ = null;
    }

    /// <summary>Field number for the "FILLTIME" field.</summary>
    public const int FILLTIMEFieldNumber = 27;
    private static readonly string FILLTIMEDefaultValue = "";

    /// <summary>
    /// Field 27, a length-delimited string with tag 218, written as bytes 218, 1.
    /// </summary>
    private string fILLTIME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FILLTIME {
      get { return fILLTIME_ ?? FILLTIMEDefaultValue; }
      set {
        fILLTIME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILLTIME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFILLTIME {
      get { return fILLTIME_ != null; }
    }
    /// <summary>Clears the value of the "FILLTIME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFILLTIME() {
      fILLTIME_ = null;
    }

    /// <summary>Field number for the "Scripupdate" field.</summary>
    public const int ScripupdateFieldNumber = 28;
    /// <summary>
    /// Message-typed field 28 uses tag 226, written as bytes 226, 1. Presence is the reference
    /// being non-null and there is no default instance, so callers must check HasScripupdate or
    /// null before reading into it.
    /// </summary>
    private global::OMSPROTOS.scripupdate Scripupdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::OMSPROTOS.scripupdate Scripupdate {
      // Returns null when unset, not an empty sub-message, unlike the string getters, which return
      // an empty string.
      get { return Scripupdate_; }
      set {
        // Null is accepted here, unlike in the string setters, and has the same effect as
        // ClearScripupdate.
        Scripupdate_ = value;
      }
    }
    /// <summary>Gets whether the Scripupdate field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasScripupdate {
      get { return Scripupdate_ != null; }
    }
    /// <summary>Clears the value of the Scripupdate field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearScripupdate() {
      Scripupdate_ = null;
    }

    /// <summary>Field number for the "REDCHECK" field.</summary>
    public const int REDCHECKFieldNumber = 29;
    /// <summary>
    /// Field 29 is a bool with bit 1024 and tag 232, written as bytes 232, 1.
    /// </summary>
    private static readonly bool REDCHECKDefaultValue = false;

    private bool rEDCHECK_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool REDCHECK {
      // Assigning false still sets the bit. An explicit false is written as the tag plus one zero
      // byte, while an unset field writes nothing.
      get { if ((_hasBits0 & 1024) != 0) { return rEDCHECK_; } else { return REDCHECKDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        rEDCHECK_ = value;
      }
    }
    /// <summary>Gets whether the "REDCHECK" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREDCHECK {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "REDCHECK" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREDCHECK() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 30;
    private static readonly string SRCUSERIDDefaultValue = "";

    /// <summary>
    /// Field 30, a length-delimited string with tag 242, written as bytes 242, 1.
    /// </summary>
    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SRCUSERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the "SRCUSERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "REDSUPERUSER" field.</summary>
    public const int REDSUPERUSERFieldNumber = 31;
    private static readonly bool REDSUPERUSERDefaultValue = false;

    /// <summary>
    /// Field 31 is a bool with bit 2048 and tag 248, written as bytes 248, 1.
    /// </summary>
    private bool rEDSUPERUSER_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool REDSUPERUSER {
      get { if ((_hasBits0 & 2048) != 0) { return rEDSUPERUSER_; } else { return REDSUPERUSERDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        rEDSUPERUSER_ = value;
      }
    }
    /// <summary>Gets whether the "REDSUPERUSER" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREDSUPERUSER {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "REDSUPERUSER" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREDSUPERUSER() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "EXCHSEQNUM" field.</summary>
    public const int EXCHSEQNUMFieldNumber = 32;
    private static readonly ulong EXCHSEQNUMDefaultValue = 0UL;

    /// <summary>
    /// At field 32 the second tag byte rises to 2. 32 &lt;&lt; 3 | 0 = 256 is written as bytes 128,
    /// 2, since 256 = 0 + 2 × 128. Presence uses bit 4096.
    /// </summary>
    private ulong eXCHSEQNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong EXCHSEQNUM {
      get { if ((_hasBits0 & 4096) != 0) { return eXCHSEQNUM_; } else { return EXCHSEQNUMDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        eXCHSEQNUM_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHSEQNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHSEQNUM {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "EXCHSEQNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHSEQNUM() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "ORGORDSRC" field.</summary>
    public const int ORGORDSRCFieldNumber = 33;
    private static readonly string ORGORDSRCDefaultValue = "";

    /// <summary>
    /// Field 33, tag 266, written as bytes 138, 2.
    /// </summary>
    private string oRGORDSRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ORGORDSRC {
      get { return oRGORDSRC_ ?? ORGORDSRCDefaultValue; }
      set {
        oRGORDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORGORDSRC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasORGORDSRC {
      get { return oRGORDSRC_ != null; }
    }
    /// <summary>Clears the value of the "ORGORDSRC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearORGORDSRC() {
      oRGORDSRC_ = null;
    }

    /// <summary>Field number for the "BROKERGROUP" field.</summary>
    public const int BROKERGROUPFieldNumber = 34;
    private static readonly string BROKERGROUPDefaultValue = "";

    /// <summary>
    /// Field 34, tag 274, written as bytes 146, 2.
    /// </summary>
    private string bROKERGROUP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BROKERGROUP {
      get { return bROKERGROUP_ ?? BROKERGROUPDefaultValue; }
      set {
        bROKERGROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BROKERGROUP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBROKERGROUP {
      get { return bROKERGROUP_ != null; }
    }
    /// <summary>Clears the value of the "BROKERGROUP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBROKERGROUP() {
      bROKERGROUP_ = null;
    }

    /// <summary>Field number for the "EXCHSEGACCTID" field.</summary>
    public const int EXCHSEGACCTIDFieldNumber = 35;
    private static readonly string EXCHSEGACCTIDDefaultValue = "";

    /// <summary>
    /// Field 35, tag 282, written as bytes 154, 2.
    /// </summary>
    private string eXCHSEGACCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EXCHSEGACCTID {
      get { return eXCHSEGACCTID_ ?? EXCHSEGACCTIDDefaultValue; }
      set {
        eXCHSEGACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHSEGACCTID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHSEGACCTID {
      get { return eXCHSEGACCTID_ != null; }
    }
    /// <summary>Clears the value of the "EXCHSEGACCTID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHSEGACCTID() {
      eXCHSEGACCTID_ = null;
    }

    /// <summary>Field number for the "ORGACCTID" field.</summary>
    public const int ORGACCTIDFieldNumber = 36;
    private static readonly string ORGACCTIDDefaultValue = "";

    /// <summary>
    /// Field 36, tag 290, written as bytes 162, 2.
    /// </summary>
    private string oRGACCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ORGACCTID {
      get { return oRGACCTID_ ?? ORGACCTIDDefaultValue; }
      set {
        oRGACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORGACCTID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasORGACCTID {
      get { return oRGACCTID_ != null; }
    }
    /// <summary>Clears the value of the "ORGACCTID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearORGACCTID() {
      oRGACCTID_ = null;
    }

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 37;
    private static readonly string EXCHSEGDefaultValue = "";

    /// <summary>
    /// Field 37, tag 298, written as bytes 170, 2.
    /// </summary>
    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHSEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "EXCHSEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 38;
    private static readonly string TOKENDefaultValue = "";

    /// <summary>
    /// Field 38, tag 306, written as bytes 178, 2.
    /// </summary>
    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKEN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }
    /// <summary>Clears the value of the "TOKEN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    /// <summary>Field number for the "SEGMENT" field.</summary>
    public const int SEGMENTFieldNumber = 39;
    private static readonly string SEGMENTDefaultValue = "";

    /// <summary>
    /// Field 39, tag 314, written as bytes 186, 2.
    /// </summary>
    private string sEGMENT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SEGMENT {
      get { return sEGMENT_ ?? SEGMENTDefaultValue; }
      set {
        sEGMENT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SEGMENT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSEGMENT {
      get { return sEGMENT_ != null; }
    }
    /// <summary>Clears the value of the "SEGMENT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSEGMENT() {
      sEGMENT_ = null;
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 40;
    private static readonly string PRODUCTDefaultValue = "";

    /// <summary>
    /// Field 40, tag 322, written as bytes 194, 2.
    /// </summary>
    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRODUCT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the "PRODUCT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "INTEROPKEY" field.</summary>
    public const int INTEROPKEYFieldNumber = 41;
    private static readonly string INTEROPKEYDefaultValue = "";

    /// <summary>
    /// Field 41, tag 330, written as bytes 202, 2.
    /// </summary>
    private string iNTEROPKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string INTEROPKEY {
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INTEROPKEY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }
    /// <summary>Clears the value of the "INTEROPKEY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }

    /// <summary>Field number for the "INTEROPEXCHSEG" field.</summary>
    public const int INTEROPEXCHSEGFieldNumber = 42;
    private static readonly string INTEROPEXCHSEGDefaultValue = "";

    /// <summary>
    /// Field 42, tag 338, written as bytes 210, 2.
    /// </summary>
    private string iNTEROPEXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INTEROPEXCHSEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "INTEROPEXCHSEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }

    /// <summary>Field number for the "BASKETORDERID" field.</summary>
    public const int BASKETORDERIDFieldNumber = 43;
    private static readonly ulong BASKETORDERIDDefaultValue = 0UL;

    /// <summary>
    /// Field 43 is an unsigned varint with bit 8192 and tag 344, written as bytes 216, 2.
    /// </summary>
    private ulong bASKETORDERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong BASKETORDERID {
      get { if ((_hasBits0 & 8192) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        bASKETORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "BASKETORDERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBASKETORDERID {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "BASKETORDERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBASKETORDERID() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "LINEORDERID" field.</summary>
    public const int LINEORDERIDFieldNumber = 44;
    private static readonly ulong LINEORDERIDDefaultValue = 0UL;

    /// <summary>
    /// Field 44 is an unsigned varint with bit 16384 and tag 352, written as bytes 224, 2.
    /// </summary>
    private ulong lINEORDERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong LINEORDERID {
      get { if ((_hasBits0 & 16384) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        lINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "LINEORDERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLINEORDERID {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "LINEORDERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLINEORDERID() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "SUBLINEORDERID" field.</summary>
    public const int SUBLINEORDERIDFieldNumber = 45;
    private static readonly ulong SUBLINEORDERIDDefaultValue = 0UL;

    /// <summary>
    /// Field 45 uses bit 32768, the highest bit in use, leaving the upper sixteen bits of _hasBits0
    /// free. Its tag is 360, written as bytes 232, 2.
    /// </summary>
    private ulong sUBLINEORDERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong SUBLINEORDERID {
      get { if ((_hasBits0 & 32768) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        sUBLINEORDERID_ = value;
      }
    }
    /// <summary>Gets whether the "SUBLINEORDERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSUBLINEORDERID {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "SUBLINEORDERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSUBLINEORDERID() {
      _hasBits0 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as fill_broadcast_params);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(fill_broadcast_params other) {
      // Comparing with null gives false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one explicitly set to its
      // default, such as 0, compare equal here.
      if (NORENORDNUM != other.NORENORDNUM) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (EREF != other.EREF) return false;
      if (NORENKIDID != other.NORENKIDID) return false;
      if (ORDSTATUS != other.ORDSTATUS) return false;
      // String == compares contents ordinally. An unset string reads as empty, so it equals an
      // explicitly empty one.
      if (ACCTID != other.ACCTID) return false;
      if (USERID != other.USERID) return false;
      if (ORDSRC != other.ORDSRC) return false;
      if (TRANSTYPE != other.TRANSTYPE) return false;
      if (PRICETYPE != other.PRICETYPE) return false;
      if (BROKERID != other.BROKERID) return false;
      if (REGION != other.REGION) return false;
      if (FAMILYID != other.FAMILYID) return false;
      if (PARTICID != other.PARTICID) return false;
      if (PANNUM != other.PANNUM) return false;
      if (REJREASON != other.REJREASON) return false;
      if (REJBY != other.REJBY) return false;
      if (FILLQTY != other.FILLQTY) return false;
      if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
      if (EXCHNSECS != other.EXCHNSECS) return false;
      if (FILLPRICE != other.FILLPRICE) return false;
      if (EXCHORDNUM != other.EXCHORDNUM) return false;
      if (FILLID != other.FILLID) return false;
      if (EXCHUSERID != other.EXCHUSERID) return false;
      if (ORDREMARKS != other.ORDREMARKS) return false;
      if (FILLTIME != other.FILLTIME) return false;
      // object.Equals handles null on either side: two unset sub-messages are equal, while one
      // unset and one set are not. Otherwise it defers to scripupdate's own Equals.
      if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
      if (REDCHECK != other.REDCHECK) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (REDSUPERUSER != other.REDSUPERUSER) return false;
      if (EXCHSEQNUM != other.EXCHSEQNUM) return false;
      if (ORGORDSRC != other.ORGORDSRC) return false;
      if (BROKERGROUP != other.BROKERGROUP) return false;
      if (EXCHSEGACCTID != other.EXCHSEGACCTID) return false;
      if (ORGACCTID != other.ORGACCTID) return false;
      if (EXCHSEG != other.EXCHSEG) return false;
      if (TOKEN != other.TOKEN) return false;
      if (SEGMENT != other.SEGMENT) return false;
      if (PRODUCT != other.PRODUCT) return false;
      if (INTEROPKEY != other.INTEROPKEY) return false;
      if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
      if (BASKETORDERID != other.BASKETORDERID) return false;
      if (LINEORDERID != other.LINEORDERID) return false;
      if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
      // Unknown fields also take part, so two messages whose known fields all match but which
      // carry different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, and
      // because XOR is order-independent, the order of these steps does not affect the result.
      int hash = 1;
      // For example, a message with only NORENORDNUM set to 5 hashes to 1 XOR the hash of 5UL.
      if (HasNORENORDNUM) hash ^= NORENORDNUM.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasEREF) hash ^= EREF.GetHashCode();
      if (HasNORENKIDID) hash ^= NORENKIDID.GetHashCode();
      if (HasORDSTATUS) hash ^= ORDSTATUS.GetHashCode();
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
      if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
      if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      if (HasPARTICID) hash ^= PARTICID.GetHashCode();
      if (HasPANNUM) hash ^= PANNUM.GetHashCode();
      if (HasREJREASON) hash ^= REJREASON.GetHashCode();
      if (HasREJBY) hash ^= REJBY.GetHashCode();
      if (HasFILLQTY) hash ^= FILLQTY.GetHashCode();
      if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
      if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
      if (HasFILLPRICE) hash ^= FILLPRICE.GetHashCode();
      if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
      if (HasFILLID) hash ^= FILLID.GetHashCode();
      if (HasEXCHUSERID) hash ^= EXCHUSERID.GetHashCode();
      if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
      if (HasFILLTIME) hash ^= FILLTIME.GetHashCode();
      // Delegates to the sub-message's own hash. The HasScripupdate guard matters because the
      // getter returns null when unset.
      if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
      if (HasREDCHECK) hash ^= REDCHECK.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasREDSUPERUSER) hash ^= REDSUPERUSER.GetHashCode();
      if (HasEXCHSEQNUM) hash ^= EXCHSEQNUM.GetHashCode();
      if (HasORGORDSRC) hash ^= ORGORDSRC.GetHashCode();
      if (HasBROKERGROUP) hash ^= BROKERGROUP.GetHashCode();
      if (HasEXCHSEGACCTID) hash ^= EXCHSEGACCTID.GetHashCode();
      if (HasORGACCTID) hash ^= ORGACCTID.GetHashCode();
      if (HasEXCHSEG) hash ^= EXCHSEG.GetHashCode();
      if (HasTOKEN) hash ^= TOKEN.GetHashCode();
      if (HasSEGMENT) hash ^= SEGMENT.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
      if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
      if (HasBASKETORDERID) hash ^= BASKETORDERID.GetHashCode();
      if (HasLINEORDERID) hash ^= LINEORDERID.GetHashCode();
      if (HasSUBLINEORDERID) hash ^= SUBLINEORDERID.GetHashCode();
      // Unknown fields are mixed in last, and only when at least one was captured.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, which suits logs
      // and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only present fields, in ascending field-number order, each as its tag followed by
      // its value. The byte count must match CalculateSize exactly, because the library's
      // ToByteArray sizes its buffer from CalculateSize before calling this.
      if (HasNORENORDNUM) {
        output.WriteRawTag(8);
        // Varint encoding: a value below 128 takes one byte, and each further seven bits add a
        // byte, up to ten bytes for a full 64-bit value.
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
      if (HasEREF) {
        output.WriteRawTag(32);
        output.WriteUInt64(EREF);
      }
      if (HasNORENKIDID) {
        output.WriteRawTag(40);
        output.WriteUInt32(NORENKIDID);
      }
      if (HasORDSTATUS) {
        output.WriteRawTag(48);
        output.WriteInt32(ORDSTATUS);
      }
      if (HasACCTID) {
        output.WriteRawTag(58);
        // WriteString emits the UTF-8 byte length as a varint and then the bytes. Wire type 2 in
        // the tag is what lets a reader skip the value without knowing the field.
        output.WriteString(ACCTID);
      }
      if (HasUSERID) {
        output.WriteRawTag(66);
        output.WriteString(USERID);
      }
      if (HasORDSRC) {
        output.WriteRawTag(74);
        output.WriteString(ORDSRC);
      }
      if (HasTRANSTYPE) {
        output.WriteRawTag(82);
        output.WriteString(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        output.WriteRawTag(90);
        output.WriteString(PRICETYPE);
      }
      if (HasBROKERID) {
        output.WriteRawTag(98);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(106);
        output.WriteString(REGION);
      }
      if (HasFAMILYID) {
        output.WriteRawTag(114);
        output.WriteString(FAMILYID);
      }
      if (HasPARTICID) {
        output.WriteRawTag(122);
        output.WriteString(PARTICID);
      }
      if (HasPANNUM) {
        // From field 16 on, tags span two bytes. These pairs are the varint forms of 130, 138 and
        // so on, the same numbers used as case labels in MergeFrom(CodedInputStream).
        output.WriteRawTag(130, 1);
        output.WriteString(PANNUM);
      }
      if (HasREJREASON) {
        output.WriteRawTag(138, 1);
        output.WriteString(REJREASON);
      }
      if (HasREJBY) {
        output.WriteRawTag(146, 1);
        output.WriteString(REJBY);
      }
      if (HasFILLQTY) {
        output.WriteRawTag(152, 1);
        // WriteInt64 writes negative quantities as ten-byte varints, matching ComputeInt64Size in
        // CalculateSize.
        output.WriteInt64(FILLQTY);
      }
      if (HasEXCHTIMESTAMP) {
        output.WriteRawTag(160, 1);
        output.WriteUInt64(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        output.WriteRawTag(168, 1);
        output.WriteUInt64(EXCHNSECS);
      }
      if (HasFILLPRICE) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(FILLPRICE);
      }
      if (HasEXCHORDNUM) {
        output.WriteRawTag(186, 1);
        output.WriteString(EXCHORDNUM);
      }
      if (HasFILLID) {
        output.WriteRawTag(194, 1);
        output.WriteString(FILLID);
      }
      if (HasEXCHUSERID) {
        output.WriteRawTag(202, 1);
        output.WriteString(EXCHUSERID);
      }
      if (HasORDREMARKS) {
        output.WriteRawTag(210, 1);
        output.WriteString(ORDREMARKS);
      }
      if (HasFILLTIME) {
        output.WriteRawTag(218, 1);
        output.WriteString(FILLTIME);
      }
      if (HasScripupdate) {
        output.WriteRawTag(226, 1);
        // The nested message is written as a length prefix followed by its own encoding, which the
        // library takes from the sub-message's CalculateSize and WriteTo.
        output.WriteMessage(Scripupdate);
      }
      if (HasREDCHECK) {
        output.WriteRawTag(232, 1);
        // A bool is a single varint byte, 1 for true or 0 for false.
        output.WriteBool(REDCHECK);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(242, 1);
        output.WriteString(SRCUSERID);
      }
      if (HasREDSUPERUSER) {
        output.WriteRawTag(248, 1);
        output.WriteBool(REDSUPERUSER);
      }
      if (HasEXCHSEQNUM) {
        // From field 32 on, the second tag byte becomes 2; here 128, 2 encodes 256.
        output.WriteRawTag(128, 2);
        output.WriteUInt64(EXCHSEQNUM);
      }
      if (HasORGORDSRC) {
        output.WriteRawTag(138, 2);
        output.WriteString(ORGORDSRC);
      }
      if (HasBROKERGROUP) {
        output.WriteRawTag(146, 2);
        output.WriteString(BROKERGROUP);
      }
      if (HasEXCHSEGACCTID) {
        output.WriteRawTag(154, 2);
        output.WriteString(EXCHSEGACCTID);
      }
      if (HasORGACCTID) {
        output.WriteRawTag(162, 2);
        output.WriteString(ORGACCTID);
      }
      if (HasEXCHSEG) {
        output.WriteRawTag(170, 2);
        output.WriteString(EXCHSEG);
      }
      if (HasTOKEN) {
        output.WriteRawTag(178, 2);
        output.WriteString(TOKEN);
      }
      if (HasSEGMENT) {
        output.WriteRawTag(186, 2);
        output.WriteString(SEGMENT);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(194, 2);
        output.WriteString(PRODUCT);
      }
      if (HasINTEROPKEY) {
        output.WriteRawTag(202, 2);
        output.WriteString(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        output.WriteRawTag(210, 2);
        output.WriteString(INTEROPEXCHSEG);
      }
      if (HasBASKETORDERID) {
        output.WriteRawTag(216, 2);
        output.WriteUInt64(BASKETORDERID);
      }
      if (HasLINEORDERID) {
        output.WriteRawTag(224, 2);
        output.WriteUInt64(LINEORDERID);
      }
      if (HasSUBLINEORDERID) {
        output.WriteRawTag(232, 2);
        output.WriteUInt64(SUBLINEORDERID);
      }
      // Unrecognised fields captured during parsing are appended after all known fields, so they
      // pass on to whoever reads these bytes next.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Adds, for each present field, the tag length plus the encoded value length. It mirrors
      // WriteTo branch for branch, and any mismatch between the two corrupts output sized from
      // this value.
      int size = 0;
      if (HasNORENORDNUM) {
        // The 1 is the one-byte tag of fields 1 to 15. For example, NORENORDNUM = 300 needs two
        // varint bytes, so this branch adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENORDNUM);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasEREF) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
      }
      if (HasNORENKIDID) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NORENKIDID);
      }
      if (HasORDSTATUS) {
        // ComputeInt32Size returns 10 for a negative value, matching the sign-extended varint that
        // WriteInt32 produces.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ORDSTATUS);
      }
      if (HasACCTID) {
        // String size includes the length prefix. For "ABC" that is 1 length byte plus 3 UTF-8
        // bytes, so with the tag this field adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasORDSRC) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
      }
      if (HasTRANSTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
      }
      if (HasPRICETYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasREGION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REGION);
      }
      if (HasFAMILYID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
      }
      if (HasPARTICID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
      }
      if (HasPANNUM) {
        // From field 16 on the tag costs 2 bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
      }
      if (HasREJREASON) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJREASON);
      }
      if (HasREJBY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REJBY);
      }
      if (HasFILLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLQTY);
      }
      if (HasEXCHTIMESTAMP) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
      }
      if (HasEXCHNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
      }
      if (HasFILLPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FILLPRICE);
      }
      if (HasEXCHORDNUM) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
      }
      if (HasFILLID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLID);
      }
      if (HasEXCHUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHUSERID);
      }
      if (HasORDREMARKS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
      }
      if (HasFILLTIME) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FILLTIME);
      }
      if (HasScripupdate) {
        // ComputeMessageSize covers both the sub-message's length prefix and its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
      }
      if (HasREDCHECK) {
        // Two tag bytes plus one value byte, the same whether the bool is true or false.
        size += 2 + 1;
      }
      if (HasSRCUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasREDSUPERUSER) {
        size += 2 + 1;
      }
      if (HasEXCHSEQNUM) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHSEQNUM);
      }
      if (HasORGORDSRC) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGORDSRC);
      }
      if (HasBROKERGROUP) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BROKERGROUP);
      }
      if (HasEXCHSEGACCTID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEGACCTID);
      }
      if (HasORGACCTID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ORGACCTID);
      }
      if (HasEXCHSEG) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHSEG);
      }
      if (HasTOKEN) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
      }
      if (HasSEGMENT) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SEGMENT);
      }
      if (HasPRODUCT) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasINTEROPKEY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
      }
      if (HasBASKETORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BASKETORDERID);
      }
      if (HasLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LINEORDERID);
      }
      if (HasSUBLINEORDERID) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SUBLINEORDERID);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, including their original tags.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(fill_broadcast_params other) {
      // A null source merges nothing and does not throw.
      if (other == null) {
        return;
      }
      if (other.HasNORENORDNUM) {
        // Only fields present in other are copied, and each one overwrites this instance's value
        // and sets its presence. Fields that other lacks keep their current values here.
        NORENORDNUM = other.NORENORDNUM;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasNORENNSECS) {
        NORENNSECS = other.NORENNSECS;
      }
      if (other.HasEREF) {
        EREF = other.EREF;
      }
      if (other.HasNORENKIDID) {
        NORENKIDID = other.NORENKIDID;
      }
      if (other.HasORDSTATUS) {
        ORDSTATUS = other.ORDSTATUS;
      }
      if (other.HasACCTID) {
        // Strings are assigned by reference through the setter. other's value is non-null at this
        // point because HasACCTID checked it, so the null check passes.
        ACCTID = other.ACCTID;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
      }
      if (other.HasORDSRC) {
        ORDSRC = other.ORDSRC;
      }
      if (other.HasTRANSTYPE) {
        TRANSTYPE = other.TRANSTYPE;
      }
      if (other.HasPRICETYPE) {
        PRICETYPE = other.PRICETYPE;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasREGION) {
        REGION = other.REGION;
      }
      if (other.HasFAMILYID) {
        FAMILYID = other.FAMILYID;
      }
      if (other.HasPARTICID) {
        PARTICID = other.PARTICID;
      }
      if (other.HasPANNUM) {
        PANNUM = other.PANNUM;
      }
      if (other.HasREJREASON) {
        REJREASON = other.REJREASON;
      }
      if (other.HasREJBY) {
        REJBY = other.REJBY;
      }
      if (other.HasFILLQTY) {
        FILLQTY = other.FILLQTY;
      }
      if (other.HasEXCHTIMESTAMP) {
        EXCHTIMESTAMP = other.EXCHTIMESTAMP;
      }
      if (other.HasEXCHNSECS) {
        EXCHNSECS = other.EXCHNSECS;
      }
      if (other.HasFILLPRICE) {
        FILLPRICE = other.FILLPRICE;
      }
      if (other.HasEXCHORDNUM) {
        EXCHORDNUM = other.EXCHORDNUM;
      }
      if (other.HasFILLID) {
        FILLID = other.FILLID;
      }
      if (other.HasEXCHUSERID) {
        EXCHUSERID = other.EXCHUSERID;
      }
      if (other.HasORDREMARKS) {
        ORDREMARKS = other.ORDREMARKS;
      }
      if (other.HasFILLTIME) {
        FILLTIME = other.FILLTIME;
      }
      if (other.HasScripupdate) {
        // Unlike the scalar fields, the sub-message is merged rather than replaced. If this
        // instance has none, an empty one is created, and then other's set fields overlay it, so
        // this instance does not take other's sub-message object itself.
        if (!HasScripupdate) {
          Scripupdate = new global::OMSPROTOS.scripupdate();
        }
        Scripupdate.MergeFrom(other.Scripupdate);
      }
      if (other.HasREDCHECK) {
        REDCHECK = other.REDCHECK;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasREDSUPERUSER) {
        REDSUPERUSER = other.REDSUPERUSER;
      }
      if (other.HasEXCHSEQNUM) {
        EXCHSEQNUM = other.EXCHSEQNUM;
      }
      if (other.HasORGORDSRC) {
        ORGORDSRC = other.ORGORDSRC;
      }
      if (other.HasBROKERGROUP) {
        BROKERGROUP = other.BROKERGROUP;
      }
      if (other.HasEXCHSEGACCTID) {
        EXCHSEGACCTID = other.EXCHSEGACCTID;
      }
      if (other.HasORGACCTID) {
        ORGACCTID = other.ORGACCTID;
      }
      if (other.HasEXCHSEG) {
        EXCHSEG = other.EXCHSEG;
      }
      if (other.HasTOKEN) {
        TOKEN = other.TOKEN;
      }
      if (other.HasSEGMENT) {
        SEGMENT = other.SEGMENT;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasINTEROPKEY) {
        INTEROPKEY = other.INTEROPKEY;
      }
      if (other.HasINTEROPEXCHSEG) {
        INTEROPEXCHSEG = other.INTEROPEXCHSEG;
      }
      if (other.HasBASKETORDERID) {
        BASKETORDERID = other.BASKETORDERID;
      }
      if (other.HasLINEORDERID) {
        LINEORDERID = other.LINEORDERID;
      }
      if (other.HasSUBLINEORDERID) {
        SUBLINEORDERID = other.SUBLINEORDERID;
      }
      // Unknown fields from other are appended to this instance's set, which is created if it is
      // still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag combines the field number and wire type, so a field sent with an unexpected
      // wire type falls to the default case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are read and kept in _unknownFields rather than dropped. For
            // example, field 1 sent length-delimited arrives as tag 10, matches no case, and is
            // stored here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A later occurrence of the same scalar tag overwrites the earlier one, so the last
            // value on the wire wins. Each assignment goes through the setter and sets the
            // presence bit.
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
            EREF = input.ReadUInt64();
            break;
          }
          case 40: {
            NORENKIDID = input.ReadUInt32();
            break;
          }
          case 48: {
            // ReadInt32 accepts the ten-byte sign-extended form, so a negative value written by
            // WriteInt32 reads back unchanged.
            ORDSTATUS = input.ReadInt32();
            break;
          }
          case 58: {
            // ReadString decodes a length-prefixed UTF-8 value and returns a string, so the
            // setter's null check is satisfied.
            ACCTID = input.ReadString();
            break;
          }
          case 66: {
            USERID = input.ReadString();
            break;
          }
          case 74: {
            ORDSRC = input.ReadString();
            break;
          }
          case 82: {
            TRANSTYPE = input.ReadString();
            break;
          }
          case 90: {
            PRICETYPE = input.ReadString();
            break;
          }
          case 98: {
            BROKERID = input.ReadString();
            break;
          }
          case 106: {
            REGION = input.ReadString();
            break;
          }
          case 114: {
            FAMILYID = input.ReadString();
            break;
          }
          case 122: {
            PARTICID = input.ReadString();
            break;
          }
          // Case labels are decoded tag values, not raw bytes: the bytes 130, 1 written for PANNUM
          // decode to 2 + 1 × 128 = 130.
          case 130: {
            PANNUM = input.ReadString();
            break;
          }
          case 138: {
            REJREASON = input.ReadString();
            break;
          }
          case 146: {
            REJBY = input.ReadString();
            break;
          }
          case 152: {
            FILLQTY = input.ReadInt64();
            break;
          }
          case 160: {
            EXCHTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 168: {
            EXCHNSECS = input.ReadUInt64();
            break;
          }
          case 176: {
            FILLPRICE = input.ReadInt64();
            break;
          }
          case 186: {
            EXCHORDNUM = input.ReadString();
            break;
          }
          case 194: {
            FILLID = input.ReadString();
            break;
          }
          case 202: {
            EXCHUSERID = input.ReadString();
            break;
          }
          case 210: {
            ORDREMARKS = input.ReadString();
            break;
          }
          case 218: {
            FILLTIME = input.ReadString();
            break;
          }
          case 226: {
            // If this sub-message field appears more than once, later occurrences merge into the
            // existing instance instead of replacing it, matching MergeFrom(other).
            if (!HasScripupdate) {
              Scripupdate = new global::OMSPROTOS.scripupdate();
            }
            // ReadMessage reads the length prefix, limits the input to that many bytes and parses
            // the sub-message within that limit before returning here.
            input.ReadMessage(Scripupdate);
            break;
          }
          case 232: {
            REDCHECK = input.ReadBool();
            break;
          }
          case 242: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 248: {
            REDSUPERUSER = input.ReadBool();
            break;
          }
          // Tag 256 is the decoded form of the bytes 128, 2 that WriteTo emits for EXCHSEQNUM.
          case 256: {
            EXCHSEQNUM = input.ReadUInt64();
            break;
          }
          case 266: {
            ORGORDSRC = input.ReadString();
            break;
          }
          case 274: {
            BROKERGROUP = input.ReadString();
            break;
          }
          case 282: {
            EXCHSEGACCTID = input.ReadString();
            break;
          }
          case 290: {
            ORGACCTID = input.ReadString();
            break;
          }
          case 298: {
            EXCHSEG = input.ReadString();
            break;
          }
          case 306: {
            TOKEN = input.ReadString();
            break;
          }
          case 314: {
            SEGMENT = input.ReadString();
            break;
          }
          case 322: {
            PRODUCT = input.ReadString();
            break;
          }
          case 330: {
            INTEROPKEY = input.ReadString();
            break;
          }
          case 338: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          case 344: {
            BASKETORDERID = input.ReadUInt64();
            break;
          }
          case 352: {
            LINEORDERID = input.ReadUInt64();
            break;
          }
          // Last known tag, 45 << 3 = 360. Any higher tag goes to the default case and is kept as
          // an unknown field.
          case 360: {
            SUBLINEORDERID = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
