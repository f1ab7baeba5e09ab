/*
 * Holds a protocol-buffer message made of nine optional string fields (USERID through
 * NORENAPPVERSION) and one repeated string list, ADDLSRCINFO. Each singular field uses null in its
 * backing field to mean "unset", and the Has, Clear, hashing, writing and merging members all
 * depend on that null. Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), which maps each wire tag to a setter. WriteTo emits the same tags
 * in field-number order, and CalculateSize must add up exactly the bytes WriteTo produces. Tags
 * the reader does not recognise are kept in _unknownFields and written back out, so a
 * parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
public sealed class login_auth : pb::IMessage<login_auth>
{
  /// <summary>
  /// Shared parser whose factory returns a fresh empty message each time, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<login_auth> _parser = new pb::MessageParser<login_auth>(() => new login_auth());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why hashing, writing and
  /// sizing check it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<login_auth> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by its position in the generated reflection class's message list, so
    // that list and this index must stay in step.
    get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[51]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public login_auth() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public login_auth(login_auth other) : this() {
    uSERID_ = other.uSERID_;
    lOGINPASSWORD_ = other.lOGINPASSWORD_;
    uSERIPADDR_ = other.uSERIPADDR_;
    uSERMACADDR_ = other.uSERMACADDR_;
    aCCESSTYPE_ = other.aCCESSTYPE_;
    lOGINPROCID_ = other.lOGINPROCID_;
    dEVICEPIN_ = other.dEVICEPIN_;
    dOBPAN_ = other.dOBPAN_;
    nORENAPPVERSION_ = other.nORENAPPVERSION_;
    aDDLSRCINFO_ = other.aDDLSRCINFO_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public login_auth Clone() {
    return new login_auth(this);
  }

  /// <summary>Field number for the "USERID" field.</summary>
  public const int USERIDFieldNumber = 1;
  /// <summary>
  /// Returned by the getter when the field is unset. It is never stored in the backing field, so
  /// reading it does not mark the field present.
  /// </summary>
  private readonly static string USERIDDefaultValue = "";

  /// <summary>
  /// Null means unset. Any non-null value, including the empty string, counts as present and is
  /// serialised.
  /// </summary>
  private string uSERID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERID {
    // Never returns null: an unset field reads as the empty string.
    get { return uSERID_ ?? USERIDDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so unsetting has to go through
      // ClearUSERID. Assigning "" still sets HasUSERID to true.
      uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the USERID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERID {
    // Presence is tracked only by the null test, not by the field's content.
    get { return uSERID_ != null; }
  }
  /// <summary>Clears the value of the USERID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERID() {
    uSERID_ = null;
  }

  /// <summary>Field number for the "LOGINPASSWORD" field.</summary>
  public const int LOGINPASSWORDFieldNumber = 2;
  private readonly static string LOGINPASSWORDDefaultValue = "";

  /// <summary>
  /// Same null-means-unset convention as uSERID_; it applies to every singular string field down to
  /// nORENAPPVERSION_.
  /// </summary>
  private string lOGINPASSWORD_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LOGINPASSWORD {
    get { return lOGINPASSWORD_ ?? LOGINPASSWORDDefaultValue; }
    set {
      lOGINPASSWORD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the LOGINPASSWORD field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLOGINPASSWORD {
    get { return lOGINPASSWORD_ != null; }
  }
  /// <summary>Clears the value of the LOGINPASSWORD field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLOGINPASSWORD() {
    lOGINPASSWORD_ = null;
  }

  /// <summary>Field number for the "USERIPADDR" field.</summary>
  public const int USERIPADDRFieldNumber = 3;
  private readonly static string USERIPADDRDefaultValue = "";

  private string uSERIPADDR_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERIPADDR {
    get { return uSERIPADDR_ ?? USERIPADDRDefaultValue; }
    set {
      uSERIPADDR_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the USERIPADDR field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERIPADDR {
    get { return uSERIPADDR_ != null; }
  }
  /// <summary>Clears the value of the USERIPADDR field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERIPADDR() {
    uSERIPADDR_ = null;
  }

  /// <summary>Field number for the "USERMACADDR" field.</summary>
  public const int USERMACADDRFieldNumber = 4;
  private readonly static string USERMACADDRDefaultValue = "";

  private string uSERMACADDR_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string USERMACADDR {
    get { return uSERMACADDR_ ?? USERMACADDRDefaultValue; }
    set {
      uSERMACADDR_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the USERMACADDR field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUSERMACADDR {
    get { return uSERMACADDR_ != null; }
  }
  /// <summary>Clears the value of the USERMACADDR field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUSERMACADDR() {
    uSERMACADDR_ = null;
  }

  /// <summary>Field number for the "ACCESSTYPE" field.</summary>
  public const int ACCESSTYPEFieldNumber = 5;
  private readonly static string ACCESSTYPEDefaultValue = "";

  private string aCCESSTYPE_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ACCESSTYPE {
    get { return aCCESSTYPE_ ?? ACCESSTYPEDefaultValue; }
    set {
      aCCESSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ACCESSTYPE field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasACCESSTYPE {
    get { return aCCESSTYPE_ != null; }
  }
  /// <summary>Clears the value of the ACCESSTYPE field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearACCESSTYPE() {
    aCCESSTYPE_ = null;
  }

  /// <summary>Field number for the "LOGINPROCID" field.</summary>
  public const int LOGINPROCIDFieldNumber = 6;
  private readonly static string LOGINPROCIDDefaultValue = "";

  private string lOGINPROCID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LOGINPROCID {
    get { return lOGINPROCID_ ?? LOGINPROCIDDefaultValue; }
    set {
      lOGINPROCID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the LOGINPROCID field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLOGINPROCID {
    get { return lOGINPROCID_ != null; }
  }
  /// <summary>Clears the value of the LOGINPROCID field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLOGINPROCID() {
    lOGINPROCID_ = null;
  }

  /// <summary>Field number for the "DEVICEPIN" field.</summary>
  public const int DEVICEPINFieldNumber = 7;
  private readonly static string DEVICEPINDefaultValue = "";

  private string dEVICEPIN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DEVICEPIN {
    get { return dEVICEPIN_ ?? DEVICEPINDefaultValue; }
    set {
      dEVICEPIN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the DEVICEPIN field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDEVICEPIN {
    get { return dEVICEPIN_ != null; }
  }
  /// <summary>Clears the value of the DEVICEPIN field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDEVICEPIN() {
    dEVICEPIN_ = null;
  }

  /// <summary>Field number for the "DOBPAN" field.</summary>
  public const int DOBPANFieldNumber = 8;
  private readonly static string DOBPANDefaultValue = "";

  private string dOBPAN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DOBPAN {
    get { return dOBPAN_ ?? DOBPANDefaultValue; }
    set {
      dOBPAN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the DOBPAN field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDOBPAN {
    get { return dOBPAN_ != null; }
  }
  /// <summary>Clears the value of the DOBPAN field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDOBPAN() {
    dOBPAN_ = null;
  }

  /// <summary>Field number for the "NORENAPPVERSION" field.</summary>
  public const int NORENAPPVERSIONFieldNumber = 9;
  private readonly static string NORENAPPVERSIONDefaultValue = "";

  private string nORENAPPVERSION_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NORENAPPVERSION {
    get { return nORENAPPVERSION_ ?? NORENAPPVERSIONDefaultValue; }
    set {
      nORENAPPVERSION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the NORENAPPVERSION field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNORENAPPVERSION {
    get { return nORENAPPVERSION_ != null; }
  }
  /// <summary>Clears the value of the NORENAPPVERSION field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNORENAPPVERSION() {
    nORENAPPVERSION_ = null;
  }

  /// <summary>Field number for the "ADDLSRCINFO" field.</summary>
  public const int ADDLSRCINFOFieldNumber = 10;
  /// <summary>
  /// The codec carries the full tag for list elements: 82 = (10 &lt;&lt; 3) | 2, that is, field 10
  /// with the length-delimited wire type.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_aDDLSRCINFO_codec
      = pb::FieldCodec.ForString(82);
  /// <summary>
  /// Readonly and never null. There is no presence flag, and an empty list simply writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<string> aDDLSRCINFO_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ADDLSRCINFO {
    // Returns the live list, so callers add to or remove from the message's own storage directly.
    get { return aDDLSRCINFO_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload then reports as
    // unequal.
    return Equals(other as login_auth);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(login_auth other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance: equal without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares getter values with ordinal string equality, so an unset field is compared as "".
    if (USERID != other.USERID) return false;
    if (LOGINPASSWORD != other.LOGINPASSWORD) return false;
    if (USERIPADDR != other.USERIPADDR) return false;
    if (USERMACADDR != other.USERMACADDR) return false;
    if (ACCESSTYPE != other.ACCESSTYPE) return false;
    if (LOGINPROCID != other.LOGINPROCID) return false;
    if (DEVICEPIN != other.DEVICEPIN) return false;
    if (DOBPAN != other.DOBPAN) return false;
    if (NORENAPPVERSION != other.NORENAPPVERSION) return false;
    // RepeatedField equality checks the count and then each element in order, so the same strings
    // in a different order are unequal.
    if(!aDDLSRCINFO_.Equals(other.aDDLSRCINFO_)) return false;
    // The static object.Equals returns true when both sets are null and false when only one is.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are present. XOR does not depend on order, so
    // the sequence of these lines does not affect the result.
    int hash = 1;
    if (HasUSERID) hash ^= USERID.GetHashCode();
    if (HasLOGINPASSWORD) hash ^= LOGINPASSWORD.GetHashCode();
    if (HasUSERIPADDR) hash ^= USERIPADDR.GetHashCode();
    if (HasUSERMACADDR) hash ^= USERMACADDR.GetHashCode();
    if (HasACCESSTYPE) hash ^= ACCESSTYPE.GetHashCode();
    if (HasLOGINPROCID) hash ^= LOGINPROCID.GetHashCode();
    if (HasDEVICEPIN) hash ^= DEVICEPIN.GetHashCode();
    if (HasDOBPAN) hash ^= DOBPAN.GetHashCode();
    if (HasNORENAPPVERSION) hash ^= NORENAPPVERSION.GetHashCode();
    // The list always contributes, even when it is empty.
    hash ^= aDDLSRCINFO_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes only present fields, in field-number order. Each raw tag is (field &lt;&lt; 3) | 2; for
  /// example, USERID is field 1, giving 10, and NORENAPPVERSION is field 9, giving 74.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasUSERID) {
      output.WriteRawTag(10);
      output.WriteString(USERID);
    }
    if (HasLOGINPASSWORD) {
      output.WriteRawTag(18);
      output.WriteString(LOGINPASSWORD);
    }
    if (HasUSERIPADDR) {
      output.WriteRawTag(26);
      output.WriteString(USERIPADDR);
    }
    if (HasUSERMACADDR) {
      output.WriteRawTag(34);
      output.WriteString(USERMACADDR);
    }
    if (HasACCESSTYPE) {
      output.WriteRawTag(42);
      output.WriteString(ACCESSTYPE);
    }
    if (HasLOGINPROCID) {
      output.WriteRawTag(50);
      output.WriteString(LOGINPROCID);
    }
    if (HasDEVICEPIN) {
      output.WriteRawTag(58);
      output.WriteString(DEVICEPIN);
    }
    if (HasDOBPAN) {
      output.WriteRawTag(66);
      output.WriteString(DOBPAN);
    }
    if (HasNORENAPPVERSION) {
      output.WriteRawTag(74);
      output.WriteString(NORENAPPVERSION);
    }
    // Writes each element with its own tag 82 prefix. An empty list produces no bytes.
    aDDLSRCINFO_.WriteTo(output, _repeated_aDDLSRCINFO_codec);
    // Unknown fields go last, after all known fields, so data that was read but not recognised is
    // passed on unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each known tag here is below 128 and fits in one varint byte, hence the 1 added per field.
    // ComputeStringSize adds the length prefix and the UTF-8 bytes. Example: USERID "abc" costs 1
    // + 1 + 3 = 5 bytes.
    int size = 0;
    if (HasUSERID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
    }
    if (HasLOGINPASSWORD) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LOGINPASSWORD);
    }
    if (HasUSERIPADDR) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERIPADDR);
    }
    if (HasUSERMACADDR) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(USERMACADDR);
    }
    if (HasACCESSTYPE) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCESSTYPE);
    }
    if (HasLOGINPROCID) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LOGINPROCID);
    }
    if (HasDEVICEPIN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DEVICEPIN);
    }
    if (HasDOBPAN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DOBPAN);
    }
    if (HasNORENAPPVERSION) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NORENAPPVERSION);
    }
    // Adds one tag byte, one length prefix and the string bytes for each element. An empty list
    // adds 0.
    size += aDDLSRCINFO_.CalculateSize(_repeated_aDDLSRCINFO_codec);
    if (_unknownFields != null) {
      // Must match what _unknownFields.WriteTo emits, or the sizes callers rely on will disagree
      // with the bytes written.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(login_auth other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message. Fields unset in other leave this one's
    // values untouched, and a present "" in other does overwrite.
    if (other.HasUSERID) {
      USERID = other.USERID;
    }
    if (other.HasLOGINPASSWORD) {
      LOGINPASSWORD = other.LOGINPASSWORD;
    }
    if (other.HasUSERIPADDR) {
      USERIPADDR = other.USERIPADDR;
    }
    if (other.HasUSERMACADDR) {
      USERMACADDR = other.USERMACADDR;
    }
    if (other.HasACCESSTYPE) {
      ACCESSTYPE = other.ACCESSTYPE;
    }
    if (other.HasLOGINPROCID) {
      LOGINPROCID = other.LOGINPROCID;
    }
    if (other.HasDEVICEPIN) {
      DEVICEPIN = other.DEVICEPIN;
    }
    if (other.HasDOBPAN) {
      DOBPAN = other.DOBPAN;
    }
    if (other.HasNORENAPPVERSION) {
      NORENAPPVERSION = other.NORENAPPVERSION;
    }
    // Appends rather than replaces: merging [b] into [a] gives [a, b].
    aDDLSRCINFO_.Add(other.aDDLSRCINFO_);
    // Combines both unknown-field sets; the result stays null only when both were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A message with no bytes
    // therefore leaves every field unset.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is stored rather than dropped. This includes a known field
          // number sent with a different wire type, such as 8 for field 1 as a varint.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Assigning through the setter marks the field present. If the same tag appears again,
          // the later value replaces the earlier one.
          USERID = input.ReadString();
          break;
        }
        case 18: {
          LOGINPASSWORD = input.ReadString();
          break;
        }
        case 26: {
          USERIPADDR = input.ReadString();
          break;
        }
        case 34: {
          USERMACADDR = input.ReadString();
          break;
        }
        case 42: {
          ACCESSTYPE = input.ReadString();
          break;
        }
        case 50: {
          LOGINPROCID = input.ReadString();
          break;
        }
        case 58: {
          DEVICEPIN = input.ReadString();
          break;
        }
        case 66: {
          DOBPAN = input.ReadString();
          break;
        }
        case 74: {
          NORENAPPVERSION = input.ReadString();
          break;
        }
        case 82: {
          // Each occurrence of tag 82 appends one string, so repeated elements accumulate in the
          // order they arrive.
          aDDLSRCINFO_.AddEntriesFrom(input, _repeated_aDDLSRCINFO_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
