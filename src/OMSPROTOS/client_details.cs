/*
 * Holds one client account record as a protocol buffers message and converts it to and from the
 * binary wire format. Each singular field tracks its own presence: strings by a null backing
 * field, numbers by a bit in _hasBits0. Only present singular fields are hashed, sized, written or
 * merged. Writing pairs CalculateSize, which predicts the byte count, with WriteTo, which emits
 * tags and values. Reading runs MergeFrom(CodedInputStream), which matches each tag in a switch,
 * while MergeFrom(client_details) overlays another instance. Tags the switch does not match are
 * kept in _unknownFields and written back out, so a read followed by a write carries them through.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  /// client_details message holds client A/C details
  /// </summary>
  public sealed class client_details : pb::IMessage<client_details>
  {
    /// <summary>
    /// Shared by every parse. Its factory gives the parser a fresh empty instance, which is then
    /// filled from the input, so parsed messages share no state with one another.
    /// </summary>
    private static readonly pb::MessageParser<client_details> _parser = new pb::MessageParser<client_details>(() => new client_details());
    /// <summary>
    /// Holds fields read from the input whose tags this class does not match. It stays null until
    /// such a field appears, and WriteTo, CalculateSize, Equals and GetHashCode all take it into
    /// account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four numeric singular fields: 1 for CREATIONDATE, 2 for
    /// NORENTIMESTAMP, 4 for MOBNUM and 8 for DISPLAYPRECISION. Numbers need these bits because,
    /// unlike the string fields, they cannot use null to mark absence.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding bytes into a new instance, for example through Parser.ParseFrom;
    /// each call starts from an empty message built by the factory above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<client_details> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 50 must match this message's position in the message list of the file descriptor.
      // Reflection-based tools, such as the JSON formatter used by ToString, read field names and
      // numbers from this descriptor.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only holds an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with every singular field absent and every list empty, because only
    /// the list initializers run.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public client_details() {
    }

    /// <summary>
    /// Strings are immutable, so assigning them is enough, but each repeated field is cloned so
    /// that adding to or removing from the copy's lists does not change the source. _hasBits0 is
    /// copied along with the raw numbers, so each field present in the source is also present in
    /// the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public client_details(client_details other) : this() {
      _hasBits0 = other._hasBits0;
      aCCTID_ = other.aCCTID_;
      cREATIONDATE_ = other.cREATIONDATE_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      mOBNUM_ = other.mOBNUM_;
      dISPLAYPRECISION_ = other.dISPLAYPRECISION_;
      dPTYPE_ = other.dPTYPE_;
      dPID_ = other.dPID_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      aCCTNAME_ = other.aCCTNAME_;
      sRCUSERID_ = other.sRCUSERID_;
      eMAILID_ = other.eMAILID_;
      pANNUM_ = other.pANNUM_;
      aDDR_ = other.aDDR_;
      aCCTTYPE_ = other.aCCTTYPE_;
      sTATUS_ = other.sTATUS_;
      oFFICEADDR_ = other.oFFICEADDR_;
      aDDRCITY_ = other.aDDRCITY_;
      aDDRSTATE_ = other.aDDRSTATE_;
      gENDER_ = other.gENDER_;
      oCCUPATION_ = other.oCCUPATION_;
      eXCHACCTID_ = other.eXCHACCTID_;
      fAMILYID_ = other.fAMILYID_;
      rESCONTACTNUM_ = other.rESCONTACTNUM_.Clone();
      oFFICECONTACTNUM_ = other.oFFICECONTACTNUM_.Clone();
      pRODUCT_ = other.pRODUCT_.Clone();
      ActExchDetails_ = other.ActExchDetails_.Clone();
      ActBankDetails_ = other.ActBankDetails_.Clone();
      dPACCTNUM_ = other.dPACCTNUM_.Clone();
      uSERID_ = other.uSERID_.Clone();
      // Unknown fields are cloned as well, so the copy's WriteTo emits them just as the source's
      // would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so the clone gets its own lists and its own presence
    /// state, independent of this instance afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public client_details Clone() {
      return new client_details(this);
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 1;
    /// <summary>
    /// Fallback the getter returns while aCCTID_ is null, so reading ACCTID does not yield null
    /// even when the field is absent.
    /// </summary>
    private readonly static string ACCTIDDefaultValue = "";

    /// <summary>
    /// Null means absent. HasACCTID tests this, and WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all decide on it.
    /// </summary>
    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ACCTID {
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException rather than being taken to mean unset;
        // ClearACCTID is the way to make the field absent. Assigning any non-null string, even an
        // empty one, marks the field present, and WriteTo then writes it.
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasACCTID {
      // Tells an unset field apart from one set to the default value; the ACCTID getter alone
      // cannot, because both read the same.
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the ACCTID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearACCTID() {
      // Returns the field to absent: the getter falls back to the default again, and WriteTo and
      // CalculateSize skip field 1.
      aCCTID_ = null;
    }

    /// <summary>Field number for the "CREATIONDATE" field.</summary>
    public const int CREATIONDATEFieldNumber = 2;
    private readonly static ulong CREATIONDATEDefaultValue = 0UL;

    private ulong cREATIONDATE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong CREATIONDATE {
      // Decides by bit 1 rather than by the stored number. After ClearCREATIONDATE the getter
      // returns 0 even though cREATIONDATE_ may still hold an older value.
      get { if ((_hasBits0 & 1) != 0) { return cREATIONDATE_; } else { return CREATIONDATEDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0. Setting 0, for example, makes
        // HasCREATIONDATE true, and WriteTo then emits tag 16 followed by a single 0 byte.
        _hasBits0 |= 1;
        cREATIONDATE_ = value;
      }
    }
    /// <summary>Gets whether the CREATIONDATE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCREATIONDATE {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the CREATIONDATE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCREATIONDATE() {
      // Clears only bit 1 and leaves the stored number in place until the next set. The mask ~1
      // keeps bits 2, 4 and 8, so the other numeric fields keep their presence.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 3;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong NORENTIMESTAMP {
      // Same scheme as CREATIONDATE, but on bit 2. On the wire this is field 3 with tag 24 = 3 × 8
      // + 0, where 0 marks a varint.
      get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the NORENTIMESTAMP field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the NORENTIMESTAMP field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNORENTIMESTAMP() {
      // Clears bit 2 only; CREATIONDATE, MOBNUM and DISPLAYPRECISION are unaffected.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "MOBNUM" field.</summary>
    public const int MOBNUMFieldNumber = 4;
    private readonly static ulong MOBNUMDefaultValue = 0UL;

    private ulong mOBNUM_;
    /// <summary>
    /// client moblie number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong MOBNUM {
      // Uses bit 4. Because the value is held as an unsigned 64-bit integer, it keeps the digits
      // of a number but no leading zeros or other characters.
      get { if ((_hasBits0 & 4) != 0) { return mOBNUM_; } else { return MOBNUMDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mOBNUM_ = value;
      }
    }
    /// <summary>Gets whether the MOBNUM field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMOBNUM {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the MOBNUM field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMOBNUM() {
      // Clears bit 4 only; after this the getter reports 0 and the number is no longer serialized.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "DISPLAY_PRECISION" field.</summary>
    public const int DISPLAYPRECISIONFieldNumber = 5;
    private readonly static uint DISPLAYPRECISIONDefaultValue = 0;

    private uint dISPLAYPRECISION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint DISPLAYPRECISION {
      // Uses bit 8, the last bit in use in _hasBits0. It is a 32-bit value, so WriteTo uses
      // WriteUInt32 and a value below 128 takes one byte after its tag.
      get { if ((_hasBits0 & 8) != 0) { return dISPLAYPRECISION_; } else { return DISPLAYPRECISIONDefaultValue; } }
      set {
        _hasBits0 |= 8;
        dISPLAYPRECISION_ = value;
      }
    }
    /// <summary>Gets whether the DISPLAY_PRECISION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDISPLAYPRECISION {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the DISPLAY_PRECISION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDISPLAYPRECISION() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "DP_TYPE" field.</summary>
    public const int DPTYPEFieldNumber = 6;
    private readonly static string DPTYPEDefaultValue = "";

    private string dPTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DPTYPE {
      // Same null-as-absent scheme as ACCTID. On the wire this is field 6 with tag 50 = 6 × 8 + 2,
      // where 2 marks a length-delimited value.
      get { return dPTYPE_ ?? DPTYPEDefaultValue; }
      set {
        dPTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DP_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDPTYPE {
      get { return dPTYPE_ != null; }
    }
    /// <summary>Clears the value of the DP_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDPTYPE() {
      dPTYPE_ = null;
    }

    /// <summary>Field number for the "DPID" field.</summary>
    public const int DPIDFieldNumber = 7;
    private readonly static string DPIDDefaultValue = "";

    private string dPID_;
    /// <summary>
    /// client DP ID (central depository system)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DPID {
      // Field 7 with tag 58 = 7 × 8 + 2; it is present only after a non-null assignment or after a
      // read from the wire.
      get { return dPID_ ?? DPIDDefaultValue; }
      set {
        dPID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DPID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDPID {
      get { return dPID_ != null; }
    }
    /// <summary>Clears the value of the DPID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDPID() {
      dPID_ = null;
    }

    /// <summary>Field number for the "BROKER_ID" field.</summary>
    public const int BROKERIDFieldNumber = 8;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    /// <summary>
    /// Broker id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BROKERID {
      // Field 8 with tag 66; like the other string setters, it throws on null instead of clearing.
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKER_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKER_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 9;
    private readonly static string REGIONDefaultValue = "";

    private string rEGION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string REGION {
      // Field 9 with tag 74; the getter falls back to REGIONDefaultValue while the backing field
      // is null.
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REGION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    /// <summary>Clears the value of the REGION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearREGION() {
      rEGION_ = null;
    }

    /// <summary>Field number for the "ACCTNAME" field.</summary>
    public const int ACCTNAMEFieldNumber = 10;
    private readonly static string ACCTNAMEDefaultValue = "";

    private string aCCTNAME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ACCTNAME {
      // Field 10 with tag 82.
      get { return aCCTNAME_ ?? ACCTNAMEDefaultValue; }
      set {
        aCCTNAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTNAME field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasACCTNAME {
      get { return aCCTNAME_ != null; }
    }
    /// <summary>Clears the value of the ACCTNAME field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearACCTNAME() {
      aCCTNAME_ = null;
    }

    /// <summary>Field number for the "SRC_USER_ID" field.</summary>
    public const int SRCUSERIDFieldNumber = 11;
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    /// <summary>
    /// Source user id for Guid -
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SRCUSERID {
      // Field 11 with tag 90. Its presence is tested on the backing field by HasSRCUSERID, not on
      // the text of the value.
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRC_USER_ID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the SRC_USER_ID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "EMAILID" field.</summary>
    public const int EMAILIDFieldNumber = 12;
    private readonly static string EMAILIDDefaultValue = "";

    private string eMAILID_;
    /// <summary>
    ///?“Sample user@example.com”
    ///Client email id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EMAILID {
      // Field 12 with tag 98; the value is stored as given, and the setter checks only for null.
      get { return eMAILID_ ?? EMAILIDDefaultValue; }
      set {
        eMAILID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EMAILID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEMAILID {
      get { return eMAILID_ != null; }
    }
    /// <summary>Clears the value of the EMAILID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEMAILID() {
      eMAILID_ = null;
    }

    /// <summary>Field number for the "PAN_NUM" field.</summary>
    public const int PANNUMFieldNumber = 13;
    private readonly static string PANNUMDefaultValue = "";

    private string pANNUM_;
    /// <summary>
    ///client PAN number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PANNUM {
      // Field 13 with tag 106; there is no format check, so any non-null string is accepted.
      get { return pANNUM_ ?? PANNUMDefaultValue; }
      set {
        pANNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PAN_NUM field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPANNUM {
      get { return pANNUM_ != null; }
    }
    /// <summary>Clears the value of the PAN_NUM field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPANNUM() {
      pANNUM_ = null;
    }

    /// <summary>Field number for the "ADDR" field.</summary>
    public const int ADDRFieldNumber = 14;
    private readonly static string ADDRDefaultValue = "";

    private string aDDR_;
    /// <summary>
    ///Sample "Key West, FL" for import as location,setlocation
    ///client address
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ADDR {
      // Field 14 with tag 114; the text is kept as one string and is not split into parts.
      get { return aDDR_ ?? ADDRDefaultValue; }
      set {
        aDDR_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ADDR field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasADDR {
      get { return aDDR_ != null; }
    }
    /// <summary>Clears the value of the ADDR field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearADDR() {
      aDDR_ = null;
    }

    /// <summary>Field number for the "ACCT_TYPE" field.</summary>
    public const int ACCTTYPEFieldNumber = 15;
    private readonly static string ACCTTYPEDefaultValue = "";

    private string aCCTTYPE_;
    /// <summary>
    ///? “BUY” or “SELL”, for import
    ///Client account type 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ACCTTYPE {
      // Field 15 with tag 122, the last field whose tag fits in a single byte.
      get { return aCCTTYPE_ ?? ACCTTYPEDefaultValue; }
      set {
        aCCTTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCT_TYPE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasACCTTYPE {
      get { return aCCTTYPE_ != null; }
    }
    /// <summary>Clears the value of the ACCT_TYPE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearACCTTYPE() {
      aCCTTYPE_ = null;
    }

    /// <summary>Field number for the "STATUS" field.</summary>
    public const int STATUSFieldNumber = 16;
    private readonly static string STATUSDefaultValue = "";

    private string sTATUS_;
    /// <summary>
    ///? “ACTIVE”, “INACTIVE”
    ///Client status,
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string STATUS {
      // Field 16 is the first field whose tag no longer fits in one byte. Its tag is 16 × 8 + 2 =
      // 130, which WriteTo emits as the two varint bytes 130, 1 and CalculateSize counts as 2.
      get { return sTATUS_ ?? STATUSDefaultValue; }
      set {
        sTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the STATUS field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSTATUS {
      get { return sTATUS_ != null; }
    }
    /// <summary>Clears the value of the STATUS field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSTATUS() {
      sTATUS_ = null;
    }

    /// <summary>Field number for the "OFFICEADDR" field.</summary>
    public const int OFFICEADDRFieldNumber = 17;
    private readonly static string OFFICEADDRDefaultValue = "";

    private string oFFICEADDR_;
    /// <summary>
    /// ?Office Address	 client's office address
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OFFICEADDR {
      // Field 17 with the two-byte tag 138, 1.
      get { return oFFICEADDR_ ?? OFFICEADDRDefaultValue; }
      set {
        oFFICEADDR_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OFFICEADDR field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOFFICEADDR {
      get { return oFFICEADDR_ != null; }
    }
    /// <summary>Clears the value of the OFFICEADDR field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOFFICEADDR() {
      oFFICEADDR_ = null;
    }

    /// <summary>Field number for the "ADDR_CITY" field.</summary>
    public const int ADDRCITYFieldNumber = 18;
    private readonly static string ADDRCITYDefaultValue = "";

    private string aDDRCITY_;
    /// <summary>
    /// Client Address City
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ADDRCITY {
      // Field 18 with the two-byte tag 146, 1.
      get { return aDDRCITY_ ?? ADDRCITYDefaultValue; }
      set {
        aDDRCITY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ADDR_CITY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasADDRCITY {
      get { return aDDRCITY_ != null; }
    }
    /// <summary>Clears the value of the ADDR_CITY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearADDRCITY() {
      aDDRCITY_ = null;
    }

    /// <summary>Field number for the "ADDR_STATE" field.</summary>
    public const int ADDRSTATEFieldNumber = 19;
    private readonly static string ADDRSTATEDefaultValue = "";

    private string aDDRSTATE_;
    /// <summary>
    /// Client Address State
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ADDRSTATE {
      // Field 19 with the two-byte tag 154, 1.
      get { return aDDRSTATE_ ?? ADDRSTATEDefaultValue; }
      set {
        aDDRSTATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ADDR_STATE field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasADDRSTATE {
      get { return aDDRSTATE_ != null; }
    }
    /// <summary>Clears the value of the ADDR_STATE field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearADDRSTATE() {
      aDDRSTATE_ = null;
    }

    /// <summary>Field number for the "GENDER" field.</summary>
    public const int GENDERFieldNumber = 20;
    private readonly static string GENDERDefaultValue = "";

    private string gENDER_;
    /// <summary>
    /// Client Gender
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GENDER {
      // Field 20 with the two-byte tag 162, 1; the text is stored as given.
      get { return gENDER_ ?? GENDERDefaultValue; }
      set {
        gENDER_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the GENDER field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGENDER {
      get { return gENDER_ != null; }
    }
    /// <summary>Clears the value of the GENDER field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGENDER() {
      gENDER_ = null;
    }

    /// <summary>Field number for the "OCCUPATION" field.</summary>
    public const int OCCUPATIONFieldNumber = 21;
    private readonly static string OCCUPATIONDefaultValue = "";

    private string oCCUPATION_;
    /// <summary>
    /// Client Occupation like Job, business etc
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OCCUPATION {
      // Field 21 with the two-byte tag 170, 1.
      get { return oCCUPATION_ ?? OCCUPATIONDefaultValue; }
      set {
        oCCUPATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OCCUPATION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOCCUPATION {
      get { return oCCUPATION_ != null; }
    }
    /// <summary>Clears the value of the OCCUPATION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOCCUPATION() {
      oCCUPATION_ = null;
    }

    /// <summary>Field number for the "EXCHACCTID" field.</summary>
    public const int EXCHACCTIDFieldNumber = 22;
    private readonly static string EXCHACCTIDDefaultValue = "";

    private string eXCHACCTID_;
    /// <summary>
    /// alias - account code assigned to client that works for OMS
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EXCHACCTID {
      // Field 22 with the two-byte tag 178, 1.
      get { return eXCHACCTID_ ?? EXCHACCTIDDefaultValue; }
      set {
        eXCHACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EXCHACCTID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEXCHACCTID {
      get { return eXCHACCTID_ != null; }
    }
    /// <summary>Clears the value of the EXCHACCTID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEXCHACCTID() {
      eXCHACCTID_ = null;
    }

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 23;
    private readonly static string FAMILYIDDefaultValue = "";

    private string fAMILYID_;
    /// <summary>
    /// if empty then primary A/C
    /// ?Sample "Primary"
    /// Parent user id - self userid if primary user
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FAMILYID {
      // Field 23 with the tag 23 × 8 + 2 = 186, written as 186, 1. It is the last singular field;
      // everything after it in this class is a list.
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FAMILYID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    /// <summary>Clears the value of the FAMILYID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    /// <summary>Field number for the "RES_CONTACT_NUM" field.</summary>
    public const int RESCONTACTNUMFieldNumber = 24;
    /// <summary>
    /// The codec tag 194 = 24 × 8 + 2 means the numbers are written packed, as one length-delimited
    /// run, rather than with one tag per number.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_rESCONTACTNUM_codec
        = pb::FieldCodec.ForUInt64(194);
    /// <summary>
    /// Readonly and created with the instance, so it is never null. Callers change the list in
    /// place; there is no setter and no presence flag, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> rESCONTACTNUM_ = new pbc::RepeatedField<ulong>();
    /// <summary>
    /// [“ +91f999f”], multiple records
    /// Client residence contact number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<ulong> RESCONTACTNUM {
      // Returns the live list, not a copy, so changes through this property change the message
      // itself.
      get { return rESCONTACTNUM_; }
    }

    /// <summary>Field number for the "OFFICE_CONTACT_NUM" field.</summary>
    public const int OFFICECONTACTNUMFieldNumber = 25;
    /// <summary>
    /// Codec tag 202 = 25 × 8 + 2, so these numbers are packed too.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_oFFICECONTACTNUM_codec
        = pb::FieldCodec.ForUInt64(202);
    private readonly pbc::RepeatedField<ulong> oFFICECONTACTNUM_ = new pbc::RepeatedField<ulong>();
    /// <summary>
    /// [“ +91f999f”], multiple records
    /// Client officeal contact number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<ulong> OFFICECONTACTNUM {
      get { return oFFICECONTACTNUM_; }
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 27;
    /// <summary>
    /// Codec tag 218 = 27 × 8 + 2. Strings cannot be packed, so each element is written with its
    /// own tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_pRODUCT_codec
        = pb::FieldCodec.ForString(218);
    private readonly pbc::RepeatedField<string> pRODUCT_ = new pbc::RepeatedField<string>();
    /// <summary>
    ///? [“CDSLEQ”, “CDSLFO”] (LIST OF VALUES)
    /// List of authorized client products that authorized for trading are specified here
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> PRODUCT {
      get { return pRODUCT_; }
    }

    /// <summary>Field number for the "Act_Exch_Details" field.</summary>
    public const int ActExchDetailsFieldNumber = 37;
    /// <summary>
    /// Codec tag 298 = 37 × 8 + 2. Each element is a nested act_exch_details message, written
    /// length-delimited and read back through that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.act_exch_details> _repeated_ActExchDetails_codec
        = pb::FieldCodec.ForMessage(298, global::OMSPROTOS.act_exch_details.Parser);
    private readonly pbc::RepeatedField<global::OMSPROTOS.act_exch_details> ActExchDetails_ = new pbc::RepeatedField<global::OMSPROTOS.act_exch_details>();
    /// <summary>
    /// Like every list here, it is reached through a getter only and is compared, hashed, sized and
    /// merged as a whole.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::OMSPROTOS.act_exch_details> ActExchDetails {
      get { return ActExchDetails_; }
    }

    /// <summary>Field number for the "Act_Bank_Details" field.</summary>
    public const int ActBankDetailsFieldNumber = 38;
    /// <summary>
    /// Codec tag 306 = 38 × 8 + 2. Each element is a nested act_bank_details read through that
    /// type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::OMSPROTOS.act_bank_details> _repeated_ActBankDetails_codec
        = pb::FieldCodec.ForMessage(306, global::OMSPROTOS.act_bank_details.Parser);
    private readonly pbc::RepeatedField<global::OMSPROTOS.act_bank_details> ActBankDetails_ = new pbc::RepeatedField<global::OMSPROTOS.act_bank_details>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::OMSPROTOS.act_bank_details> ActBankDetails {
      get { return ActBankDetails_; }
    }

    /// <summary>Field number for the "DPACCTNUM" field.</summary>
    public const int DPACCTNUMFieldNumber = 33;
    /// <summary>
    /// Codec tag 266 = 33 × 8 + 2. It is at least 128, so the tag takes two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_dPACCTNUM_codec
        = pb::FieldCodec.ForString(266);
    private readonly pbc::RepeatedField<string> dPACCTNUM_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// List of client DP account numbers
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> DPACCTNUM {
      get { return dPACCTNUM_; }
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 36;
    /// <summary>
    /// Codec tag 290 = 36 × 8 + 2; each user id is one element with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_uSERID_codec
        = pb::FieldCodec.ForString(290);
    private readonly pbc::RepeatedField<string> uSERID_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Can have multiple userid for trading account
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> USERID {
      get { return uSERID_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument that is null or not a client_details becomes null through the as cast, and the
      // typed overload then returns false.
      return Equals(other as client_details);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(client_details other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so values are compared as read, and an absent string
      // compares equal to one set to the default. String == compares the text ordinally, not by
      // reference.
      if (ACCTID != other.ACCTID) return false;
      if (CREATIONDATE != other.CREATIONDATE) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (MOBNUM != other.MOBNUM) return false;
      if (DISPLAYPRECISION != other.DISPLAYPRECISION) return false;
      if (DPTYPE != other.DPTYPE) return false;
      if (DPID != other.DPID) return false;
      if (BROKERID != other.BROKERID) return false;
      if (REGION != other.REGION) return false;
      if (ACCTNAME != other.ACCTNAME) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (EMAILID != other.EMAILID) return false;
      if (PANNUM != other.PANNUM) return false;
      if (ADDR != other.ADDR) return false;
      if (ACCTTYPE != other.ACCTTYPE) return false;
      if (STATUS != other.STATUS) return false;
      if (OFFICEADDR != other.OFFICEADDR) return false;
      if (ADDRCITY != other.ADDRCITY) return false;
      if (ADDRSTATE != other.ADDRSTATE) return false;
      if (GENDER != other.GENDER) return false;
      if (OCCUPATION != other.OCCUPATION) return false;
      if (EXCHACCTID != other.EXCHACCTID) return false;
      if (FAMILYID != other.FAMILYID) return false;
      // RepeatedField.Equals compares element by element in order, so the same numbers in a
      // different order make the messages unequal.
      if(!rESCONTACTNUM_.Equals(other.rESCONTACTNUM_)) return false;
      if(!oFFICECONTACTNUM_.Equals(other.oFFICECONTACTNUM_)) return false;
      if(!pRODUCT_.Equals(other.pRODUCT_)) return false;
      if(!ActExchDetails_.Equals(other.ActExchDetails_)) return false;
      if(!ActBankDetails_.Equals(other.ActBankDetails_)) return false;
      if(!dPACCTNUM_.Equals(other.dPACCTNUM_)) return false;
      if(!uSERID_.Equals(other.uSERID_)) return false;
      // The static object.Equals counts two null sets as equal and a null set against a non-null
      // one as unequal; otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present singular field, then of every list, then
      // of the unknown set if there is one. XOR does not depend on order, so the order of these
      // lines does not change the result.
      int hash = 1;
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasCREATIONDATE) hash ^= CREATIONDATE.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasMOBNUM) hash ^= MOBNUM.GetHashCode();
      if (HasDISPLAYPRECISION) hash ^= DISPLAYPRECISION.GetHashCode();
      if (HasDPTYPE) hash ^= DPTYPE.GetHashCode();
      if (HasDPID) hash ^= DPID.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasACCTNAME) hash ^= ACCTNAME.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasEMAILID) hash ^= EMAILID.GetHashCode();
      if (HasPANNUM) hash ^= PANNUM.GetHashCode();
      if (HasADDR) hash ^= ADDR.GetHashCode();
      if (HasACCTTYPE) hash ^= ACCTTYPE.GetHashCode();
      if (HasSTATUS) hash ^= STATUS.GetHashCode();
      if (HasOFFICEADDR) hash ^= OFFICEADDR.GetHashCode();
      if (HasADDRCITY) hash ^= ADDRCITY.GetHashCode();
      if (HasADDRSTATE) hash ^= ADDRSTATE.GetHashCode();
      if (HasGENDER) hash ^= GENDER.GetHashCode();
      if (HasOCCUPATION) hash ^= OCCUPATION.GetHashCode();
      if (HasEXCHACCTID) hash ^= EXCHACCTID.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      // Lists are hashed whether or not they are empty.
      hash ^= rESCONTACTNUM_.GetHashCode();
      hash ^= oFFICECONTACTNUM_.GetHashCode();
      hash ^= pRODUCT_.GetHashCode();
      hash ^= ActExchDetails_.GetHashCode();
      hash ^= ActBankDetails_.GetHashCode();
      hash ^= dPACCTNUM_.GetHashCode();
      hash ^= uSERID_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text built from the descriptor, for logs and debugging; it is not the binary
      // wire form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each singular field is written only when present: first the tag (field number × 8 + wire
      // type), then the value. For ACCTID the tag is 10 = 1 × 8 + 2, and the string follows as a
      // length prefix and its UTF-8 bytes.
      if (HasACCTID) {
        output.WriteRawTag(10);
        output.WriteString(ACCTID);
      }
      if (HasCREATIONDATE) {
        // Tag 16 = 2 × 8 + 0. Wire type 0 is a varint, so a value of 300 takes two bytes after the
        // tag.
        output.WriteRawTag(16);
        output.WriteUInt64(CREATIONDATE);
      }
      if (HasNORENTIMESTAMP) {
        output.WriteRawTag(24);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasMOBNUM) {
        output.WriteRawTag(32);
        output.WriteUInt64(MOBNUM);
      }
      if (HasDISPLAYPRECISION) {
        output.WriteRawTag(40);
        output.WriteUInt32(DISPLAYPRECISION);
      }
      if (HasDPTYPE) {
        output.WriteRawTag(50);
        output.WriteString(DPTYPE);
      }
      if (HasDPID) {
        output.WriteRawTag(58);
        output.WriteString(DPID);
      }
      if (HasBROKERID) {
        output.WriteRawTag(66);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(74);
        output.WriteString(REGION);
      }
      if (HasACCTNAME) {
        output.WriteRawTag(82);
        output.WriteString(ACCTNAME);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(90);
        output.WriteString(SRCUSERID);
      }
      if (HasEMAILID) {
        output.WriteRawTag(98);
        output.WriteString(EMAILID);
      }
      if (HasPANNUM) {
        output.WriteRawTag(106);
        output.WriteString(PANNUM);
      }
      if (HasADDR) {
        output.WriteRawTag(114);
        output.WriteString(ADDR);
      }
      if (HasACCTTYPE) {
        output.WriteRawTag(122);
        output.WriteString(ACCTTYPE);
      }
      if (HasSTATUS) {
        // A two-byte tag: 130 = 16 × 8 + 2. Because it is at least 128, the varint splits into 130
        // (the low seven bits, 2, plus the continuation bit) and then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(STATUS);
      }
      if (HasOFFICEADDR) {
        output.WriteRawTag(138, 1);
        output.WriteString(OFFICEADDR);
      }
      if (HasADDRCITY) {
        output.WriteRawTag(146, 1);
        output.WriteString(ADDRCITY);
      }
      if (HasADDRSTATE) {
        output.WriteRawTag(154, 1);
        output.WriteString(ADDRSTATE);
      }
      if (HasGENDER) {
        output.WriteRawTag(162, 1);
        output.WriteString(GENDER);
      }
      if (HasOCCUPATION) {
        output.WriteRawTag(170, 1);
        output.WriteString(OCCUPATION);
      }
      if (HasEXCHACCTID) {
        output.WriteRawTag(178, 1);
        output.WriteString(EXCHACCTID);
      }
      if (HasFAMILYID) {
        output.WriteRawTag(186, 1);
        output.WriteString(FAMILYID);
      }
      // Repeated fields follow in field-number order, 24, 25, 27, 33, 36, 37 and 38. Each codec
      // carries its own tag, and an empty list writes nothing.
      rESCONTACTNUM_.WriteTo(output, _repeated_rESCONTACTNUM_codec);
      oFFICECONTACTNUM_.WriteTo(output, _repeated_oFFICECONTACTNUM_codec);
      pRODUCT_.WriteTo(output, _repeated_pRODUCT_codec);
      dPACCTNUM_.WriteTo(output, _repeated_dPACCTNUM_codec);
      uSERID_.WriteTo(output, _repeated_uSERID_codec);
      ActExchDetails_.WriteTo(output, _repeated_ActExchDetails_codec);
      ActBankDetails_.WriteTo(output, _repeated_ActBankDetails_codec);
      // Unknown fields are written last, so anything read but not matched is written back after
      // the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must give exactly the byte count WriteTo emits. Callers size buffers by it, and an
      // enclosing message uses it as this message's length prefix.
      int size = 0;
      if (HasACCTID) {
        // One byte for the tag of a field numbered 1 to 15. ComputeStringSize covers the length
        // prefix and the UTF-8 bytes, so "AB" counts 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasCREATIONDATE) {
        // A value of 300 counts 1 + 2 = 3 bytes; a 64-bit varint can take up to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CREATIONDATE);
      }
      if (HasNORENTIMESTAMP) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasMOBNUM) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MOBNUM);
      }
      if (HasDISPLAYPRECISION) {
        // DISPLAYPRECISION is sized as a 32-bit varint, matching the WriteUInt32 call in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DISPLAYPRECISION);
      }
      if (HasDPTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DPTYPE);
      }
      if (HasDPID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DPID);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasREGION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REGION);
      }
      if (HasACCTNAME) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTNAME);
      }
      if (HasSRCUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasEMAILID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EMAILID);
      }
      if (HasPANNUM) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
      }
      if (HasADDR) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ADDR);
      }
      if (HasACCTTYPE) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTTYPE);
      }
      if (HasSTATUS) {
        // Adds 2 instead of 1 because fields 16 to 23 have two-byte tags, matching the two-byte
        // WriteRawTag calls in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(STATUS);
      }
      if (HasOFFICEADDR) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OFFICEADDR);
      }
      if (HasADDRCITY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ADDRCITY);
      }
      if (HasADDRSTATE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ADDRSTATE);
      }
      if (HasGENDER) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GENDER);
      }
      if (HasOCCUPATION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OCCUPATION);
      }
      if (HasEXCHACCTID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EXCHACCTID);
      }
      if (HasFAMILYID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
      }
      // Each list sizes itself through its codec, including the tags and, for the packed number
      // lists, the length prefix. The order here differs from WriteTo, but a sum does not depend
      // on order.
      size += rESCONTACTNUM_.CalculateSize(_repeated_rESCONTACTNUM_codec);
      size += oFFICECONTACTNUM_.CalculateSize(_repeated_oFFICECONTACTNUM_codec);
      size += pRODUCT_.CalculateSize(_repeated_pRODUCT_codec);
      size += ActExchDetails_.CalculateSize(_repeated_ActExchDetails_codec);
      size += ActBankDetails_.CalculateSize(_repeated_ActBankDetails_codec);
      size += dPACCTNUM_.CalculateSize(_repeated_dPACCTNUM_codec);
      size += uSERID_.CalculateSize(_repeated_uSERID_codec);
      if (_unknownFields != null) {
        // Counts the unknown fields that WriteTo appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(client_details other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Present singular fields in other overwrite this instance's values, and absent ones leave
      // this instance untouched. Going through the setters also sets the matching presence, for
      // example bit 1 for CREATIONDATE.
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasCREATIONDATE) {
        CREATIONDATE = other.CREATIONDATE;
      }
      if (other.HasNORENTIMESTAMP) {
        NORENTIMESTAMP = other.NORENTIMESTAMP;
      }
      if (other.HasMOBNUM) {
        MOBNUM = other.MOBNUM;
      }
      if (other.HasDISPLAYPRECISION) {
        DISPLAYPRECISION = other.DISPLAYPRECISION;
      }
      if (other.HasDPTYPE) {
        DPTYPE = other.DPTYPE;
      }
      if (other.HasDPID) {
        DPID = other.DPID;
      }
      if (other.HasBROKERID) {
        BROKERID = other.BROKERID;
      }
      if (other.HasREGION) {
        REGION = other.REGION;
      }
      if (other.HasACCTNAME) {
        ACCTNAME = other.ACCTNAME;
      }
      if (other.HasSRCUSERID) {
        SRCUSERID = other.SRCUSERID;
      }
      if (other.HasEMAILID) {
        EMAILID = other.EMAILID;
      }
      if (other.HasPANNUM) {
        PANNUM = other.PANNUM;
      }
      if (other.HasADDR) {
        ADDR = other.ADDR;
      }
      if (other.HasACCTTYPE) {
        ACCTTYPE = other.ACCTTYPE;
      }
      if (other.HasSTATUS) {
        STATUS = other.STATUS;
      }
      if (other.HasOFFICEADDR) {
        OFFICEADDR = other.OFFICEADDR;
      }
      if (other.HasADDRCITY) {
        ADDRCITY = other.ADDRCITY;
      }
      if (other.HasADDRSTATE) {
        ADDRSTATE = other.ADDRSTATE;
      }
      if (other.HasGENDER) {
        GENDER = other.GENDER;
      }
      if (other.HasOCCUPATION) {
        OCCUPATION = other.OCCUPATION;
      }
      if (other.HasEXCHACCTID) {
        EXCHACCTID = other.EXCHACCTID;
      }
      if (other.HasFAMILYID) {
        FAMILYID = other.FAMILYID;
      }
      // Lists are appended, not replaced. Merging PRODUCT ["A"] into ["A"] gives ["A", "A"];
      // duplicates are not removed.
      rESCONTACTNUM_.Add(other.rESCONTACTNUM_);
      oFFICECONTACTNUM_.Add(other.oFFICECONTACTNUM_);
      pRODUCT_.Add(other.pRODUCT_);
      ActExchDetails_.Add(other.ActExchDetails_);
      ActBankDetails_.Add(other.ActBankDetails_);
      dPACCTNUM_.Add(other.dPACCTNUM_);
      uSERID_.Add(other.uSERID_);
      // The two unknown sets are combined, so fields that neither instance matches survive the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a singular tag that appears twice is set twice, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields rather than dropped or treated
            // as an error. This covers numbers with no field in this class, such as 26, and known
            // numbers sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Going through the property setter marks the field present, even when the string read
            // is empty.
            ACCTID = input.ReadString();
            break;
          }
          case 16: {
            // The setter sets bit 1, so even a 0 read from the wire becomes present and is written
            // back out.
            CREATIONDATE = input.ReadUInt64();
            break;
          }
          case 24: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 32: {
            MOBNUM = input.ReadUInt64();
            break;
          }
          case 40: {
            DISPLAYPRECISION = input.ReadUInt32();
            break;
          }
          case 50: {
            DPTYPE = input.ReadString();
            break;
          }
          case 58: {
            DPID = input.ReadString();
            break;
          }
          case 66: {
            BROKERID = input.ReadString();
            break;
          }
          case 74: {
            REGION = input.ReadString();
            break;
          }
          case 82: {
            ACCTNAME = input.ReadString();
            break;
          }
          case 90: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 98: {
            EMAILID = input.ReadString();
            break;
          }
          case 106: {
            PANNUM = input.ReadString();
            break;
          }
          case 114: {
            ADDR = input.ReadString();
            break;
          }
          case 122: {
            ACCTTYPE = input.ReadString();
            break;
          }
          // 130 is the whole two-byte tag decoded back into a single value, not only its first
          // byte.
          case 130: {
            STATUS = input.ReadString();
            break;
          }
          case 138: {
            OFFICEADDR = input.ReadString();
            break;
          }
          case 146: {
            ADDRCITY = input.ReadString();
            break;
          }
          case 154: {
            ADDRSTATE = input.ReadString();
            break;
          }
          case 162: {
            GENDER = input.ReadString();
            break;
          }
          case 170: {
            OCCUPATION = input.ReadString();
            break;
          }
          case 178: {
            EXCHACCTID = input.ReadString();
            break;
          }
          case 186: {
            FAMILYID = input.ReadString();
            break;
          }
          // 194 is the packed form (24 × 8 + 2) and 192 the form with one tag per number (24 × 8 +
          // 0). AddEntriesFrom accepts both, so data in either encoding fills the same list.
          case 194:
          case 192: {
            rESCONTACTNUM_.AddEntriesFrom(input, _repeated_rESCONTACTNUM_codec);
            break;
          }
          // Likewise for field 25: 202 is packed and 200 carries one number per tag.
          case 202:
          case 200: {
            oFFICECONTACTNUM_.AddEntriesFrom(input, _repeated_oFFICECONTACTNUM_codec);
            break;
          }
          // Strings have only the length-delimited form, so one tag per field is enough; each
          // occurrence adds one element.
          case 218: {
            pRODUCT_.AddEntriesFrom(input, _repeated_pRODUCT_codec);
            break;
          }
          case 266: {
            dPACCTNUM_.AddEntriesFrom(input, _repeated_dPACCTNUM_codec);
            break;
          }
          case 290: {
            uSERID_.AddEntriesFrom(input, _repeated_uSERID_codec);
            break;
          }
          // Each occurrence adds one act_exch_details parsed from its length-delimited bytes.
          case 298: {
            ActExchDetails_.AddEntriesFrom(input, _repeated_ActExchDetails_codec);
            break;
          }
          // Each occurrence adds one act_bank_details, read the same way as the exchange details.
          case 306: {
            ActBankDetails_.AddEntriesFrom(input, _repeated_ActBankDetails_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
