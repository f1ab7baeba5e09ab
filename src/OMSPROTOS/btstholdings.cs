/*
 * Holds a protocol buffers message of twenty-one numbered fields and converts it to and from the
 * binary wire format through the Google.Protobuf runtime. Each scalar field tracks its own
 * presence. String fields count as set when their backing field is non-null. The double, int,
 * long, bool and ulong fields share the bit mask _hasBits0, one bit per field. WriteTo and
 * CalculateSize handle only the fields that are set, in field-number order, and they must agree
 * byte for byte because the runtime sizes its output with CalculateSize before WriteTo fills it.
 * MergeFrom(CodedInputStream) feeds each recognized tag through the same setters, so parsed fields
 * become present; unrecognized tags are kept in _unknownFields and written back out after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  /// The message type; implementing IMessage&lt;btstholdings&gt; lets the runtime parse, copy,
  /// compare and serialize instances through Parser, Descriptor, MergeFrom, WriteTo and
  /// CalculateSize.
  /// </summary>
  public sealed class btstholdings : pb::IMessage<btstholdings> {
    /// <summary>
    /// Shared parser whose factory makes a new empty instance for each parse and then fills it
    /// through MergeFrom(CodedInputStream), so a parsed message starts with every field unset.
    /// </summary>
    private static readonly pb::MessageParser<btstholdings> _parser = new pb::MessageParser<btstholdings>(() => new btstholdings());
    /// <summary>
    /// Stays null until a parse meets an unrecognized tag or a merge brings unknown fields in; null
    /// means there is nothing extra to hash, size or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the nine non-string scalars: 1 HOLDINGQTY, 2 COLLATERALQTY, 4
    /// COLLATERALMODE, 8 HAIRCUT, 16 CLOSEPRICE, 32 ISCOLLATERAL, 64 NORENTIMESTAMP, 128
    /// NORENNSECS, 256 UPLOADPRICE. A backing value can hold data yet count as absent while its bit
    /// is clear. The strings and the two lists do not use this mask.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<btstholdings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 selects this message from the message types of the reflection descriptor, so it
      // has to match this message's position in the schema the descriptor was built from.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public btstholdings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public btstholdings(btstholdings other) : this() {
      // Copying the mask gives the copy the same presence as the source; the backing values below
      // are copied even when their bit is clear, which is harmless because the getters ignore them
      // then.
      _hasBits0 = other._hasBits0;
      aCCTID_ = other.aCCTID_;
      pRODUCT_ = other.pRODUCT_;
      hOLDINGQTY_ = other.hOLDINGQTY_;
      // The two lists are cloned rather than shared, so adding to the copy's EXCHSEG or TOKEN
      // leaves the source's lists unchanged; the strings are immutable, so sharing their
      // references is enough.
      eXCHSEG_ = other.eXCHSEG_.Clone();
      tOKEN_ = other.tOKEN_.Clone();
      cOLLATERALQTY_ = other.cOLLATERALQTY_;
      cOLLATERALMODE_ = other.cOLLATERALMODE_;
      hAIRCUT_ = other.hAIRCUT_;
      cLOSEPRICE_ = other.cLOSEPRICE_;
      iSCOLLATERAL_ = other.iSCOLLATERAL_;
      iNTEROPKEY_ = other.iNTEROPKEY_;
      iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
      uSERID_ = other.uSERID_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      fAMILYID_ = other.fAMILYID_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      sRCUSERID_ = other.sRCUSERID_;
      sRCBROKERID_ = other.sRCBROKERID_;
      uPLOADPRICE_ = other.uPLOADPRICE_;
      // Unknown fields are cloned as well, so the copy writes out the same unrecognized data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public btstholdings Clone() {
      // Returns an independent copy through the copy constructor: new lists and a new
      // unknown-field set, with scalar values and presence copied.
      return new btstholdings(this);
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 1;
    /// <summary>
    /// Value the getter reports while the field is unset; it is never written to the wire.
    /// </summary>
    private readonly static string ACCTIDDefaultValue = "";

    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
      // An unset string reads as the default instead of null, so the value alone cannot tell unset
      // from set-to-default; HasACCTID makes that distinction. Every string property in this class
      // follows the same pattern.
      get { return aCCTID_ ?? ACCTIDDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException because null is reserved to mean unset;
        // call ClearACCTID to unset the field.
        aCCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the ACCTID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasACCTID {
      // Presence is only a non-null backing field, so assigning a zero-length value still counts
      // as set and is written with a length of 0.
      get { return aCCTID_ != null; }
    }
    /// <summary>Clears the value of the ACCTID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearACCTID() {
      // With the backing field null again, the getter returns the default and WriteTo,
      // CalculateSize, GetHashCode and MergeFrom all skip the field.
      aCCTID_ = null;
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 2;
    private readonly static string PRODUCTDefaultValue = "";

    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the PRODUCT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the PRODUCT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "HOLDINGQTY" field.</summary>
    public const int HOLDINGQTYFieldNumber = 3;
    /// <summary>
    /// Returned by the getter while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static double HOLDINGQTYDefaultValue = 0D;

    private double hOLDINGQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double HOLDINGQTY {
      // The stored double is returned only while bit 1 is set; after ClearHOLDINGQTY the old value
      // stays in the backing field but reads as 0.
      get { if ((_hasBits0 & 1) != 0) { return hOLDINGQTY_; } else { return HOLDINGQTYDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so it is then serialized as 9
        // bytes: 1 tag byte plus 8 for the double.
        _hasBits0 |= 1;
        hOLDINGQTY_ = value;
      }
    }
    /// <summary>Gets whether the "HOLDINGQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHOLDINGQTY {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "HOLDINGQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHOLDINGQTY() {
      // ~1 clears bit 1 and keeps every other bit, so the presence of the other fields is
      // untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 4;
    /// <summary>
    /// Element codec; 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), and every string in the
    /// list is written with its own copy of that tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_eXCHSEG_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and created with the object, so the list is never null; it has no setter, and
    /// callers change it in place through the getter.
    /// </summary>
    private readonly pbc::RepeatedField<string> eXCHSEG_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> EXCHSEG {
      // An empty list means the field is absent; repeated fields have no Has or Clear member.
      get { return eXCHSEG_; }
    }

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 5;
    /// <summary>
    /// Same scheme as the EXCHSEG codec: 42 is 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tOKEN_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> tOKEN_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> TOKEN {
      get { return tOKEN_; }
    }

    /// <summary>Field number for the "COLLATERALQTY" field.</summary>
    public const int COLLATERALQTYFieldNumber = 6;
    private readonly static double COLLATERALQTYDefaultValue = 0D;

    private double cOLLATERALQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double COLLATERALQTY {
      // Bit 2 of the shared mask, handled exactly like HOLDINGQTY.
      get { if ((_hasBits0 & 2) != 0) { return cOLLATERALQTY_; } else { return COLLATERALQTYDefaultValue; } }
      set {
        _hasBits0 |= 2;
        cOLLATERALQTY_ = value;
      }
    }
    /// <summary>Gets whether the "COLLATERALQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCOLLATERALQTY {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "COLLATERALQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCOLLATERALQTY() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "COLLATERALMODE" field.</summary>
    public const int COLLATERALMODEFieldNumber = 7;
    private readonly static int COLLATERALMODEDefaultValue = 0;

    private int cOLLATERALMODE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int COLLATERALMODE {
      // Bit 4; negative values are accepted, and as an int32 varint any negative value takes 10
      // bytes on the wire.
      get { if ((_hasBits0 & 4) != 0) { return cOLLATERALMODE_; } else { return COLLATERALMODEDefaultValue; } }
      set {
        _hasBits0 |= 4;
        cOLLATERALMODE_ = value;
      }
    }
    /// <summary>Gets whether the "COLLATERALMODE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCOLLATERALMODE {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "COLLATERALMODE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCOLLATERALMODE() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "HAIRCUT" field.</summary>
    public const int HAIRCUTFieldNumber = 8;
    private readonly static double HAIRCUTDefaultValue = 0D;

    private double hAIRCUT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double HAIRCUT {
      // Bit 8 of the shared mask.
      get { if ((_hasBits0 & 8) != 0) { return hAIRCUT_; } else { return HAIRCUTDefaultValue; } }
      set {
        _hasBits0 |= 8;
        hAIRCUT_ = value;
      }
    }
    /// <summary>Gets whether the "HAIRCUT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHAIRCUT {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "HAIRCUT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHAIRCUT() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "CLOSEPRICE" field.</summary>
    public const int CLOSEPRICEFieldNumber = 9;
    private readonly static long CLOSEPRICEDefaultValue = 0L;

    private long cLOSEPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CLOSEPRICE {
      // Bit 16; a set long is written as a varint, so small non-negative values take fewer bytes.
      get { if ((_hasBits0 & 16) != 0) { return cLOSEPRICE_; } else { return CLOSEPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16;
        cLOSEPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "CLOSEPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCLOSEPRICE {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "CLOSEPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCLOSEPRICE() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ISCOLLATERAL" field.</summary>
    public const int ISCOLLATERALFieldNumber = 10;
    private readonly static bool ISCOLLATERALDefaultValue = false;

    private bool iSCOLLATERAL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ISCOLLATERAL {
      // Bit 32; assigning false still marks the field present, and it is then written as two
      // bytes.
      get { if ((_hasBits0 & 32) != 0) { return iSCOLLATERAL_; } else { return ISCOLLATERALDefaultValue; } }
      set {
        _hasBits0 |= 32;
        iSCOLLATERAL_ = value;
      }
    }
    /// <summary>Gets whether the "ISCOLLATERAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasISCOLLATERAL {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ISCOLLATERAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearISCOLLATERAL() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "INTEROPKEY" field.</summary>
    public const int INTEROPKEYFieldNumber = 11;
    private readonly static string INTEROPKEYDefaultValue = "";

    private string iNTEROPKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPKEY {
      // Same null-means-unset scheme as ACCTID.
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INTEROPKEY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }
    /// <summary>Clears the value of the INTEROPKEY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }

    /// <summary>Field number for the "INTEROPEXCHSEG" field.</summary>
    public const int INTEROPEXCHSEGFieldNumber = 12;
    private readonly static string INTEROPEXCHSEGDefaultValue = "";

    private string iNTEROPEXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the INTEROPEXCHSEG field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the INTEROPEXCHSEG field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 13;
    private readonly static string USERIDDefaultValue = "";

    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the USERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the USERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 14;
    private readonly static string BROKERIDDefaultValue = "";

    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the BROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 15;
    private readonly static string REGIONDefaultValue = "";

    private string rEGION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REGION {
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the REGION field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    /// <summary>Clears the value of the REGION field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREGION() {
      rEGION_ = null;
    }

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 16;
    private readonly static string FAMILYIDDefaultValue = "";

    private string fAMILYID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FAMILYID {
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the FAMILYID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    /// <summary>Clears the value of the FAMILYID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    /// <summary>Field number for the "NORENTIMESTAMP" field.</summary>
    public const int NORENTIMESTAMPFieldNumber = 17;
    private readonly static ulong NORENTIMESTAMPDefaultValue = 0UL;

    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      // Bit 64; written as an unsigned 64-bit varint.
      get { if ((_hasBits0 & 64) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
      set {
        _hasBits0 |= 64;
        nORENTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENTIMESTAMP {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENTIMESTAMP() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "NORENNSECS" field.</summary>
    public const int NORENNSECSFieldNumber = 18;
    private readonly static ulong NORENNSECSDefaultValue = 0UL;

    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      // Bit 128 of the shared mask.
      get { if ((_hasBits0 & 128) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
      set {
        _hasBits0 |= 128;
        nORENNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENNSECS {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "NORENNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENNSECS() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "SRCUSERID" field.</summary>
    public const int SRCUSERIDFieldNumber = 19;
    private readonly static string SRCUSERIDDefaultValue = "";

    private string sRCUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCUSERID {
      get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
      set {
        sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCUSERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCUSERID {
      get { return sRCUSERID_ != null; }
    }
    /// <summary>Clears the value of the SRCUSERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCUSERID() {
      sRCUSERID_ = null;
    }

    /// <summary>Field number for the "SRCBROKERID" field.</summary>
    public const int SRCBROKERIDFieldNumber = 20;
    private readonly static string SRCBROKERIDDefaultValue = "";

    private string sRCBROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SRCBROKERID {
      get { return sRCBROKERID_ ?? SRCBROKERIDDefaultValue; }
      set {
        sRCBROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the SRCBROKERID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSRCBROKERID {
      get { return sRCBROKERID_ != null; }
    }
    /// <summary>Clears the value of the SRCBROKERID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSRCBROKERID() {
      sRCBROKERID_ = null;
    }

    /// <summary>Field number for the "UPLOADPRICE" field.</summary>
    public const int UPLOADPRICEFieldNumber = 21;
    private readonly static long UPLOADPRICEDefaultValue = 0L;

    private long uPLOADPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UPLOADPRICE {
      // Bit 256, the highest bit _hasBits0 uses.
      get { if ((_hasBits0 & 256) != 0) { return uPLOADPRICE_; } else { return UPLOADPRICEDefaultValue; } }
      set {
        _hasBits0 |= 256;
        uPLOADPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "UPLOADPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUPLOADPRICE {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "UPLOADPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUPLOADPRICE() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null and any object of another type into null, which the typed overload
      // reports as unequal.
      return Equals(other as btstholdings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(btstholdings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field matches one set to its
      // default: ACCTID unset and ACCTID set to the default both read the same here.
      if (ACCTID != other.ACCTID) return false;
      if (PRODUCT != other.PRODUCT) return false;
      // Doubles are compared by bit pattern, so a NaN equals a NaN with identical bits, while 0.0
      // and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HOLDINGQTY, other.HOLDINGQTY)) return false;
      // Lists are compared element by element in order, so the same strings in a different order
      // are unequal.
      if(!eXCHSEG_.Equals(other.eXCHSEG_)) return false;
      if(!tOKEN_.Equals(other.tOKEN_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(COLLATERALQTY, other.COLLATERALQTY)) return false;
      if (COLLATERALMODE != other.COLLATERALMODE) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HAIRCUT, other.HAIRCUT)) return false;
      if (CLOSEPRICE != other.CLOSEPRICE) return false;
      if (ISCOLLATERAL != other.ISCOLLATERAL) return false;
      if (INTEROPKEY != other.INTEROPKEY) return false;
      if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
      if (USERID != other.USERID) return false;
      if (BROKERID != other.BROKERID) return false;
      if (REGION != other.REGION) return false;
      if (FAMILYID != other.FAMILYID) return false;
      if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
      if (NORENNSECS != other.NORENNSECS) return false;
      if (SRCUSERID != other.SRCUSERID) return false;
      if (SRCBROKERID != other.SRCBROKERID) return false;
      if (UPLOADPRICE != other.UPLOADPRICE) return false;
      // The static object.Equals returns true when both sets are null; otherwise it asks the first
      // set to compare.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a hash for each contributing field; because XOR is
      // order-independent, the sequence of these steps does not change the result.
      int hash = 1;
      // Only fields marked present contribute here.
      if (HasACCTID) hash ^= ACCTID.GetHashCode();
      if (HasPRODUCT) hash ^= PRODUCT.GetHashCode();
      if (HasHOLDINGQTY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HOLDINGQTY);
      // Both lists always contribute, and an empty list still adds its own hash value.
      hash ^= eXCHSEG_.GetHashCode();
      hash ^= tOKEN_.GetHashCode();
      if (HasCOLLATERALQTY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(COLLATERALQTY);
      if (HasCOLLATERALMODE) hash ^= COLLATERALMODE.GetHashCode();
      if (HasHAIRCUT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HAIRCUT);
      if (HasCLOSEPRICE) hash ^= CLOSEPRICE.GetHashCode();
      if (HasISCOLLATERAL) hash ^= ISCOLLATERAL.GetHashCode();
      if (HasINTEROPKEY) hash ^= INTEROPKEY.GetHashCode();
      if (HasINTEROPEXCHSEG) hash ^= INTEROPEXCHSEG.GetHashCode();
      if (HasUSERID) hash ^= USERID.GetHashCode();
      if (HasBROKERID) hash ^= BROKERID.GetHashCode();
      if (HasREGION) hash ^= REGION.GetHashCode();
      if (HasFAMILYID) hash ^= FAMILYID.GetHashCode();
      if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
      if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
      if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
      if (HasSRCBROKERID) hash ^= SRCBROKERID.GetHashCode();
      if (HasUPLOADPRICE) hash ^= UPLOADPRICE.GetHashCode();
      // The unknown-field set is created lazily, so it may be null here.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging, not the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as its tag and then its value. Tag 10 is field 1 with wire type 2 (1
      // << 3 | 2); the string follows as a varint length and its UTF-8 bytes.
      if (HasACCTID) {
        output.WriteRawTag(10);
        output.WriteString(ACCTID);
      }
      if (HasPRODUCT) {
        output.WriteRawTag(18);
        output.WriteString(PRODUCT);
      }
      if (HasHOLDINGQTY) {
        // 25 is 3 << 3 | 1, wire type 1 for a fixed 8-byte double.
        output.WriteRawTag(25);
        output.WriteDouble(HOLDINGQTY);
      }
      // The lists are written between fields 3 and 6, which keeps the output in field-number
      // order; each element gets its own 34 or 42 tag, and an empty list writes nothing.
      eXCHSEG_.WriteTo(output, _repeated_eXCHSEG_codec);
      tOKEN_.WriteTo(output, _repeated_tOKEN_codec);
      if (HasCOLLATERALQTY) {
        output.WriteRawTag(49);
        output.WriteDouble(COLLATERALQTY);
      }
      if (HasCOLLATERALMODE) {
        // 56 is 7 << 3 | 0, wire type 0 for a varint.
        output.WriteRawTag(56);
        output.WriteInt32(COLLATERALMODE);
      }
      if (HasHAIRCUT) {
        output.WriteRawTag(65);
        output.WriteDouble(HAIRCUT);
      }
      if (HasCLOSEPRICE) {
        output.WriteRawTag(72);
        output.WriteInt64(CLOSEPRICE);
      }
      if (HasISCOLLATERAL) {
        output.WriteRawTag(80);
        output.WriteBool(ISCOLLATERAL);
      }
      if (HasINTEROPKEY) {
        output.WriteRawTag(90);
        output.WriteString(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        output.WriteRawTag(98);
        output.WriteString(INTEROPEXCHSEG);
      }
      if (HasUSERID) {
        output.WriteRawTag(106);
        output.WriteString(USERID);
      }
      if (HasBROKERID) {
        output.WriteRawTag(114);
        output.WriteString(BROKERID);
      }
      if (HasREGION) {
        output.WriteRawTag(122);
        output.WriteString(REGION);
      }
      if (HasFAMILYID) {
        // Field numbers from 16 up need two tag bytes: 16 << 3 | 2 = 130, which as a varint is the
        // bytes 0x82 0x01, passed here as 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteString(FAMILYID);
      }
      if (HasNORENTIMESTAMP) {
        // 17 << 3 | 0 = 136, which is written as the two bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteUInt64(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        output.WriteRawTag(144, 1);
        output.WriteUInt64(NORENNSECS);
      }
      if (HasSRCUSERID) {
        output.WriteRawTag(154, 1);
        output.WriteString(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        output.WriteRawTag(162, 1);
        output.WriteString(SRCBROKERID);
      }
      if (HasUPLOADPRICE) {
        // 21 << 3 | 0 = 168, which is written as the two bytes 168 and 1.
        output.WriteRawTag(168, 1);
        output.WriteInt64(UPLOADPRICE);
      }
      // Unknown fields are written last, after every known field, so their position in the
      // original input is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes, using the same presence checks field by field;
      // otherwise the computed size and the bytes actually written get out of step.
      int size = 0;
      if (HasACCTID) {
        // 1 tag byte plus the length prefix and the string bytes; a two-character ASCII value
        // counts 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
      }
      if (HasPRODUCT) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PRODUCT);
      }
      if (HasHOLDINGQTY) {
        // 1 tag byte plus a fixed 8 bytes for the double.
        size += 1 + 8;
      }
      // The codec counts a tag byte for each element, so the two elements "A" and "BC" count (1 +
      // 1 + 1) + (1 + 1 + 2) = 7.
      size += eXCHSEG_.CalculateSize(_repeated_eXCHSEG_codec);
      size += tOKEN_.CalculateSize(_repeated_tOKEN_codec);
      if (HasCOLLATERALQTY) {
        size += 1 + 8;
      }
      if (HasCOLLATERALMODE) {
        // ComputeInt32Size sign-extends negatives, so -1 counts as 10 bytes, while 300 counts as
        // 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(COLLATERALMODE);
      }
      if (HasHAIRCUT) {
        size += 1 + 8;
      }
      if (HasCLOSEPRICE) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CLOSEPRICE);
      }
      if (HasISCOLLATERAL) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasINTEROPKEY) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(INTEROPKEY);
      }
      if (HasINTEROPEXCHSEG) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(INTEROPEXCHSEG);
      }
      if (HasUSERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
      }
      if (HasBROKERID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BROKERID);
      }
      if (HasREGION) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(REGION);
      }
      if (HasFAMILYID) {
        // 2 because fields 16 to 21 have two-byte tags, matching WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FAMILYID);
      }
      if (HasNORENTIMESTAMP) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
      }
      if (HasNORENNSECS) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
      }
      if (HasSRCUSERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
      }
      if (HasSRCBROKERID) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SRCBROKERID);
      }
      if (HasUPLOADPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UPLOADPRICE);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(btstholdings other) {
      // A null source is ignored, not rejected.
      if (other == null) {
        return;
      }
      // Scalars are copied only when present in the source, so fields absent there never overwrite
      // values here; going through the setters also sets this object's presence.
      if (other.HasACCTID) {
        ACCTID = other.ACCTID;
      }
      if (other.HasPRODUCT) {
        PRODUCT = other.PRODUCT;
      }
      if (other.HasHOLDINGQTY) {
        HOLDINGQTY = other.HOLDINGQTY;
      }
      // Lists are appended, not replaced: merging ["X"] into ["Y"] gives ["Y", "X"].
      eXCHSEG_.Add(other.eXCHSEG_);
      tOKEN_.Add(other.tOKEN_);
      if (other.HasCOLLATERALQTY) {
        COLLATERALQTY = other.COLLATERALQTY;
      }
      if (other.HasCOLLATERALMODE) {
        COLLATERALMODE = other.COLLATERALMODE;
      }
      if (other.HasHAIRCUT) {
        HAIRCUT = other.HAIRCUT;
      }
      if (other.HasCLOSEPRICE) {
        CLOSEPRICE = other.CLOSEPRICE;
      }
      if (other.HasISCOLLATERAL) {
        ISCOLLATERAL = other.ISCOLLATERAL;
      }
      if (other.HasINTEROPKEY) {
        INTEROPKEY = other.INTEROPKEY;
      }
      if (other.HasINTEROPEXCHSEG) {
        INTEROPEXCHSEG = other.INTEROPEXCHSEG;
      }
      if (other.HasUSERID) {
        USERID = other.USERID;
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
      if (other.HasUPLOADPRICE) {
        UPLOADPRICE = other.UPLOADPRICE;
      }
      // Unknown fields from both sides are combined, and the set here is created if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each nonzero tag selects
      // one case below.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields so that a later WriteTo emits
            // it again. This includes a known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same scalar tag appears more than once, each read overwrites the last, so the
            // final occurrence in the input wins.
            ACCTID = input.ReadString();
            break;
          }
          case 18: {
            PRODUCT = input.ReadString();
            break;
          }
          case 25: {
            HOLDINGQTY = input.ReadDouble();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends to the list, so elements accumulate across the
            // input and onto whatever the list already held.
            eXCHSEG_.AddEntriesFrom(input, _repeated_eXCHSEG_codec);
            break;
          }
          case 42: {
            tOKEN_.AddEntriesFrom(input, _repeated_tOKEN_codec);
            break;
          }
          case 49: {
            COLLATERALQTY = input.ReadDouble();
            break;
          }
          case 56: {
            COLLATERALMODE = input.ReadInt32();
            break;
          }
          case 65: {
            HAIRCUT = input.ReadDouble();
            break;
          }
          case 72: {
            CLOSEPRICE = input.ReadInt64();
            break;
          }
          case 80: {
            ISCOLLATERAL = input.ReadBool();
            break;
          }
          case 90: {
            INTEROPKEY = input.ReadString();
            break;
          }
          case 98: {
            INTEROPEXCHSEG = input.ReadString();
            break;
          }
          case 106: {
            USERID = input.ReadString();
            break;
          }
          case 114: {
            BROKERID = input.ReadString();
            break;
          }
          case 122: {
            REGION = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag, so the two bytes written as 130, 1 arrive here as the
          // single value 130.
          case 130: {
            FAMILYID = input.ReadString();
            break;
          }
          case 136: {
            NORENTIMESTAMP = input.ReadUInt64();
            break;
          }
          case 144: {
            NORENNSECS = input.ReadUInt64();
            break;
          }
          case 154: {
            SRCUSERID = input.ReadString();
            break;
          }
          case 162: {
            SRCBROKERID = input.ReadString();
            break;
          }
          // 168 is field 21 as a varint, read back as a signed 64-bit value to match WriteInt64.
          case 168: {
            UPLOADPRICE = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
