#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  /// <summary>
  ///BroadCast Response Message
  /// </summary>
  public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>
  {
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<saf_broadcast_params> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The schema that placed this message is not in the project, so its index is not known; 24 is
      // one that no other message of OmsProtosReflection uses.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public saf_broadcast_params() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public saf_broadcast_params(saf_broadcast_params other) : this() {
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      nORENORDNUM_ = other.nORENORDNUM_;
      nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
      nORENNSECS_ = other.nORENNSECS_;
      eREF_ = other.eREF_;
      nORENKIDID_ = other.nORENKIDID_;
      oRDSTATUS_ = other.oRDSTATUS_;
      rEPORTTYPE_ = other.rEPORTTYPE_;
      aCCTID_ = other.aCCTID_;
      uSERID_ = other.uSERID_;
      oRDSRC_ = other.oRDSRC_;
      tRADINGSYMBOL_ = other.tRADINGSYMBOL_;
      eXCHSEG_ = other.eXCHSEG_;
      tOKEN_ = other.tOKEN_;
      tRANSTYPE_ = other.tRANSTYPE_;
      pRICETYPE_ = other.pRICETYPE_;
      pRODUCT_ = other.pRODUCT_;
      oRDDURATION_ = other.oRDDURATION_;
      bROKERID_ = other.bROKERID_;
      rEGION_ = other.rEGION_;
      fAMILYID_ = other.fAMILYID_;
      cUSTFIRM_ = other.cUSTFIRM_;
      pARTICID_ = other.pARTICID_;
      pANNUM_ = other.pANNUM_;
      qTYTOFILL_ = other.qTYTOFILL_;
      rEDQTY_ = other.rEDQTY_;
      rEDORGQTY_ = other.rEDORGQTY_;
      pRICETOFILL_ = other.pRICETOFILL_;
      rEDPRICE_ = other.rEDPRICE_;
      rEDORGPRICE_ = other.rEDORGPRICE_;
      rEJREASON_ = other.rEJREASON_;
      rEJBY_ = other.rEJBY_;
      cANCELLEDQTY_ = other.cANCELLEDQTY_;
      fILLQTY_ = other.fILLQTY_;
      tOTALFILLQTY_ = other.tOTALFILLQTY_;
      eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
      eXCHNSECS_ = other.eXCHNSECS_;
      nORENORGTIMESTAMP_ = other.nORENORGTIMESTAMP_;
      nORENORGNSECS_ = other.nORENORGNSECS_;
      fILLPRICE_ = other.fILLPRICE_;
      fILLAVGPRICE_ = other.fILLAVGPRICE_;
      tRIGGERPRICE_ = other.tRIGGERPRICE_;
      dISCQTY_ = other.dISCQTY_;
      eXCHORDNUM_ = other.eXCHORDNUM_;
      fILLID_ = other.fILLID_;
      eXCHUSERID_ = other.eXCHUSERID_;
      cLORDID_ = other.cLORDID_;
      oRDREMARKS_ = other.oRDREMARKS_;
      oRGEXCHTIME_ = other.oRGEXCHTIME_;
      fILLTIME_ = other.fILLTIME_;
      scripupdate_ = other.scripupdate_ != null ? other.scripupdate_.Clone() : null;
      scripupdateLEG2_ = other.scripupdateLEG2_ != null ? other.scripupdateLEG2_.Clone() : null;
      scripupdateLEG3_ = other.scripupdateLEG3_ != null ? other.scripupdateLEG3_.Clone() : null;
      scripupdateLEG4_ = other.scripupdateLEG4_ != null ? other.scripupdateLEG4_.Clone() : null;
      tRADINGSYMBOLLEG2_ = other.tRADINGSYMBOLLEG2_;
      tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
      tRADINGSYMBOLLEG3_ = other.tRADINGSYMBOLLEG3_;
      tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
      tRADINGSYMBOLLEG4_ = other.tRADINGSYMBOLLEG4_;
      tRANSTYPELEG4_ = other.tRANSTYPELEG4_;
      tOKENLEG2_ = other.tOKENLEG2_;
      tOKENLEG3_ = other.tOKENLEG3_;
      tOKENLEG4_ = other.tOKENLEG4_;
      qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
      pRICETOFILLLEG2_ = other.pRICETOFILLLEG2_;
      qTYTOFILLLEG3_ = other.qTYTOFILLLEG3_;
      pRICETOFILLLEG3_ = other.pRICETOFILLLEG3_;
      qTYTOFILLLEG4_ = other.qTYTOFILLLEG4_;
      pRICETOFILLLEG4_ = other.pRICETOFILLLEG4_;
      rEDQTYLEG2_ = other.rEDQTYLEG2_;
      rEDORGQTYLEG2_ = other.rEDORGQTYLEG2_;
      rEDQTYLEG3_ = other.rEDQTYLEG3_;
      rEDORGQTYLEG3_ = other.rEDORGQTYLEG3_;
      rEDQTYLEG4_ = other.rEDQTYLEG4_;
      rEDORGQTYLEG4_ = other.rEDORGQTYLEG4_;
      rEDPRICELEG2_ = other.rEDPRICELEG2_;
      rEDORGPRICELEG2_ = other.rEDORGPRICELEG2_;
      rEDPRICELEG3_ = other.rEDPRICELEG3_;
      rEDORGPRICELEG3_ = other.rEDORGPRICELEG3_;
      rEDPRICELEG4_ = other.rEDPRICELEG4_;
      rEDORGPRICELEG4_ = other.rEDORGPRICELEG4_;
      cANCELLEDQTYLEG2_ = other.cANCELLEDQTYLEG2_;
      cANCELLEDQTYLEG3_ = other.cANCELLEDQTYLEG3_;
      cANCELLEDQTYLEG4_ = other.cANCELLEDQTYLEG4_;
      fILLLEG_ = other.fILLLEG_;
      tOTALFILLQTYLEG2_ = other.tOTALFILLQTYLEG2_;
      tOTALFILLQTYLEG3_ = other.tOTALFILLQTYLEG3_;
      tOTALFILLQTYLEG4_ = other.tOTALFILLQTYLEG4_;
      fILLAVGPRICELEG2_ = other.fILLAVGPRICELEG2_;
      fILLAVGPRICELEG3_ = other.fILLAVGPRICELEG3_;
      fILLAVGPRICELEG4_ = other.fILLAVGPRICELEG4_;
      sPREADTOKEN_ = other.sPREADTOKEN_;
      iNTEROPKEY_ = other.iNTEROPKEY_;
      iNTEROPEXCHSEG_ = other.iNTEROPEXCHSEG_;
      bLPRICE_ = other.bLPRICE_;
      bPPRICE_ = other.bPPRICE_;
      tRAILINGPRICE_ = other.tRAILINGPRICE_;
      oRDREFPRICE_ = other.oRDREFPRICE_;
      oRDLEG_ = other.oRDLEG_;
      sNONORENORDNUM_ = other.sNONORENORDNUM_;
      sNOORDTYPE_ = other.sNOORDTYPE_;
      sNOFILLID_ = other.sNOFILLID_;
      oRDREFQTY_ = other.oRDREFQTY_;
      gUISTATUS_ = other.gUISTATUS_;
      rEDCHECK_ = other.rEDCHECK_;
      rEDBLPRICE_ = other.rEDBLPRICE_;
      rEDORGBLPRICE_ = other.rEDORGBLPRICE_;
      rEDTRIGGERPRICE_ = other.rEDTRIGGERPRICE_;
      rEDORGTRIGGERPRICE_ = other.rEDORGTRIGGERPRICE_;
      oRGCLORDID_ = other.oRGCLORDID_;
      fIXREMARKS_ = other.fIXREMARKS_;
      aMO_ = other.aMO_;
      aUNUM_ = other.aUNUM_;
      sRCUSERID_ = other.sRCUSERID_;
      lOCID_ = other.lOCID_;
      sPREADTRADINGSYMBOL_ = other.sPREADTRADINGSYMBOL_;
      ScripupdateSpread_ = other.ScripupdateSpread_ != null ? other.ScripupdateSpread_.Clone() : null;
      dISCQTYLEG2_ = other.dISCQTYLEG2_;
      dISCQTYLEG3_ = other.dISCQTYLEG3_;
      dISCQTYLEG4_ = other.dISCQTYLEG4_;
      rEDSUPERUSER_ = other.rEDSUPERUSER_;
      eXCHUSERINFO_ = other.eXCHUSERINFO_;
      bLOCKDEAL_ = other.bLOCKDEAL_;
      mKTPROTECTION_ = other.mKTPROTECTION_;
      aLGOID_ = other.aLGOID_;
      aLGOCATEGORY_ = other.aLGOCATEGORY_;
      bASKETORDERID_ = other.bASKETORDERID_;
      lINEORDERID_ = other.lINEORDERID_;
      sUBLINEORDERID_ = other.sUBLINEORDERID_;
      eXCHSEQNUM_ = other.eXCHSEQNUM_;
      oRGORDSRC_ = other.oRGORDSRC_;
      bROKERGROUP_ = other.bROKERGROUP_;
      eXCHSEGACCTID_ = other.eXCHSEGACCTID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public saf_broadcast_params Clone() {
      return new saf_broadcast_params(this);
    }

    /// <summary>Field number for the "NORENORDNUM" field.</summary>
    public const int NORENORDNUMFieldNumber = 1;
    private ulong nORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORDNUM {
      get { return ((_hasBits0 & 1) != 0) ? nORENORDNUM_ : NORENORDNUMDefaultValue; }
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
    private ulong nORENTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENTIMESTAMP {
      get { return ((_hasBits0 & 2) != 0) ? nORENTIMESTAMP_ : NORENTIMESTAMPDefaultValue; }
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
    private ulong nORENNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENNSECS {
      get { return ((_hasBits0 & 4) != 0) ? nORENNSECS_ : NORENNSECSDefaultValue; }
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

    /// <summary>Field number for the "EREF" field.</summary>
    public const int EREFFieldNumber = 4;
    private ulong eREF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EREF {
      get { return ((_hasBits0 & 8) != 0) ? eREF_ : EREFDefaultValue; }
      set {
        _hasBits0 |= 8;
        eREF_ = value;
      }
    }
    /// <summary>Gets whether the "EREF" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEREF {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "EREF" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEREF() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "NORENKIDID" field.</summary>
    public const int NORENKIDIDFieldNumber = 5;
    private uint nORENKIDID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NORENKIDID {
      get { return ((_hasBits0 & 16) != 0) ? nORENKIDID_ : NORENKIDIDDefaultValue; }
      set {
        _hasBits0 |= 16;
        nORENKIDID_ = value;
      }
    }
    /// <summary>Gets whether the "NORENKIDID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENKIDID {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "NORENKIDID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENKIDID() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ORDSTATUS" field.</summary>
    public const int ORDSTATUSFieldNumber = 6;
    private int oRDSTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ORDSTATUS {
      get { return ((_hasBits0 & 32) != 0) ? oRDSTATUS_ : ORDSTATUSDefaultValue; }
      set {
        _hasBits0 |= 32;
        oRDSTATUS_ = value;
      }
    }
    /// <summary>Gets whether the "ORDSTATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDSTATUS {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ORDSTATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDSTATUS() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "REPORTTYPE" field.</summary>
    public const int REPORTTYPEFieldNumber = 7;
    private int rEPORTTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int REPORTTYPE {
      get { return ((_hasBits0 & 64) != 0) ? rEPORTTYPE_ : REPORTTYPEDefaultValue; }
      set {
        _hasBits0 |= 64;
        rEPORTTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "REPORTTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREPORTTYPE {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "REPORTTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREPORTTYPE() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "ACCTID" field.</summary>
    public const int ACCTIDFieldNumber = 8;
    private string aCCTID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ACCTID {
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

    /// <summary>Field number for the "USERID" field.</summary>
    public const int USERIDFieldNumber = 9;
    private string uSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string USERID {
      get { return uSERID_ ?? USERIDDefaultValue; }
      set {
        uSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "USERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSERID {
      get { return uSERID_ != null; }
    }
    /// <summary>Clears the value of the "USERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSERID() {
      uSERID_ = null;
    }

    /// <summary>Field number for the "ORDSRC" field.</summary>
    public const int ORDSRCFieldNumber = 10;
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

    /// <summary>Field number for the "TRADINGSYMBOL" field.</summary>
    public const int TRADINGSYMBOLFieldNumber = 11;
    private string tRADINGSYMBOL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOL {
      get { return tRADINGSYMBOL_ ?? TRADINGSYMBOLDefaultValue; }
      set {
        tRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOL {
      get { return tRADINGSYMBOL_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOL() {
      tRADINGSYMBOL_ = null;
    }

    /// <summary>Field number for the "EXCHSEG" field.</summary>
    public const int EXCHSEGFieldNumber = 12;
    private string eXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHSEG {
      get { return eXCHSEG_ ?? EXCHSEGDefaultValue; }
      set {
        eXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHSEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHSEG {
      get { return eXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "EXCHSEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHSEG() {
      eXCHSEG_ = null;
    }

    /// <summary>Field number for the "TOKEN" field.</summary>
    public const int TOKENFieldNumber = 13;
    private string tOKEN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKEN {
      get { return tOKEN_ ?? TOKENDefaultValue; }
      set {
        tOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKEN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKEN {
      get { return tOKEN_ != null; }
    }
    /// <summary>Clears the value of the "TOKEN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKEN() {
      tOKEN_ = null;
    }

    /// <summary>Field number for the "TRANSTYPE" field.</summary>
    public const int TRANSTYPEFieldNumber = 14;
    private string tRANSTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPE {
      get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
      set {
        tRANSTYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPE {
      get { return tRANSTYPE_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPE() {
      tRANSTYPE_ = null;
    }

    /// <summary>Field number for the "PRICETYPE" field.</summary>
    public const int PRICETYPEFieldNumber = 15;
    private string pRICETYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRICETYPE {
      get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
      set {
        pRICETYPE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRICETYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETYPE {
      get { return pRICETYPE_ != null; }
    }
    /// <summary>Clears the value of the "PRICETYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETYPE() {
      pRICETYPE_ = null;
    }

    /// <summary>Field number for the "PRODUCT" field.</summary>
    public const int PRODUCTFieldNumber = 16;
    private string pRODUCT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PRODUCT {
      get { return pRODUCT_ ?? PRODUCTDefaultValue; }
      set {
        pRODUCT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PRODUCT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRODUCT {
      get { return pRODUCT_ != null; }
    }
    /// <summary>Clears the value of the "PRODUCT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRODUCT() {
      pRODUCT_ = null;
    }

    /// <summary>Field number for the "ORDDURATION" field.</summary>
    public const int ORDDURATIONFieldNumber = 17;
    private string oRDDURATION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDDURATION {
      get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
      set {
        oRDDURATION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORDDURATION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDDURATION {
      get { return oRDDURATION_ != null; }
    }
    /// <summary>Clears the value of the "ORDDURATION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDDURATION() {
      oRDDURATION_ = null;
    }

    /// <summary>Field number for the "BROKERID" field.</summary>
    public const int BROKERIDFieldNumber = 18;
    private string bROKERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BROKERID {
      get { return bROKERID_ ?? BROKERIDDefaultValue; }
      set {
        bROKERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BROKERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERID {
      get { return bROKERID_ != null; }
    }
    /// <summary>Clears the value of the "BROKERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERID() {
      bROKERID_ = null;
    }

    /// <summary>Field number for the "REGION" field.</summary>
    public const int REGIONFieldNumber = 19;
    private string rEGION_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REGION {
      get { return rEGION_ ?? REGIONDefaultValue; }
      set {
        rEGION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REGION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREGION {
      get { return rEGION_ != null; }
    }
    /// <summary>Clears the value of the "REGION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREGION() {
      rEGION_ = null;
    }

    /// <summary>Field number for the "FAMILYID" field.</summary>
    public const int FAMILYIDFieldNumber = 20;
    private string fAMILYID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FAMILYID {
      get { return fAMILYID_ ?? FAMILYIDDefaultValue; }
      set {
        fAMILYID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FAMILYID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFAMILYID {
      get { return fAMILYID_ != null; }
    }
    /// <summary>Clears the value of the "FAMILYID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFAMILYID() {
      fAMILYID_ = null;
    }

    /// <summary>Field number for the "CUSTFIRM" field.</summary>
    public const int CUSTFIRMFieldNumber = 21;
    private string cUSTFIRM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CUSTFIRM {
      get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
      set {
        cUSTFIRM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "CUSTFIRM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCUSTFIRM {
      get { return cUSTFIRM_ != null; }
    }
    /// <summary>Clears the value of the "CUSTFIRM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCUSTFIRM() {
      cUSTFIRM_ = null;
    }

    /// <summary>Field number for the "PARTICID" field.</summary>
    public const int PARTICIDFieldNumber = 22;
    private string pARTICID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PARTICID {
      get { return pARTICID_ ?? PARTICIDDefaultValue; }
      set {
        pARTICID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PARTICID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPARTICID {
      get { return pARTICID_ != null; }
    }
    /// <summary>Clears the value of the "PARTICID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPARTICID() {
      pARTICID_ = null;
    }

    /// <summary>Field number for the "PANNUM" field.</summary>
    public const int PANNUMFieldNumber = 23;
    private string pANNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PANNUM {
      get { return pANNUM_ ?? PANNUMDefaultValue; }
      set {
        pANNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PANNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPANNUM {
      get { return pANNUM_ != null; }
    }
    /// <summary>Clears the value of the "PANNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPANNUM() {
      pANNUM_ = null;
    }

    /// <summary>Field number for the "QTYTOFILL" field.</summary>
    public const int QTYTOFILLFieldNumber = 24;
    private long qTYTOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILL {
      get { return ((_hasBits0 & 128) != 0) ? qTYTOFILL_ : QTYTOFILLDefaultValue; }
      set {
        _hasBits0 |= 128;
        qTYTOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILL {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILL() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "REDQTY" field.</summary>
    public const int REDQTYFieldNumber = 25;
    private long rEDQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTY {
      get { return ((_hasBits0 & 256) != 0) ? rEDQTY_ : REDQTYDefaultValue; }
      set {
        _hasBits0 |= 256;
        rEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the "REDQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTY {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "REDQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTY() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "REDORGQTY" field.</summary>
    public const int REDORGQTYFieldNumber = 26;
    private long rEDORGQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGQTY {
      get { return ((_hasBits0 & 512) != 0) ? rEDORGQTY_ : REDORGQTYDefaultValue; }
      set {
        _hasBits0 |= 512;
        rEDORGQTY_ = value;
      }
    }
    /// <summary>Gets whether the "REDORGQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGQTY {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "REDORGQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGQTY() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "PRICETOFILL" field.</summary>
    public const int PRICETOFILLFieldNumber = 27;
    private long pRICETOFILL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILL {
      get { return ((_hasBits0 & 1024) != 0) ? pRICETOFILL_ : PRICETOFILLDefaultValue; }
      set {
        _hasBits0 |= 1024;
        pRICETOFILL_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILL {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILL() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "REDPRICE" field.</summary>
    public const int REDPRICEFieldNumber = 28;
    private long rEDPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICE {
      get { return ((_hasBits0 & 2048) != 0) ? rEDPRICE_ : REDPRICEDefaultValue; }
      set {
        _hasBits0 |= 2048;
        rEDPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "REDPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICE {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "REDPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICE() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "REDORGPRICE" field.</summary>
    public const int REDORGPRICEFieldNumber = 29;
    private long rEDORGPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGPRICE {
      get { return ((_hasBits0 & 4096) != 0) ? rEDORGPRICE_ : REDORGPRICEDefaultValue; }
      set {
        _hasBits0 |= 4096;
        rEDORGPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "REDORGPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGPRICE {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "REDORGPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGPRICE() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "REJREASON" field.</summary>
    public const int REJREASONFieldNumber = 30;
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

    /// <summary>Field number for the "REJBY" field.</summary>
    public const int REJBYFieldNumber = 31;
    private string rEJBY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REJBY {
      get { return rEJBY_ ?? REJBYDefaultValue; }
      set {
        rEJBY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "REJBY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREJBY {
      get { return rEJBY_ != null; }
    }
    /// <summary>Clears the value of the "REJBY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREJBY() {
      rEJBY_ = null;
    }

    /// <summary>Field number for the "CANCELLEDQTY" field.</summary>
    public const int CANCELLEDQTYFieldNumber = 32;
    private long cANCELLEDQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTY {
      get { return ((_hasBits0 & 8192) != 0) ? cANCELLEDQTY_ : CANCELLEDQTYDefaultValue; }
      set {
        _hasBits0 |= 8192;
        cANCELLEDQTY_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLEDQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTY {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLEDQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTY() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "FILLQTY" field.</summary>
    public const int FILLQTYFieldNumber = 33;
    private long fILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLQTY {
      get { return ((_hasBits0 & 16384) != 0) ? fILLQTY_ : FILLQTYDefaultValue; }
      set {
        _hasBits0 |= 16384;
        fILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "FILLQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLQTY {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "FILLQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLQTY() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "TOTALFILLQTY" field.</summary>
    public const int TOTALFILLQTYFieldNumber = 34;
    private long tOTALFILLQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTY {
      get { return ((_hasBits0 & 32768) != 0) ? tOTALFILLQTY_ : TOTALFILLQTYDefaultValue; }
      set {
        _hasBits0 |= 32768;
        tOTALFILLQTY_ = value;
      }
    }
    /// <summary>Gets whether the "TOTALFILLQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTY {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "TOTALFILLQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTY() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "EXCHTIMESTAMP" field.</summary>
    public const int EXCHTIMESTAMPFieldNumber = 35;
    private ulong eXCHTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHTIMESTAMP {
      get { return ((_hasBits0 & 65536) != 0) ? eXCHTIMESTAMP_ : EXCHTIMESTAMPDefaultValue; }
      set {
        _hasBits0 |= 65536;
        eXCHTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHTIMESTAMP {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "EXCHTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHTIMESTAMP() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "EXCHNSECS" field.</summary>
    public const int EXCHNSECSFieldNumber = 36;
    private ulong eXCHNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EXCHNSECS {
      get { return ((_hasBits0 & 131072) != 0) ? eXCHNSECS_ : EXCHNSECSDefaultValue; }
      set {
        _hasBits0 |= 131072;
        eXCHNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "EXCHNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHNSECS {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "EXCHNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHNSECS() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "NORENORGTIMESTAMP" field.</summary>
    public const int NORENORGTIMESTAMPFieldNumber = 37;
    private ulong nORENORGTIMESTAMP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORGTIMESTAMP {
      get { return ((_hasBits0 & 262144) != 0) ? nORENORGTIMESTAMP_ : NORENORGTIMESTAMPDefaultValue; }
      set {
        _hasBits0 |= 262144;
        nORENORGTIMESTAMP_ = value;
      }
    }
    /// <summary>Gets whether the "NORENORGTIMESTAMP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORGTIMESTAMP {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "NORENORGTIMESTAMP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORGTIMESTAMP() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "NORENORGNSECS" field.</summary>
    public const int NORENORGNSECSFieldNumber = 38;
    private ulong nORENORGNSECS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NORENORGNSECS {
      get { return ((_hasBits0 & 524288) != 0) ? nORENORGNSECS_ : NORENORGNSECSDefaultValue; }
      set {
        _hasBits0 |= 524288;
        nORENORGNSECS_ = value;
      }
    }
    /// <summary>Gets whether the "NORENORGNSECS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNORENORGNSECS {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "NORENORGNSECS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNORENORGNSECS() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "FILLPRICE" field.</summary>
    public const int FILLPRICEFieldNumber = 39;
    private long fILLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLPRICE {
      get { return ((_hasBits0 & 1048576) != 0) ? fILLPRICE_ : FILLPRICEDefaultValue; }
      set {
        _hasBits0 |= 1048576;
        fILLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "FILLPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLPRICE {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "FILLPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLPRICE() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "FILLAVGPRICE" field.</summary>
    public const int FILLAVGPRICEFieldNumber = 40;
    private long fILLAVGPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICE {
      get { return ((_hasBits0 & 2097152) != 0) ? fILLAVGPRICE_ : FILLAVGPRICEDefaultValue; }
      set {
        _hasBits0 |= 2097152;
        fILLAVGPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "FILLAVGPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICE {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "FILLAVGPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICE() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "TRIGGERPRICE" field.</summary>
    public const int TRIGGERPRICEFieldNumber = 41;
    private long tRIGGERPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TRIGGERPRICE {
      get { return ((_hasBits0 & 4194304) != 0) ? tRIGGERPRICE_ : TRIGGERPRICEDefaultValue; }
      set {
        _hasBits0 |= 4194304;
        tRIGGERPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "TRIGGERPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRIGGERPRICE {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "TRIGGERPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRIGGERPRICE() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "DISCQTY" field.</summary>
    public const int DISCQTYFieldNumber = 42;
    private long dISCQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DISCQTY {
      get { return ((_hasBits0 & 8388608) != 0) ? dISCQTY_ : DISCQTYDefaultValue; }
      set {
        _hasBits0 |= 8388608;
        dISCQTY_ = value;
      }
    }
    /// <summary>Gets whether the "DISCQTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDISCQTY {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "DISCQTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDISCQTY() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "EXCHORDNUM" field.</summary>
    public const int EXCHORDNUMFieldNumber = 43;
    private string eXCHORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHORDNUM {
      get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
      set {
        eXCHORDNUM_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHORDNUM {
      get { return eXCHORDNUM_ != null; }
    }
    /// <summary>Clears the value of the "EXCHORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHORDNUM() {
      eXCHORDNUM_ = null;
    }

    /// <summary>Field number for the "FILLID" field.</summary>
    public const int FILLIDFieldNumber = 44;
    private string fILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLID {
      get { return fILLID_ ?? FILLIDDefaultValue; }
      set {
        fILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILLID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLID {
      get { return fILLID_ != null; }
    }
    /// <summary>Clears the value of the "FILLID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLID() {
      fILLID_ = null;
    }

    /// <summary>Field number for the "EXCHUSERID" field.</summary>
    public const int EXCHUSERIDFieldNumber = 45;
    private string eXCHUSERID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EXCHUSERID {
      get { return eXCHUSERID_ ?? EXCHUSERIDDefaultValue; }
      set {
        eXCHUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "EXCHUSERID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXCHUSERID {
      get { return eXCHUSERID_ != null; }
    }
    /// <summary>Clears the value of the "EXCHUSERID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXCHUSERID() {
      eXCHUSERID_ = null;
    }

    /// <summary>Field number for the "CLORDID" field.</summary>
    public const int CLORDIDFieldNumber = 46;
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

    /// <summary>Field number for the "ORDREMARKS" field.</summary>
    public const int ORDREMARKSFieldNumber = 47;
    private string oRDREMARKS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORDREMARKS {
      get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
      set {
        oRDREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORDREMARKS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREMARKS {
      get { return oRDREMARKS_ != null; }
    }
    /// <summary>Clears the value of the "ORDREMARKS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREMARKS() {
      oRDREMARKS_ = null;
    }

    /// <summary>Field number for the "ORGEXCHTIME" field.</summary>
    public const int ORGEXCHTIMEFieldNumber = 48;
    private string oRGEXCHTIME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ORGEXCHTIME {
      get { return oRGEXCHTIME_ ?? ORGEXCHTIMEDefaultValue; }
      set {
        oRGEXCHTIME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ORGEXCHTIME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORGEXCHTIME {
      get { return oRGEXCHTIME_ != null; }
    }
    /// <summary>Clears the value of the "ORGEXCHTIME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORGEXCHTIME() {
      oRGEXCHTIME_ = null;
    }

    /// <summary>Field number for the "FILLTIME" field.</summary>
    public const int FILLTIMEFieldNumber = 49;
    private string fILLTIME_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FILLTIME {
      get { return fILLTIME_ ?? FILLTIMEDefaultValue; }
      set {
        fILLTIME_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FILLTIME" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLTIME {
      get { return fILLTIME_ != null; }
    }
    /// <summary>Clears the value of the "FILLTIME" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLTIME() {
      fILLTIME_ = null;
    }

    /// <summary>Field number for the "Scripupdate" field.</summary>
    public const int ScripupdateFieldNumber = 50;
    private global::OMSPROTOS.scripupdate scripupdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate Scripupdate {
      get { return scripupdate_; }
      set {
        scripupdate_ = value;
      }
    }
    /// <summary>Gets whether the "Scripupdate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdate {
      get { return scripupdate_ != null; }
    }
    /// <summary>Clears the value of the "Scripupdate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdate() {
      scripupdate_ = null;
    }

    /// <summary>Field number for the "ScripupdateLEG2" field.</summary>
    public const int ScripupdateLEG2FieldNumber = 51;
    private global::OMSPROTOS.scripupdate scripupdateLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate ScripupdateLEG2 {
      get { return scripupdateLEG2_; }
      set {
        scripupdateLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "ScripupdateLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdateLEG2 {
      get { return scripupdateLEG2_ != null; }
    }
    /// <summary>Clears the value of the "ScripupdateLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdateLEG2() {
      scripupdateLEG2_ = null;
    }

    /// <summary>Field number for the "ScripupdateLEG3" field.</summary>
    public const int ScripupdateLEG3FieldNumber = 52;
    private global::OMSPROTOS.scripupdate scripupdateLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate ScripupdateLEG3 {
      get { return scripupdateLEG3_; }
      set {
        scripupdateLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "ScripupdateLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdateLEG3 {
      get { return scripupdateLEG3_ != null; }
    }
    /// <summary>Clears the value of the "ScripupdateLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdateLEG3() {
      scripupdateLEG3_ = null;
    }

    /// <summary>Field number for the "ScripupdateLEG4" field.</summary>
    public const int ScripupdateLEG4FieldNumber = 53;
    private global::OMSPROTOS.scripupdate scripupdateLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::OMSPROTOS.scripupdate ScripupdateLEG4 {
      get { return scripupdateLEG4_; }
      set {
        scripupdateLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "ScripupdateLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScripupdateLEG4 {
      get { return scripupdateLEG4_ != null; }
    }
    /// <summary>Clears the value of the "ScripupdateLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScripupdateLEG4() {
      scripupdateLEG4_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOLLEG2" field.</summary>
    public const int TRADINGSYMBOLLEG2FieldNumber = 54;
    private string tRADINGSYMBOLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG2 {
      get { return tRADINGSYMBOLLEG2_ ?? TRADINGSYMBOLLEG2DefaultValue; }
      set {
        tRADINGSYMBOLLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOLLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG2 {
      get { return tRADINGSYMBOLLEG2_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOLLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG2() {
      tRADINGSYMBOLLEG2_ = null;
    }

    /// <summary>Field number for the "TRANSTYPELEG2" field.</summary>
    public const int TRANSTYPELEG2FieldNumber = 55;
    private string tRANSTYPELEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG2 {
      get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
      set {
        tRANSTYPELEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPELEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG2 {
      get { return tRANSTYPELEG2_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPELEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG2() {
      tRANSTYPELEG2_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOLLEG3" field.</summary>
    public const int TRADINGSYMBOLLEG3FieldNumber = 56;
    private string tRADINGSYMBOLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG3 {
      get { return tRADINGSYMBOLLEG3_ ?? TRADINGSYMBOLLEG3DefaultValue; }
      set {
        tRADINGSYMBOLLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOLLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG3 {
      get { return tRADINGSYMBOLLEG3_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOLLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG3() {
      tRADINGSYMBOLLEG3_ = null;
    }

    /// <summary>Field number for the "TRANSTYPELEG3" field.</summary>
    public const int TRANSTYPELEG3FieldNumber = 57;
    private string tRANSTYPELEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG3 {
      get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
      set {
        tRANSTYPELEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPELEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG3 {
      get { return tRANSTYPELEG3_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPELEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG3() {
      tRANSTYPELEG3_ = null;
    }

    /// <summary>Field number for the "TRADINGSYMBOLLEG4" field.</summary>
    public const int TRADINGSYMBOLLEG4FieldNumber = 58;
    private string tRADINGSYMBOLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRADINGSYMBOLLEG4 {
      get { return tRADINGSYMBOLLEG4_ ?? TRADINGSYMBOLLEG4DefaultValue; }
      set {
        tRADINGSYMBOLLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRADINGSYMBOLLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRADINGSYMBOLLEG4 {
      get { return tRADINGSYMBOLLEG4_ != null; }
    }
    /// <summary>Clears the value of the "TRADINGSYMBOLLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRADINGSYMBOLLEG4() {
      tRADINGSYMBOLLEG4_ = null;
    }

    /// <summary>Field number for the "TRANSTYPELEG4" field.</summary>
    public const int TRANSTYPELEG4FieldNumber = 59;
    private string tRANSTYPELEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TRANSTYPELEG4 {
      get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
      set {
        tRANSTYPELEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TRANSTYPELEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRANSTYPELEG4 {
      get { return tRANSTYPELEG4_ != null; }
    }
    /// <summary>Clears the value of the "TRANSTYPELEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRANSTYPELEG4() {
      tRANSTYPELEG4_ = null;
    }

    /// <summary>Field number for the "TOKENLEG2" field.</summary>
    public const int TOKENLEG2FieldNumber = 60;
    private string tOKENLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKENLEG2 {
      get { return tOKENLEG2_ ?? TOKENLEG2DefaultValue; }
      set {
        tOKENLEG2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKENLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKENLEG2 {
      get { return tOKENLEG2_ != null; }
    }
    /// <summary>Clears the value of the "TOKENLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKENLEG2() {
      tOKENLEG2_ = null;
    }

    /// <summary>Field number for the "TOKENLEG3" field.</summary>
    public const int TOKENLEG3FieldNumber = 61;
    private string tOKENLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKENLEG3 {
      get { return tOKENLEG3_ ?? TOKENLEG3DefaultValue; }
      set {
        tOKENLEG3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKENLEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKENLEG3 {
      get { return tOKENLEG3_ != null; }
    }
    /// <summary>Clears the value of the "TOKENLEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKENLEG3() {
      tOKENLEG3_ = null;
    }

    /// <summary>Field number for the "TOKENLEG4" field.</summary>
    public const int TOKENLEG4FieldNumber = 62;
    private string tOKENLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TOKENLEG4 {
      get { return tOKENLEG4_ ?? TOKENLEG4DefaultValue; }
      set {
        tOKENLEG4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TOKENLEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOKENLEG4 {
      get { return tOKENLEG4_ != null; }
    }
    /// <summary>Clears the value of the "TOKENLEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOKENLEG4() {
      tOKENLEG4_ = null;
    }

    /// <summary>Field number for the "QTYTOFILLLEG2" field.</summary>
    public const int QTYTOFILLLEG2FieldNumber = 63;
    private long qTYTOFILLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG2 {
      get { return ((_hasBits0 & 16777216) != 0) ? qTYTOFILLLEG2_ : QTYTOFILLLEG2DefaultValue; }
      set {
        _hasBits0 |= 16777216;
        qTYTOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILLLEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG2 {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILLLEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG2() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "PRICETOFILLLEG2" field.</summary>
    public const int PRICETOFILLLEG2FieldNumber = 64;
    private long pRICETOFILLLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG2 {
      // The stored value is returned only while bit 25 of _hasBits0 is set. Otherwise the default
      // is returned, even if the backing field still holds an earlier value.
      get { return ((_hasBits0 & 33554432) != 0) ? pRICETOFILLLEG2_ : PRICETOFILLLEG2DefaultValue; }
      set {
        // The setter always marks the field present, even when the value equals the default.
        // Setting 0 therefore still makes HasPRICETOFILLLEG2 true, which is different from never
        // setting it.
        _hasBits0 |= 33554432;
        pRICETOFILLLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILL_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG2 {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILL_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG2() {
      // Only the presence bit is cleared. pRICETOFILLLEG2_ keeps its last value, but the getter
      // hides it and returns the default until the field is set again.
      _hasBits0 &= ~33554432;
    }
    /// <summary>Field number for the "QTYTOFILLLEG3" field.</summary>
    public const int QTYTOFILLLEG3FieldNumber = 65;
    private long qTYTOFILLLEG3_;
    /// <summary>
    ///********** OPTION COMBINATION ORDER ***********
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG3 {
      // Mask 67108864 is 1 << 26 in _hasBits0. It must stay one bit higher than PRICETOFILLLEG2's
      // mask and must not overlap any other field's mask.
      get { return ((_hasBits0 & 67108864) != 0) ? qTYTOFILLLEG3_ : QTYTOFILLLEG3DefaultValue; }
      set {
        _hasBits0 |= 67108864;
        qTYTOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILL_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG3 {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILL_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG3() {
      _hasBits0 &= ~67108864;
    }
    /// <summary>Field number for the "PRICETOFILLLEG3" field.</summary>
    public const int PRICETOFILLLEG3FieldNumber = 66;
    private long pRICETOFILLLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG3 {
      // Mask 134217728 is 1 << 27. The getter falls back to the default when the bit is clear.
      get { return ((_hasBits0 & 134217728) != 0) ? pRICETOFILLLEG3_ : PRICETOFILLLEG3DefaultValue; }
      set {
        _hasBits0 |= 134217728;
        pRICETOFILLLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILL_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG3 {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILL_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG3() {
      _hasBits0 &= ~134217728;
    }
    /// <summary>Field number for the "QTYTOFILLLEG4" field.</summary>
    public const int QTYTOFILLLEG4FieldNumber = 67;
    private long qTYTOFILLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QTYTOFILLLEG4 {
      // Mask 268435456 is 1 << 28 in _hasBits0.
      get { return ((_hasBits0 & 268435456) != 0) ? qTYTOFILLLEG4_ : QTYTOFILLLEG4DefaultValue; }
      set {
        _hasBits0 |= 268435456;
        qTYTOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "QTYTOFILL_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQTYTOFILLLEG4 {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "QTYTOFILL_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQTYTOFILLLEG4() {
      _hasBits0 &= ~268435456;
    }
    /// <summary>Field number for the "PRICETOFILLLEG4" field.</summary>
    public const int PRICETOFILLLEG4FieldNumber = 68;
    private long pRICETOFILLLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PRICETOFILLLEG4 {
      // Mask 536870912 is 1 << 29 in _hasBits0.
      get { return ((_hasBits0 & 536870912) != 0) ? pRICETOFILLLEG4_ : PRICETOFILLLEG4DefaultValue; }
      set {
        _hasBits0 |= 536870912;
        pRICETOFILLLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "PRICETOFILL_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPRICETOFILLLEG4 {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "PRICETOFILL_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPRICETOFILLLEG4() {
      _hasBits0 &= ~536870912;
    }
    /// <summary>Field number for the "REDQTYLEG2" field.</summary>
    public const int REDQTYLEG2FieldNumber = 69;
    private long rEDQTYLEG2_;
    /// <summary>
    ////********** REDIRECTED_QUANTITY ORDER ***********
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG2 {
      // Mask 1073741824 is 1 << 30, the last positive single-bit mask an int can hold.
      get { return ((_hasBits0 & 1073741824) != 0) ? rEDQTYLEG2_ : REDQTYLEG2DefaultValue; }
      set {
        _hasBits0 |= 1073741824;
        rEDQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "RED_QTY_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG2 {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "RED_QTY_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG2() {
      _hasBits0 &= ~1073741824;
    }
    /// <summary>Field number for the "REDORGQTYLEG2" field.</summary>
    public const int REDORGQTYLEG2FieldNumber = 70;
    private long rEDORGQTYLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGQTYLEG2 {
      // Bit 31 of the int mask is written as -2147483648 because 1 << 31 does not fit in a
      // positive int. The test checks for non-zero, not greater than zero, so the sign bit reads
      // correctly as a presence flag.
      get { return ((_hasBits0 & -2147483648) != 0) ? rEDORGQTYLEG2_ : REDORGQTYLEG2DefaultValue; }
      set {
        _hasBits0 |= -2147483648;
        rEDORGQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "RED_ORG_QTY_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGQTYLEG2 {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "RED_ORG_QTY_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGQTYLEG2() {
      // ~-2147483648 is 2147483647, so only the sign bit is cleared and the other 31 presence
      // flags in _hasBits0 stay as they are.
      _hasBits0 &= ~-2147483648;
    }
    /// <summary>Field number for the "REDQTYLEG3" field.</summary>
    public const int REDQTYLEG3FieldNumber = 71;
    private long rEDQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG3 {
      // _hasBits0 used its last bit for REDORGQTYLEG2, so presence starts again at bit 0 of
      // _hasBits1. Each flag must belong to exactly one field. If two fields share a mask, setting
      // or clearing one would change what the other reports as present.
      get { return ((_hasBits1 & 1) != 0) ? rEDQTYLEG3_ : REDQTYLEG3DefaultValue; }
      set {
        _hasBits1 |= 1;
        rEDQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "RED_QTY_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG3 {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "RED_QTY_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG3() {
      _hasBits1 &= ~1;
    }
    /// <summary>Field number for the "REDORGQTYLEG3" field.</summary>
    public const int REDORGQTYLEG3FieldNumber = 72;
    private long rEDORGQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGQTYLEG3 {
      // Mask 2 is bit 1 of _hasBits1. Note that the same number in _hasBits0 or _hasBits2 belongs
      // to a different field.
      get { return ((_hasBits1 & 2) != 0) ? rEDORGQTYLEG3_ : REDORGQTYLEG3DefaultValue; }
      set {
        _hasBits1 |= 2;
        rEDORGQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "RED_ORG_QTY_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGQTYLEG3 {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "RED_ORG_QTY_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGQTYLEG3() {
      _hasBits1 &= ~2;
    }
    /// <summary>Field number for the "REDQTYLEG4" field.</summary>
    public const int REDQTYLEG4FieldNumber = 73;
    private long rEDQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDQTYLEG4 {
      get { return ((_hasBits1 & 4) != 0) ? rEDQTYLEG4_ : REDQTYLEG4DefaultValue; }
      set {
        _hasBits1 |= 4;
        rEDQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "RED_QTY_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDQTYLEG4 {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "RED_QTY_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDQTYLEG4() {
      _hasBits1 &= ~4;
    }
    /// <summary>Field number for the "REDORGQTYLEG4" field.</summary>
    public const int REDORGQTYLEG4FieldNumber = 74;
    private long rEDORGQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGQTYLEG4 {
      get { return ((_hasBits1 & 8) != 0) ? rEDORGQTYLEG4_ : REDORGQTYLEG4DefaultValue; }
      set {
        _hasBits1 |= 8;
        rEDORGQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "RED_ORG_QTY_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGQTYLEG4 {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "RED_ORG_QTY_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGQTYLEG4() {
      _hasBits1 &= ~8;
    }
    /// <summary>Field number for the "REDPRICELEG2" field.</summary>
    public const int REDPRICELEG2FieldNumber = 75;
    private long rEDPRICELEG2_;
    /// <summary>
    ////********** REDIRECTED_PRICE ORDER ***********
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG2 {
      // Mask 16 is bit 4 of _hasBits1. From here the REDPRICE fields take bits 4 to 9.
      get { return ((_hasBits1 & 16) != 0) ? rEDPRICELEG2_ : REDPRICELEG2DefaultValue; }
      set {
        _hasBits1 |= 16;
        rEDPRICELEG2_ = value;
      }
    }
    /// <summary>Gets whether the "RED_PRICE_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG2 {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "RED_PRICE_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG2() {
      _hasBits1 &= ~16;
    }
    /// <summary>Field number for the "REDORGPRICELEG2" field.</summary>
    public const int REDORGPRICELEG2FieldNumber = 76;
    private long rEDORGPRICELEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGPRICELEG2 {
      get { return ((_hasBits1 & 32) != 0) ? rEDORGPRICELEG2_ : REDORGPRICELEG2DefaultValue; }
      set {
        _hasBits1 |= 32;
        rEDORGPRICELEG2_ = value;
      }
    }
    /// <summary>Gets whether the "RED_ORG_PRICE_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGPRICELEG2 {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "RED_ORG_PRICE_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGPRICELEG2() {
      _hasBits1 &= ~32;
    }
    /// <summary>Field number for the "REDPRICELEG3" field.</summary>
    public const int REDPRICELEG3FieldNumber = 77;
    private long rEDPRICELEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG3 {
      get { return ((_hasBits1 & 64) != 0) ? rEDPRICELEG3_ : REDPRICELEG3DefaultValue; }
      set {
        _hasBits1 |= 64;
        rEDPRICELEG3_ = value;
      }
    }
    /// <summary>Gets whether the "RED_PRICE_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG3 {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "RED_PRICE_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG3() {
      _hasBits1 &= ~64;
    }
    /// <summary>Field number for the "REDORGPRICELEG3" field.</summary>
    public const int REDORGPRICELEG3FieldNumber = 78;
    private long rEDORGPRICELEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGPRICELEG3 {
      get { return ((_hasBits1 & 128) != 0) ? rEDORGPRICELEG3_ : REDORGPRICELEG3DefaultValue; }
      set {
        _hasBits1 |= 128;
        rEDORGPRICELEG3_ = value;
      }
    }
    /// <summary>Gets whether the "RED_ORG_PRICE_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGPRICELEG3 {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "RED_ORG_PRICE_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGPRICELEG3() {
      _hasBits1 &= ~128;
    }
    /// <summary>Field number for the "REDPRICELEG4" field.</summary>
    public const int REDPRICELEG4FieldNumber = 79;
    private long rEDPRICELEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDPRICELEG4 {
      get { return ((_hasBits1 & 256) != 0) ? rEDPRICELEG4_ : REDPRICELEG4DefaultValue; }
      set {
        _hasBits1 |= 256;
        rEDPRICELEG4_ = value;
      }
    }
    /// <summary>Gets whether the "RED_PRICE_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDPRICELEG4 {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "RED_PRICE_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDPRICELEG4() {
      _hasBits1 &= ~256;
    }
    /// <summary>Field number for the "REDORGPRICELEG4" field.</summary>
    public const int REDORGPRICELEG4FieldNumber = 80;
    private long rEDORGPRICELEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGPRICELEG4 {
      get { return ((_hasBits1 & 512) != 0) ? rEDORGPRICELEG4_ : REDORGPRICELEG4DefaultValue; }
      set {
        _hasBits1 |= 512;
        rEDORGPRICELEG4_ = value;
      }
    }
    /// <summary>Gets whether the "RED_ORG_PRICE_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGPRICELEG4 {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "RED_ORG_PRICE_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGPRICELEG4() {
      _hasBits1 &= ~512;
    }
    /// <summary>Field number for the "CANCELLEDQTYLEG2" field.</summary>
    public const int CANCELLEDQTYLEG2FieldNumber = 81;
    private long cANCELLEDQTYLEG2_;
    /// <summary>
    ////********** Cancelled Quantity  **** 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG2 {
      // Mask 1024 is bit 10 of _hasBits1. The CANCELLEDQTY fields for legs 2 to 4 take bits 10 to
      // 12.
      get { return ((_hasBits1 & 1024) != 0) ? cANCELLEDQTYLEG2_ : CANCELLEDQTYLEG2DefaultValue; }
      set {
        _hasBits1 |= 1024;
        cANCELLEDQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLED_QTY_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG2 {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLED_QTY_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG2() {
      _hasBits1 &= ~1024;
    }
    /// <summary>Field number for the "CANCELLEDQTYLEG3" field.</summary>
    public const int CANCELLEDQTYLEG3FieldNumber = 82;
    private long cANCELLEDQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG3 {
      get { return ((_hasBits1 & 2048) != 0) ? cANCELLEDQTYLEG3_ : CANCELLEDQTYLEG3DefaultValue; }
      set {
        _hasBits1 |= 2048;
        cANCELLEDQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLED_QTY_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG3 {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLED_QTY_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG3() {
      _hasBits1 &= ~2048;
    }
    /// <summary>Field number for the "CANCELLEDQTYLEG4" field.</summary>
    public const int CANCELLEDQTYLEG4FieldNumber = 83;
    private long cANCELLEDQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CANCELLEDQTYLEG4 {
      get { return ((_hasBits1 & 4096) != 0) ? cANCELLEDQTYLEG4_ : CANCELLEDQTYLEG4DefaultValue; }
      set {
        _hasBits1 |= 4096;
        cANCELLEDQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "CANCELLED_QTY_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCANCELLEDQTYLEG4 {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "CANCELLED_QTY_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCANCELLEDQTYLEG4() {
      _hasBits1 &= ~4096;
    }
    /// <summary>Field number for the "FILLLEG" field.</summary>
    public const int FILLLEGFieldNumber = 84;
    private int fILLLEG_;
    /// <summary>
    ////********** Combination fill order ****** 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FILLLEG {
      // FILLLEG is an int, unlike the long fill quantities around it, but it follows the same
      // presence rule at bit 13 of _hasBits1.
      get { return ((_hasBits1 & 8192) != 0) ? fILLLEG_ : FILLLEGDefaultValue; }
      set {
        _hasBits1 |= 8192;
        fILLLEG_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_LEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLLEG {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "FILL_LEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLLEG() {
      _hasBits1 &= ~8192;
    }
    /// <summary>Field number for the "TOTALFILLQTYLEG2" field.</summary>
    public const int TOTALFILLQTYLEG2FieldNumber = 85;
    private long tOTALFILLQTYLEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG2 {
      // The TOTALFILLQTY fields take bits 14 to 16, and the FILLAVGPRICE fields that follow take
      // bits 17 to 19.
      get { return ((_hasBits1 & 16384) != 0) ? tOTALFILLQTYLEG2_ : TOTALFILLQTYLEG2DefaultValue; }
      set {
        _hasBits1 |= 16384;
        tOTALFILLQTYLEG2_ = value;
      }
    }
    /// <summary>Gets whether the "TOTAL_FILL_QTY_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG2 {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "TOTAL_FILL_QTY_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG2() {
      _hasBits1 &= ~16384;
    }
    /// <summary>Field number for the "TOTALFILLQTYLEG3" field.</summary>
    public const int TOTALFILLQTYLEG3FieldNumber = 86;
    private long tOTALFILLQTYLEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG3 {
      get { return ((_hasBits1 & 32768) != 0) ? tOTALFILLQTYLEG3_ : TOTALFILLQTYLEG3DefaultValue; }
      set {
        _hasBits1 |= 32768;
        tOTALFILLQTYLEG3_ = value;
      }
    }
    /// <summary>Gets whether the "TOTAL_FILL_QTY_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG3 {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "TOTAL_FILL_QTY_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG3() {
      _hasBits1 &= ~32768;
    }
    /// <summary>Field number for the "TOTALFILLQTYLEG4" field.</summary>
    public const int TOTALFILLQTYLEG4FieldNumber = 87;
    private long tOTALFILLQTYLEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TOTALFILLQTYLEG4 {
      get { return ((_hasBits1 & 65536) != 0) ? tOTALFILLQTYLEG4_ : TOTALFILLQTYLEG4DefaultValue; }
      set {
        _hasBits1 |= 65536;
        tOTALFILLQTYLEG4_ = value;
      }
    }
    /// <summary>Gets whether the "TOTAL_FILL_QTY_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTOTALFILLQTYLEG4 {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "TOTAL_FILL_QTY_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTOTALFILLQTYLEG4() {
      _hasBits1 &= ~65536;
    }
    /// <summary>Field number for the "FILLAVGPRICELEG2" field.</summary>
    public const int FILLAVGPRICELEG2FieldNumber = 88;
    private long fILLAVGPRICELEG2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICELEG2 {
      get { return ((_hasBits1 & 131072) != 0) ? fILLAVGPRICELEG2_ : FILLAVGPRICELEG2DefaultValue; }
      set {
        _hasBits1 |= 131072;
        fILLAVGPRICELEG2_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_AVG_PRICE_LEG2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICELEG2 {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "FILL_AVG_PRICE_LEG2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICELEG2() {
      _hasBits1 &= ~131072;
    }
    /// <summary>Field number for the "FILLAVGPRICELEG3" field.</summary>
    public const int FILLAVGPRICELEG3FieldNumber = 89;
    private long fILLAVGPRICELEG3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICELEG3 {
      get { return ((_hasBits1 & 262144) != 0) ? fILLAVGPRICELEG3_ : FILLAVGPRICELEG3DefaultValue; }
      set {
        _hasBits1 |= 262144;
        fILLAVGPRICELEG3_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_AVG_PRICE_LEG3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICELEG3 {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "FILL_AVG_PRICE_LEG3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICELEG3() {
      _hasBits1 &= ~262144;
    }
    /// <summary>Field number for the "FILLAVGPRICELEG4" field.</summary>
    public const int FILLAVGPRICELEG4FieldNumber = 90;
    private long fILLAVGPRICELEG4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FILLAVGPRICELEG4 {
      get { return ((_hasBits1 & 524288) != 0) ? fILLAVGPRICELEG4_ : FILLAVGPRICELEG4DefaultValue; }
      set {
        _hasBits1 |= 524288;
        fILLAVGPRICELEG4_ = value;
      }
    }
    /// <summary>Gets whether the "FILL_AVG_PRICE_LEG4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFILLAVGPRICELEG4 {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "FILL_AVG_PRICE_LEG4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFILLAVGPRICELEG4() {
      _hasBits1 &= ~524288;
    }
    /// <summary>Field number for the "SPREADTOKEN" field.</summary>
    public const int SPREADTOKENFieldNumber = 91;
    private string sPREADTOKEN_;
    /// <summary>
    ////************** Interop string ********
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SPREADTOKEN {
      // String fields keep no presence bit. A null backing field means "not set", and the getter
      // then returns the default. So a string is present exactly when it is non-null.
      get { return sPREADTOKEN_ ?? SPREADTOKENDefaultValue; }
      set {
        // Null is rejected here because null is the "unset" marker. Assigning null would otherwise
        // make the field look cleared through the setter. Use ClearSPREADTOKEN to unset it. An
        // empty string counts as set, because it is non-null.
        sPREADTOKEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "SPREAD_TOKEN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPREADTOKEN {
      get { return sPREADTOKEN_ != null; }
    }
    /// <summary>Clears the value of the "SPREAD_TOKEN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPREADTOKEN() {
      // Setting the field to null is the only way to make HasSPREADTOKEN false again.
      sPREADTOKEN_ = null;
    }
    /// <summary>Field number for the "INTEROPKEY" field.</summary>
    public const int INTEROPKEYFieldNumber = 92;
    private string iNTEROPKEY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPKEY {
      get { return iNTEROPKEY_ ?? INTEROPKEYDefaultValue; }
      set {
        // As with SPREADTOKEN, CheckNotNull keeps null meaning "not set", so only ClearINTEROPKEY
        // can unset the field.
        iNTEROPKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INTEROP_KEY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPKEY {
      get { return iNTEROPKEY_ != null; }
    }
    /// <summary>Clears the value of the "INTEROP_KEY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPKEY() {
      iNTEROPKEY_ = null;
    }
    /// <summary>Field number for the "INTEROPEXCHSEG" field.</summary>
    public const int INTEROPEXCHSEGFieldNumber = 93;
    private string iNTEROPEXCHSEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string INTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ ?? INTEROPEXCHSEGDefaultValue; }
      set {
        // As with SPREADTOKEN, null cannot be assigned here. Clearing the field goes through
        // ClearINTEROPEXCHSEG.
        iNTEROPEXCHSEG_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "INTEROP_EXCH_SEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasINTEROPEXCHSEG {
      get { return iNTEROPEXCHSEG_ != null; }
    }
    /// <summary>Clears the value of the "INTEROP_EXCH_SEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearINTEROPEXCHSEG() {
      iNTEROPEXCHSEG_ = null;
    }
    /// <summary>Field number for the "BLPRICE" field.</summary>
    public const int BLPRICEFieldNumber = 94;
    private int bLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BLPRICE {
      // BLPRICE, BPPRICE and TRAILINGPRICE are ints, unlike the long leg prices. Values set on
      // them are limited to the int range. Bits 20 to 22 are used.
      get { return ((_hasBits1 & 1048576) != 0) ? bLPRICE_ : BLPRICEDefaultValue; }
      set {
        _hasBits1 |= 1048576;
        bLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "BL_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBLPRICE {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "BL_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBLPRICE() {
      _hasBits1 &= ~1048576;
    }
    /// <summary>Field number for the "BPPRICE" field.</summary>
    public const int BPPRICEFieldNumber = 95;
    private int bPPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BPPRICE {
      get { return ((_hasBits1 & 2097152) != 0) ? bPPRICE_ : BPPRICEDefaultValue; }
      set {
        _hasBits1 |= 2097152;
        bPPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "BP_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBPPRICE {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "BP_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBPPRICE() {
      _hasBits1 &= ~2097152;
    }
    /// <summary>Field number for the "TRAILINGPRICE" field.</summary>
    public const int TRAILINGPRICEFieldNumber = 96;
    private int tRAILINGPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TRAILINGPRICE {
      get { return ((_hasBits1 & 4194304) != 0) ? tRAILINGPRICE_ : TRAILINGPRICEDefaultValue; }
      set {
        _hasBits1 |= 4194304;
        tRAILINGPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "TRAILING_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTRAILINGPRICE {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "TRAILING_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTRAILINGPRICE() {
      _hasBits1 &= ~4194304;
    }
    /// <summary>Field number for the "ORDREFPRICE" field.</summary>
    public const int ORDREFPRICEFieldNumber = 97;
    private long oRDREFPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORDREFPRICE {
      // ORDREFPRICE is a long at bit 23 of _hasBits1.
      get { return ((_hasBits1 & 8388608) != 0) ? oRDREFPRICE_ : ORDREFPRICEDefaultValue; }
      set {
        _hasBits1 |= 8388608;
        oRDREFPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "ORD_REF_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREFPRICE {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "ORD_REF_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREFPRICE() {
      _hasBits1 &= ~8388608;
    }
    /// <summary>Field number for the "ORDLEG" field.</summary>
    public const int ORDLEGFieldNumber = 98;
    private int oRDLEG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ORDLEG {
      get { return ((_hasBits1 & 16777216) != 0) ? oRDLEG_ : ORDLEGDefaultValue; }
      set {
        _hasBits1 |= 16777216;
        oRDLEG_ = value;
      }
    }
    /// <summary>Gets whether the "ORD_LEG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDLEG {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "ORD_LEG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDLEG() {
      _hasBits1 &= ~16777216;
    }
    /// <summary>Field number for the "SNONORENORDNUM" field.</summary>
    public const int SNONORENORDNUMFieldNumber = 99;
    private ulong sNONORENORDNUM_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SNONORENORDNUM {
      // This is an unsigned 64-bit value, at bit 25 of _hasBits1.
      get { return ((_hasBits1 & 33554432) != 0) ? sNONORENORDNUM_ : SNONORENORDNUMDefaultValue; }
      set {
        _hasBits1 |= 33554432;
        sNONORENORDNUM_ = value;
      }
    }
    /// <summary>Gets whether the "sNO_NOREN_ORDNUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNONORENORDNUM {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "sNO_NOREN_ORDNUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNONORENORDNUM() {
      _hasBits1 &= ~33554432;
    }
    /// <summary>Field number for the "SNOORDTYPE" field.</summary>
    public const int SNOORDTYPEFieldNumber = 100;
    private int sNOORDTYPE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SNOORDTYPE {
      get { return ((_hasBits1 & 67108864) != 0) ? sNOORDTYPE_ : SNOORDTYPEDefaultValue; }
      set {
        _hasBits1 |= 67108864;
        sNOORDTYPE_ = value;
      }
    }
    /// <summary>Gets whether the "sNO_ORD_TYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNOORDTYPE {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "sNO_ORD_TYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNOORDTYPE() {
      _hasBits1 &= ~67108864;
    }
    /// <summary>Field number for the "SNOFILLID" field.</summary>
    public const int SNOFILLIDFieldNumber = 101;
    private string sNOFILLID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SNOFILLID {
      get { return sNOFILLID_ ?? SNOFILLIDDefaultValue; }
      set {
        // As with the other strings, null is rejected so that it keeps meaning "not set".
        // ClearSNOFILLID is the only way to unset it.
        sNOFILLID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sNO_FILLID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSNOFILLID {
      get { return sNOFILLID_ != null; }
    }
    /// <summary>Clears the value of the "sNO_FILLID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSNOFILLID() {
      sNOFILLID_ = null;
    }
    /// <summary>Field number for the "ORDREFQTY" field.</summary>
    public const int ORDREFQTYFieldNumber = 102;
    private long oRDREFQTY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ORDREFQTY {
      // ORDREFQTY is at bit 27, so bit 26 stays with SNOORDTYPE. SNOFILLID between them uses null
      // for presence and takes no bit.
      get { return ((_hasBits1 & 134217728) != 0) ? oRDREFQTY_ : ORDREFQTYDefaultValue; }
      set {
        _hasBits1 |= 134217728;
        oRDREFQTY_ = value;
      }
    }
    /// <summary>Gets whether the "ORD_REF_QTY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasORDREFQTY {
      get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "ORD_REF_QTY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearORDREFQTY() {
      _hasBits1 &= ~134217728;
    }
    /// <summary>Field number for the "GUISTATUS" field.</summary>
    public const int GUISTATUSFieldNumber = 103;
    private int gUISTATUS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GUISTATUS {
      get { return ((_hasBits1 & 268435456) != 0) ? gUISTATUS_ : GUISTATUSDefaultValue; }
      set {
        _hasBits1 |= 268435456;
        gUISTATUS_ = value;
      }
    }
    /// <summary>Gets whether the "GUI_STATUS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGUISTATUS {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "GUI_STATUS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGUISTATUS() {
      _hasBits1 &= ~268435456;
    }
    /// <summary>Field number for the "REDCHECK" field.</summary>
    public const int REDCHECKFieldNumber = 104;
    private bool rEDCHECK_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool REDCHECK {
      // For a bool, reading the property cannot tell false-and-set from unset. Use HasREDCHECK to
      // tell the two apart.
      get { return ((_hasBits1 & 536870912) != 0) ? rEDCHECK_ : REDCHECKDefaultValue; }
      // Assigning false still marks REDCHECK present.
      set {
        _hasBits1 |= 536870912;
        rEDCHECK_ = value;
      }
    }
    /// <summary>Gets whether the "RED_CHECK" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDCHECK {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "RED_CHECK" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDCHECK() {
      _hasBits1 &= ~536870912;
    }
    /// <summary>Field number for the "REDBLPRICE" field.</summary>
    public const int REDBLPRICEFieldNumber = 105;
    private int rEDBLPRICE_;
    /// <summary>
    /// modification fields for GUI order changes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int REDBLPRICE {
      // Mask 1073741824 is bit 30 of _hasBits1. REDBLPRICE holds an int.
      get { return ((_hasBits1 & 1073741824) != 0) ? rEDBLPRICE_ : REDBLPRICEDefaultValue; }
      set {
        _hasBits1 |= 1073741824;
        rEDBLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "RED_BL_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDBLPRICE {
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "RED_BL_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDBLPRICE() {
      _hasBits1 &= ~1073741824;
    }
    /// <summary>Field number for the "REDORGBLPRICE" field.</summary>
    public const int REDORGBLPRICEFieldNumber = 106;
    private int rEDORGBLPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int REDORGBLPRICE {
      // This is the same sign-bit case as REDORGQTYLEG2, but in _hasBits1. With it, all 32 bits of
      // _hasBits1 are taken, so the next field moves to _hasBits2.
      get { return ((_hasBits1 & -2147483648) != 0) ? rEDORGBLPRICE_ : REDORGBLPRICEDefaultValue; }
      set {
        _hasBits1 |= -2147483648;
        rEDORGBLPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "RED_ORG_BL_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDORGBLPRICE {
      get { return (_hasBits1 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "RED_ORG_BL_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDORGBLPRICE() {
      // This clears only bit 31 of _hasBits1 and leaves bits 0 to 30 for the other fields
      // untouched.
      _hasBits1 &= ~-2147483648;
    }
    /// <summary>Field number for the "REDTRIGGERPRICE" field.</summary>
    public const int REDTRIGGERPRICEFieldNumber = 107;
    private long rEDTRIGGERPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDTRIGGERPRICE {
      // _hasBits1 is full, so presence continues at bit 0 of _hasBits2, which is separate from bit
      // 0 of _hasBits0 and _hasBits1.
      get { return ((_hasBits2 & 1) != 0) ? rEDTRIGGERPRICE_ : REDTRIGGERPRICEDefaultValue; }
      set {
        _hasBits2 |= 1;
        rEDTRIGGERPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "RED_TRIGGER_PRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREDTRIGGERPRICE {
      get { return (_hasBits2 & 1) != 0; }
    }
    /// <summary>Clears the value of the "RED_TRIGGER_PRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREDTRIGGERPRICE() {
      _hasBits2 &= ~1;
    }
    /// <summary>Field number for the "REDORGTRIGGERPRICE" field.</summary>
    public const int REDORGTRIGGERPRICEFieldNumber = 108;
    private long rEDORGTRIGGERPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long REDORGTRIGGERPRICE {
      // Mask 2 is bit 1 of _hasBits2. The getter returns the default until the setter has run.
      get { return ((_hasBits2 & 2) != 0) ? rEDORGTRIGGERPRICE_ : REDORGTRIGGERPRICEDefaultValue; }
      set {
        // This sets the presence bit before storing the value. Both steps are needed for the
        // getter to return the stored value.
        _hasBits2 |= 2;
        rEDORGTRIGGERPRICE_ = value;
      }
    }
  }
  #endregion
}
#endregion Designer generated code
