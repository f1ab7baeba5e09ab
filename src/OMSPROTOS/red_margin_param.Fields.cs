using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OMSPROTOS {

public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
{
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;

    /// <summary>Field number for the "MARGINUSED" field.</summary>
    public const int MARGINUSEDFieldNumber = 1;
    private double mARGINUSED_;

    /// <summary>Field number for the "CACBUYUSED" field.</summary>
    public const int CACBUYUSEDFieldNumber = 2;
    private double cACBUYUSED_;

    /// <summary>Field number for the "CACSELLCREDIT" field.</summary>
    public const int CACSELLCREDITFieldNumber = 3;
    private double cACSELLCREDIT_;

    /// <summary>Field number for the "REALIZED" field.</summary>
    public const int REALIZEDFieldNumber = 4;
    private double rEALIZED_;

    /// <summary>Field number for the "REALIZED_EQINTRADAY" field.</summary>
    public const int REALIZEDEQINTRADAYFieldNumber = 5;
    private double rEALIZEDEQINTRADAY_;

    /// <summary>Field number for the "REALIZED_EQMARGIN" field.</summary>
    public const int REALIZEDEQMARGINFieldNumber = 6;
    private double rEALIZEDEQMARGIN_;

    /// <summary>Field number for the "REALIZED_EQCAC" field.</summary>
    public const int REALIZEDEQCACFieldNumber = 7;
    private double rEALIZEDEQCAC_;

    /// <summary>Field number for the "REALIZED_DERINTRADAY" field.</summary>
    public const int REALIZEDDERINTRADAYFieldNumber = 8;
    private double rEALIZEDDERINTRADAY_;

    /// <summary>Field number for the "REALIZED_DERMARGIN" field.</summary>
    public const int REALIZEDDERMARGINFieldNumber = 9;
    private double rEALIZEDDERMARGIN_;

    /// <summary>Field number for the "REALIZED_FXINTRADAY" field.</summary>
    public const int REALIZEDFXINTRADAYFieldNumber = 10;
    private double rEALIZEDFXINTRADAY_;

    /// <summary>Field number for the "REALIZED_FXMARGIN" field.</summary>
    public const int REALIZEDFXMARGINFieldNumber = 11;
    private double rEALIZEDFXMARGIN_;

    /// <summary>Field number for the "REALIZED_COMINTRADAY" field.</summary>
    public const int REALIZEDCOMINTRADAYFieldNumber = 12;
    private double rEALIZEDCOMINTRADAY_;

    /// <summary>Field number for the "REALIZED_COMMARGIN" field.</summary>
    public const int REALIZEDCOMMARGINFieldNumber = 13;
    private double rEALIZEDCOMMARGIN_;

    /// <summary>Field number for the "UNREALIZED" field.</summary>
    public const int UNREALIZEDFieldNumber = 14;
    private double uNREALIZED_;

    /// <summary>Field number for the "UNREALIZED_EQINTRADAY" field.</summary>
    public const int UNREALIZEDEQINTRADAYFieldNumber = 15;
    private double uNREALIZEDEQINTRADAY_;

    /// <summary>Field number for the "UNREALIZED_EQMARGIN" field.</summary>
    public const int UNREALIZEDEQMARGINFieldNumber = 16;
    private double uNREALIZEDEQMARGIN_;

    /// <summary>Field number for the "UNREALIZED_EQCAC" field.</summary>
    public const int UNREALIZEDEQCACFieldNumber = 17;
    private double uNREALIZEDEQCAC_;

    /// <summary>Field number for the "UNREALIZED_DERINTRADAY" field.</summary>
    public const int UNREALIZEDDERINTRADAYFieldNumber = 18;
    private double uNREALIZEDDERINTRADAY_;

    /// <summary>Field number for the "UNREALIZED_DERMARGIN" field.</summary>
    public const int UNREALIZEDDERMARGINFieldNumber = 19;
    private double uNREALIZEDDERMARGIN_;

    /// <summary>Field number for the "UNREALIZED_FXINTRADAY" field.</summary>
    public const int UNREALIZEDFXINTRADAYFieldNumber = 20;
    private double uNREALIZEDFXINTRADAY_;

    /// <summary>Field number for the "UNREALIZED_FXMARGIN" field.</summary>
    public const int UNREALIZEDFXMARGINFieldNumber = 21;
    private double uNREALIZEDFXMARGIN_;

    /// <summary>Field number for the "UNREALIZED_COMINTRADAY" field.</summary>
    public const int UNREALIZEDCOMINTRADAYFieldNumber = 22;
    private double uNREALIZEDCOMINTRADAY_;

    /// <summary>Field number for the "UNREALIZED_COMMARGIN" field.</summary>
    public const int UNREALIZEDCOMMARGINFieldNumber = 23;
    private double uNREALIZEDCOMMARGIN_;

    /// <summary>Field number for the "COLLATERAL" field.</summary>
    public const int COLLATERALFieldNumber = 24;
    private double cOLLATERAL_;

    /// <summary>Field number for the "GROSSCOLLATERAL" field.</summary>
    public const int GROSSCOLLATERALFieldNumber = 25;
    private double gROSSCOLLATERAL_;

    /// <summary>Field number for the "SPAN" field.</summary>
    public const int SPANFieldNumber = 26;
    private double sPAN_;

    /// <summary>Field number for the "SPAN_DERINTRADAY" field.</summary>
    public const int SPANDERINTRADAYFieldNumber = 27;
    private double sPANDERINTRADAY_;

    /// <summary>Field number for the "SPAN_DERMARGIN" field.</summary>
    public const int SPANDERMARGINFieldNumber = 28;
    private double sPANDERMARGIN_;

    /// <summary>Field number for the "SPAN_FXINTRADAY" field.</summary>
    public const int SPANFXINTRADAYFieldNumber = 29;
    private double sPANFXINTRADAY_;

    /// <summary>Field number for the "SPAN_FXMARGIN" field.</summary>
    public const int SPANFXMARGINFieldNumber = 30;
    private double sPANFXMARGIN_;

    /// <summary>Field number for the "SPAN_COMINTRADAY" field.</summary>
    public const int SPANCOMINTRADAYFieldNumber = 31;
    private double sPANCOMINTRADAY_;

    /// <summary>Field number for the "SPAN_COMMARGIN" field.</summary>
    public const int SPANCOMMARGINFieldNumber = 32;
    private double sPANCOMMARGIN_;

    /// <summary>Field number for the "PREMIUM" field.</summary>
    public const int PREMIUMFieldNumber = 33;
    private double pREMIUM_;

    /// <summary>Field number for the "PREMIUM_DERINTRADAY" field.</summary>
    public const int PREMIUMDERINTRADAYFieldNumber = 34;
    private double pREMIUMDERINTRADAY_;

    /// <summary>Field number for the "PREMIUM_DERMARGIN" field.</summary>
    public const int PREMIUMDERMARGINFieldNumber = 35;
    private double pREMIUMDERMARGIN_;

    /// <summary>Field number for the "PREMIUM_FXINTRADAY" field.</summary>
    public const int PREMIUMFXINTRADAYFieldNumber = 36;
    private double pREMIUMFXINTRADAY_;

    /// <summary>Field number for the "PREMIUM_FXMARGIN" field.</summary>
    public const int PREMIUMFXMARGINFieldNumber = 37;
    private double pREMIUMFXMARGIN_;

    /// <summary>Field number for the "PREMIUM_COMINTRADAY" field.</summary>
    public const int PREMIUMCOMINTRADAYFieldNumber = 38;
    private double pREMIUMCOMINTRADAY_;

    /// <summary>Field number for the "PREMIUM_COMMARGIN" field.</summary>
    public const int PREMIUMCOMMARGINFieldNumber = 39;
    private double pREMIUMCOMMARGIN_;

    /// <summary>Field number for the "VARELM" field.</summary>
    public const int VARELMFieldNumber = 40;
    private double vARELM_;

    /// <summary>Field number for the "VARELM_EQINTRADAY" field.</summary>
    public const int VARELMEQINTRADAYFieldNumber = 41;
    private double vARELMEQINTRADAY_;

    /// <summary>Field number for the "VARELM_EQMARGIN" field.</summary>
    public const int VARELMEQMARGINFieldNumber = 42;
    private double vARELMEQMARGIN_;

    /// <summary>Field number for the "VARELM_EQCAC" field.</summary>
    public const int VARELMEQCACFieldNumber = 43;
    private double vARELMEQCAC_;

    /// <summary>Field number for the "EXPOSURE" field.</summary>
    public const int EXPOSUREFieldNumber = 44;
    private double eXPOSURE_;

    /// <summary>Field number for the "EXPOSURE_DERINTRADAY" field.</summary>
    public const int EXPOSUREDERINTRADAYFieldNumber = 45;
    private double eXPOSUREDERINTRADAY_;

    /// <summary>Field number for the "EXPOSURE_DERMARGIN" field.</summary>
    public const int EXPOSUREDERMARGINFieldNumber = 46;
    private double eXPOSUREDERMARGIN_;

    /// <summary>Field number for the "EXPOSURE_FXINTRADAY" field.</summary>
    public const int EXPOSUREFXINTRADAYFieldNumber = 47;
    private double eXPOSUREFXINTRADAY_;

    /// <summary>Field number for the "EXPOSURE_FXMARGIN" field.</summary>
    public const int EXPOSUREFXMARGINFieldNumber = 48;
    private double eXPOSUREFXMARGIN_;

    /// <summary>Field number for the "EXPOSURE_COMINTRADAY" field.</summary>
    public const int EXPOSURECOMINTRADAYFieldNumber = 49;
    private double eXPOSURECOMINTRADAY_;

    /// <summary>Field number for the "EXPOSURE_COMMARGIN" field.</summary>
    public const int EXPOSURECOMMARGINFieldNumber = 50;
    private double eXPOSURECOMMARGIN_;

    /// <summary>Field number for the "GROSSEXPOSURE" field.</summary>
    public const int GROSSEXPOSUREFieldNumber = 51;
    private double gROSSEXPOSURE_;

    /// <summary>Field number for the "GROSSEXPOSUREDER" field.</summary>
    public const int GROSSEXPOSUREDERFieldNumber = 52;
    private double gROSSEXPOSUREDER_;

    /// <summary>Field number for the "TURNOVER" field.</summary>
    public const int TURNOVERFieldNumber = 53;
    private double tURNOVER_;

    /// <summary>Field number for the "PENDINGORDERVALUE" field.</summary>
    public const int PENDINGORDERVALUEFieldNumber = 54;
    private double pENDINGORDERVALUE_;

    /// <summary>Field number for the "REALIZED_EQHL" field.</summary>
    public const int REALIZEDEQHLFieldNumber = 55;
    private double rEALIZEDEQHL_;

    /// <summary>Field number for the "REALIZED_EQBO" field.</summary>
    public const int REALIZEDEQBOFieldNumber = 56;
    private double rEALIZEDEQBO_;

    /// <summary>Field number for the "REALIZED_DERHL" field.</summary>
    public const int REALIZEDDERHLFieldNumber = 57;
    private double rEALIZEDDERHL_;

    /// <summary>Field number for the "REALIZED_DERBO" field.</summary>
    public const int REALIZEDDERBOFieldNumber = 58;
    private double rEALIZEDDERBO_;

    /// <summary>Field number for the "REALIZED_FXHL" field.</summary>
    public const int REALIZEDFXHLFieldNumber = 59;
    private double rEALIZEDFXHL_;

    /// <summary>Field number for the "REALIZED_FXBO" field.</summary>
    public const int REALIZEDFXBOFieldNumber = 60;
    private double rEALIZEDFXBO_;

    /// <summary>Field number for the "REALIZED_COMHL" field.</summary>
    public const int REALIZEDCOMHLFieldNumber = 61;
    private double rEALIZEDCOMHL_;

    /// <summary>Field number for the "REALIZED_COMBO" field.</summary>
    public const int REALIZEDCOMBOFieldNumber = 62;
    private double rEALIZEDCOMBO_;

    /// <summary>Field number for the "MARGINPROTECTION" field.</summary>
    public const int MARGINPROTECTIONFieldNumber = 63;
    private double mARGINPROTECTION_;

    /// <summary>Field number for the "MARGINPROTECTION_EQHL" field.</summary>
    public const int MARGINPROTECTIONEQHLFieldNumber = 64;
    private double mARGINPROTECTIONEQHL_;

    /// <summary>Field number for the "MARGINPROTECTION_EQBO" field.</summary>
    public const int MARGINPROTECTIONEQBOFieldNumber = 65;
    private double mARGINPROTECTIONEQBO_;

    /// <summary>Field number for the "MARGINPROTECTION_DERHL" field.</summary>
    public const int MARGINPROTECTIONDERHLFieldNumber = 66;
    private double mARGINPROTECTIONDERHL_;

    /// <summary>Field number for the "MARGINPROTECTION_DERBO" field.</summary>
    public const int MARGINPROTECTIONDERBOFieldNumber = 67;
    private double mARGINPROTECTIONDERBO_;

    /// <summary>Field number for the "MARGINPROTECTION_FXHL" field.</summary>
    public const int MARGINPROTECTIONFXHLFieldNumber = 68;
    private double mARGINPROTECTIONFXHL_;

    /// <summary>Field number for the "MARGINPROTECTION_FXBO" field.</summary>
    public const int MARGINPROTECTIONFXBOFieldNumber = 69;
    private double mARGINPROTECTIONFXBO_;

    /// <summary>Field number for the "MARGINPROTECTION_COMHL" field.</summary>
    public const int MARGINPROTECTIONCOMHLFieldNumber = 70;
    private double mARGINPROTECTIONCOMHL_;

    /// <summary>Field number for the "MARGINPROTECTION_COMBO" field.</summary>
    public const int MARGINPROTECTIONCOMBOFieldNumber = 71;
    private double mARGINPROTECTIONCOMBO_;

    /// <summary>Field number for the "SCRIPBASKET" field.</summary>
    public const int SCRIPBASKETFieldNumber = 72;
    private double sCRIPBASKET_;

    /// <summary>Field number for the "SCRIPBASKET_EQINTRADAY" field.</summary>
    public const int SCRIPBASKETEQINTRADAYFieldNumber = 73;
    private double sCRIPBASKETEQINTRADAY_;

    /// <summary>Field number for the "SCRIPBASKET_EQMARGIN" field.</summary>
    public const int SCRIPBASKETEQMARGINFieldNumber = 74;
    private double sCRIPBASKETEQMARGIN_;

    /// <summary>Field number for the "SCRIPBASKET_EQCAC" field.</summary>
    public const int SCRIPBASKETEQCACFieldNumber = 75;
    private double sCRIPBASKETEQCAC_;

    /// <summary>Field number for the "ADDITIONALSCRIPBASKET" field.</summary>
    public const int ADDITIONALSCRIPBASKETFieldNumber = 76;
    private double aDDITIONALSCRIPBASKET_;

    /// <summary>Field number for the "ADDITIONALSCRIPBASKET_DERINTRADAY" field.</summary>
    public const int ADDITIONALSCRIPBASKETDERINTRADAYFieldNumber = 77;
    private double aDDITIONALSCRIPBASKETDERINTRADAY_;

    /// <summary>Field number for the "ADDITIONALSCRIPBASKET_DERMARGIN" field.</summary>
    public const int ADDITIONALSCRIPBASKETDERMARGINFieldNumber = 78;
    private double aDDITIONALSCRIPBASKETDERMARGIN_;

    /// <summary>Field number for the "ADDITIONALSCRIPBASKET_FXINTRADAY" field.</summary>
    public const int ADDITIONALSCRIPBASKETFXINTRADAYFieldNumber = 79;
    private double aDDITIONALSCRIPBASKETFXINTRADAY_;

    /// <summary>Field number for the "ADDITIONALSCRIPBASKET_FXMARGIN" field.</summary>
    public const int ADDITIONALSCRIPBASKETFXMARGINFieldNumber = 80;
    private double aDDITIONALSCRIPBASKETFXMARGIN_;

    /// <summary>Field number for the "ADDITIONALSCRIPBASKET_COMINTRADAY" field.</summary>
    public const int ADDITIONALSCRIPBASKETCOMINTRADAYFieldNumber = 81;
    private double aDDITIONALSCRIPBASKETCOMINTRADAY_;

    /// <summary>Field number for the "ADDITIONALSCRIPBASKET_COMMARGIN" field.</summary>
    public const int ADDITIONALSCRIPBASKETCOMMARGINFieldNumber = 82;
    private double aDDITIONALSCRIPBASKETCOMMARGIN_;

    /// <summary>Field number for the "BROKERAGE" field.</summary>
    public const int BROKERAGEFieldNumber = 83;
    private double bROKERAGE_;

    /// <summary>Field number for the "BROKERAGE_EQINTRADAY" field.</summary>
    public const int BROKERAGEEQINTRADAYFieldNumber = 84;
    private double bROKERAGEEQINTRADAY_;

    /// <summary>Field number for the "BROKERAGE_EQMARGIN" field.</summary>
    public const int BROKERAGEEQMARGINFieldNumber = 85;
    private double bROKERAGEEQMARGIN_;

    /// <summary>Field number for the "BROKERAGE_EQCAC" field.</summary>
    public const int BROKERAGEEQCACFieldNumber = 86;
    private double bROKERAGEEQCAC_;

    /// <summary>Field number for the "BROKERAGE_EQHL" field.</summary>
    public const int BROKERAGEEQHLFieldNumber = 87;
    private double bROKERAGEEQHL_;

    /// <summary>Field number for the "BROKERAGE_EQBO" field.</summary>
    public const int BROKERAGEEQBOFieldNumber = 88;
    private double bROKERAGEEQBO_;

    /// <summary>Field number for the "BROKERAGE_DERINTRADAY" field.</summary>
    public const int BROKERAGEDERINTRADAYFieldNumber = 89;
    private double bROKERAGEDERINTRADAY_;

    /// <summary>Field number for the "BROKERAGE_DERMARGIN" field.</summary>
    public const int BROKERAGEDERMARGINFieldNumber = 90;
    private double bROKERAGEDERMARGIN_;

    /// <summary>Field number for the "BROKERAGE_DERHL" field.</summary>
    public const int BROKERAGEDERHLFieldNumber = 91;
    private double bROKERAGEDERHL_;

    /// <summary>Field number for the "BROKERAGE_DERBO" field.</summary>
    public const int BROKERAGEDERBOFieldNumber = 92;
    private double bROKERAGEDERBO_;

    /// <summary>Field number for the "BROKERAGE_FXINTRADAY" field.</summary>
    public const int BROKERAGEFXINTRADAYFieldNumber = 93;
    private double bROKERAGEFXINTRADAY_;

    /// <summary>Field number for the "BROKERAGE_FXMARGIN" field.</summary>
    public const int BROKERAGEFXMARGINFieldNumber = 94;
    private double bROKERAGEFXMARGIN_;

    /// <summary>Field number for the "BROKERAGE_FXHL" field.</summary>
    public const int BROKERAGEFXHLFieldNumber = 95;
    private double bROKERAGEFXHL_;

    /// <summary>Field number for the "BROKERAGE_FXBO" field.</summary>
    public const int BROKERAGEFXBOFieldNumber = 96;
    private double bROKERAGEFXBO_;

    /// <summary>Field number for the "BROKERAGE_COMINTRADAY" field.</summary>
    public const int BROKERAGECOMINTRADAYFieldNumber = 97;
    private double bROKERAGECOMINTRADAY_;

    /// <summary>Field number for the "BROKERAGE_COMMARGIN" field.</summary>
    public const int BROKERAGECOMMARGINFieldNumber = 98;
    private double bROKERAGECOMMARGIN_;

    /// <summary>Field number for the "BROKERAGE_COMHL" field.</summary>
    public const int BROKERAGECOMHLFieldNumber = 99;
    private double bROKERAGECOMHL_;

    /// <summary>Field number for the "BROKERAGE_COMBO" field.</summary>
    public const int BROKERAGECOMBOFieldNumber = 100;
    private double bROKERAGECOMBO_;

    /// <summary>Field number for the "MTOM_CURRENTPERC" field.</summary>
    public const int MTOMCURRENTPERCFieldNumber = 101;
    private double mTOMCURRENTPERC_;

    /// <summary>Field number for the "ADDITIONALMARGIN" field.</summary>
    public const int ADDITIONALMARGINFieldNumber = 102;
    private double aDDITIONALMARGIN_;

    /// <summary>Field number for the "ADDITIONALMARGIN_INTRADAY" field.</summary>
    public const int ADDITIONALMARGININTRADAYFieldNumber = 103;
    private double aDDITIONALMARGININTRADAY_;

    /// <summary>Field number for the "ADDITIONALMARGIN_MARGIN" field.</summary>
    public const int ADDITIONALMARGINMARGINFieldNumber = 104;
    private double aDDITIONALMARGINMARGIN_;

    /// <summary>Field number for the "SPECIALMARGIN" field.</summary>
    public const int SPECIALMARGINFieldNumber = 105;
    private double sPECIALMARGIN_;

    /// <summary>Field number for the "SPECIALMARGIN_INTRADAY" field.</summary>
    public const int SPECIALMARGININTRADAYFieldNumber = 106;
    private double sPECIALMARGININTRADAY_;

    /// <summary>Field number for the "SPECIALMARGIN_MARGIN" field.</summary>
    public const int SPECIALMARGINMARGINFieldNumber = 107;
    private double sPECIALMARGINMARGIN_;

    /// <summary>Field number for the "TENDERMARGIN" field.</summary>
    public const int TENDERMARGINFieldNumber = 108;
    private double tENDERMARGIN_;

    /// <summary>Field number for the "TENDERMARGIN_INTRADAY" field.</summary>
    public const int TENDERMARGININTRADAYFieldNumber = 109;
    private double tENDERMARGININTRADAY_;

    /// <summary>Field number for the "TENDERMARGIN_MARGIN" field.</summary>
    public const int TENDERMARGINMARGINFieldNumber = 110;
    private double tENDERMARGINMARGIN_;

    /// <summary>Field number for the "DELIVERYMARGIN" field.</summary>
    public const int DELIVERYMARGINFieldNumber = 111;
    private double dELIVERYMARGIN_;

    /// <summary>Field number for the "DELIVERYMARGIN_INTRADAY" field.</summary>
    public const int DELIVERYMARGININTRADAYFieldNumber = 112;
    private double dELIVERYMARGININTRADAY_;

    /// <summary>Field number for the "DELIVERYMARGIN_MARGIN" field.</summary>
    public const int DELIVERYMARGINMARGINFieldNumber = 113;
    private double dELIVERYMARGINMARGIN_;

    /// <summary>Field number for the "MARGIN_CURRENTPERC" field.</summary>
    public const int MARGINCURRENTPERCFieldNumber = 114;
    private double mARGINCURRENTPERC_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<red_margin_param> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[38]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor 
      {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public red_margin_param() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public red_margin_param(red_margin_param other) : this() {
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      mARGINUSED_ = other.mARGINUSED_;
      cACBUYUSED_ = other.cACBUYUSED_;
      cACSELLCREDIT_ = other.cACSELLCREDIT_;
      rEALIZED_ = other.rEALIZED_;
      rEALIZEDEQINTRADAY_ = other.rEALIZEDEQINTRADAY_;
      rEALIZEDEQMARGIN_ = other.rEALIZEDEQMARGIN_;
      rEALIZEDEQCAC_ = other.rEALIZEDEQCAC_;
      rEALIZEDDERINTRADAY_ = other.rEALIZEDDERINTRADAY_;
      rEALIZEDDERMARGIN_ = other.rEALIZEDDERMARGIN_;
      rEALIZEDFXINTRADAY_ = other.rEALIZEDFXINTRADAY_;
      rEALIZEDFXMARGIN_ = other.rEALIZEDFXMARGIN_;
      rEALIZEDCOMINTRADAY_ = other.rEALIZEDCOMINTRADAY_;
      rEALIZEDCOMMARGIN_ = other.rEALIZEDCOMMARGIN_;
      uNREALIZED_ = other.uNREALIZED_;
      uNREALIZEDEQINTRADAY_ = other.uNREALIZEDEQINTRADAY_;
      uNREALIZEDEQMARGIN_ = other.uNREALIZEDEQMARGIN_;
      uNREALIZEDEQCAC_ = other.uNREALIZEDEQCAC_;
      uNREALIZEDDERINTRADAY_ = other.uNREALIZEDDERINTRADAY_;
      uNREALIZEDDERMARGIN_ = other.uNREALIZEDDERMARGIN_;
      uNREALIZEDFXINTRADAY_ = other.uNREALIZEDFXINTRADAY_;
      uNREALIZEDFXMARGIN_ = other.uNREALIZEDFXMARGIN_;
      uNREALIZEDCOMINTRADAY_ = other.uNREALIZEDCOMINTRADAY_;
      uNREALIZEDCOMMARGIN_ = other.uNREALIZEDCOMMARGIN_;
      cOLLATERAL_ = other.cOLLATERAL_;
      gROSSCOLLATERAL_ = other.gROSSCOLLATERAL_;
      sPAN_ = other.sPAN_;
      sPANDERINTRADAY_ = other.sPANDERINTRADAY_;
      sPANDERMARGIN_ = other.sPANDERMARGIN_;
      sPANFXINTRADAY_ = other.sPANFXINTRADAY_;
      sPANFXMARGIN_ = other.sPANFXMARGIN_;
      sPANCOMINTRADAY_ = other.sPANCOMINTRADAY_;
      sPANCOMMARGIN_ = other.sPANCOMMARGIN_;
      pREMIUM_ = other.pREMIUM_;
      pREMIUMDERINTRADAY_ = other.pREMIUMDERINTRADAY_;
      pREMIUMDERMARGIN_ = other.pREMIUMDERMARGIN_;
      pREMIUMFXINTRADAY_ = other.pREMIUMFXINTRADAY_;
      pREMIUMFXMARGIN_ = other.pREMIUMFXMARGIN_;
      pREMIUMCOMINTRADAY_ = other.pREMIUMCOMINTRADAY_;
      pREMIUMCOMMARGIN_ = other.pREMIUMCOMMARGIN_;
      vARELM_ = other.vARELM_;
      vARELMEQINTRADAY_ = other.vARELMEQINTRADAY_;
      vARELMEQMARGIN_ = other.vARELMEQMARGIN_;
      vARELMEQCAC_ = other.vARELMEQCAC_;
      eXPOSURE_ = other.eXPOSURE_;
      eXPOSUREDERINTRADAY_ = other.eXPOSUREDERINTRADAY_;
      eXPOSUREDERMARGIN_ = other.eXPOSUREDERMARGIN_;
      eXPOSUREFXINTRADAY_ = other.eXPOSUREFXINTRADAY_;
      eXPOSUREFXMARGIN_ = other.eXPOSUREFXMARGIN_;
      eXPOSURECOMINTRADAY_ = other.eXPOSURECOMINTRADAY_;
      eXPOSURECOMMARGIN_ = other.eXPOSURECOMMARGIN_;
      gROSSEXPOSURE_ = other.gROSSEXPOSURE_;
      gROSSEXPOSUREDER_ = other.gROSSEXPOSUREDER_;
      tURNOVER_ = other.tURNOVER_;
      pENDINGORDERVALUE_ = other.pENDINGORDERVALUE_;
      rEALIZEDEQHL_ = other.rEALIZEDEQHL_;
      rEALIZEDEQBO_ = other.rEALIZEDEQBO_;
      rEALIZEDDERHL_ = other.rEALIZEDDERHL_;
      rEALIZEDDERBO_ = other.rEALIZEDDERBO_;
      rEALIZEDFXHL_ = other.rEALIZEDFXHL_;
      rEALIZEDFXBO_ = other.rEALIZEDFXBO_;
      rEALIZEDCOMHL_ = other.rEALIZEDCOMHL_;
      rEALIZEDCOMBO_ = other.rEALIZEDCOMBO_;
      mARGINPROTECTION_ = other.mARGINPROTECTION_;
      mARGINPROTECTIONEQHL_ = other.mARGINPROTECTIONEQHL_;
      mARGINPROTECTIONEQBO_ = other.mARGINPROTECTIONEQBO_;
      mARGINPROTECTIONDERHL_ = other.mARGINPROTECTIONDERHL_;
      mARGINPROTECTIONDERBO_ = other.mARGINPROTECTIONDERBO_;
      mARGINPROTECTIONFXHL_ = other.mARGINPROTECTIONFXHL_;
      mARGINPROTECTIONFXBO_ = other.mARGINPROTECTIONFXBO_;
      mARGINPROTECTIONCOMHL_ = other.mARGINPROTECTIONCOMHL_;
      mARGINPROTECTIONCOMBO_ = other.mARGINPROTECTIONCOMBO_;
      sCRIPBASKET_ = other.sCRIPBASKET_;
      sCRIPBASKETEQINTRADAY_ = other.sCRIPBASKETEQINTRADAY_;
      sCRIPBASKETEQMARGIN_ = other.sCRIPBASKETEQMARGIN_;
      sCRIPBASKETEQCAC_ = other.sCRIPBASKETEQCAC_;
      aDDITIONALSCRIPBASKET_ = other.aDDITIONALSCRIPBASKET_;
      aDDITIONALSCRIPBASKETDERINTRADAY_ = other.aDDITIONALSCRIPBASKETDERINTRADAY_;
      aDDITIONALSCRIPBASKETDERMARGIN_ = other.aDDITIONALSCRIPBASKETDERMARGIN_;
      aDDITIONALSCRIPBASKETFXINTRADAY_ = other.aDDITIONALSCRIPBASKETFXINTRADAY_;
      aDDITIONALSCRIPBASKETFXMARGIN_ = other.aDDITIONALSCRIPBASKETFXMARGIN_;
      aDDITIONALSCRIPBASKETCOMINTRADAY_ = other.aDDITIONALSCRIPBASKETCOMINTRADAY_;
      aDDITIONALSCRIPBASKETCOMMARGIN_ = other.aDDITIONALSCRIPBASKETCOMMARGIN_;
      bROKERAGE_ = other.bROKERAGE_;
      bROKERAGEEQINTRADAY_ = other.bROKERAGEEQINTRADAY_;
      bROKERAGEEQMARGIN_ = other.bROKERAGEEQMARGIN_;
      bROKERAGEEQCAC_ = other.bROKERAGEEQCAC_;
      bROKERAGEEQHL_ = other.bROKERAGEEQHL_;
      bROKERAGEEQBO_ = other.bROKERAGEEQBO_;
      bROKERAGEDERINTRADAY_ = other.bROKERAGEDERINTRADAY_;
      bROKERAGEDERMARGIN_ = other.bROKERAGEDERMARGIN_;
      bROKERAGEDERHL_ = other.bROKERAGEDERHL_;
      bROKERAGEDERBO_ = other.bROKERAGEDERBO_;
      bROKERAGEFXINTRADAY_ = other.bROKERAGEFXINTRADAY_;
      bROKERAGEFXMARGIN_ = other.bROKERAGEFXMARGIN_;
      bROKERAGEFXHL_ = other.bROKERAGEFXHL_;
      bROKERAGEFXBO_ = other.bROKERAGEFXBO_;
      bROKERAGECOMINTRADAY_ = other.bROKERAGECOMINTRADAY_;
      bROKERAGECOMMARGIN_ = other.bROKERAGECOMMARGIN_;
      bROKERAGECOMHL_ = other.bROKERAGECOMHL_;
      bROKERAGECOMBO_ = other.bROKERAGECOMBO_;
      mTOMCURRENTPERC_ = other.mTOMCURRENTPERC_;
      aDDITIONALMARGIN_ = other.aDDITIONALMARGIN_;
      aDDITIONALMARGININTRADAY_ = other.aDDITIONALMARGININTRADAY_;
      aDDITIONALMARGINMARGIN_ = other.aDDITIONALMARGINMARGIN_;
      sPECIALMARGIN_ = other.sPECIALMARGIN_;
      sPECIALMARGININTRADAY_ = other.sPECIALMARGININTRADAY_;
      sPECIALMARGINMARGIN_ = other.sPECIALMARGINMARGIN_;
      tENDERMARGIN_ = other.tENDERMARGIN_;
      tENDERMARGININTRADAY_ = other.tENDERMARGININTRADAY_;
      tENDERMARGINMARGIN_ = other.tENDERMARGINMARGIN_;
      dELIVERYMARGIN_ = other.dELIVERYMARGIN_;
      dELIVERYMARGININTRADAY_ = other.dELIVERYMARGININTRADAY_;
      dELIVERYMARGINMARGIN_ = other.dELIVERYMARGINMARGIN_;
      mARGINCURRENTPERC_ = other.mARGINCURRENTPERC_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public red_margin_param Clone() {
        return new red_margin_param(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double MARGINUSED {
        get { if ((_hasBits0 & 1) != 0) { return mARGINUSED_; } else {
          return MARGINUSEDDefaultValue;
        } }
        set {
          _hasBits0 |= 1;
          mARGINUSED_ = value;
        }
      }
      /// <summary>Gets whether the "MARGINUSED" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMARGINUSED {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "MARGINUSED" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMARGINUSED() {
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double CACBUYUSED {
        get { if ((_hasBits0 & 2) != 0) { return cACBUYUSED_; } else {
          return CACBUYUSEDDefaultValue;
        } }
        set {
          _hasBits0 |= 2;
          cACBUYUSED_ = value;
        }
      }
      /// <summary>Gets whether the "CACBUYUSED" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasCACBUYUSED {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "CACBUYUSED" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCACBUYUSED() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double CACSELLCREDIT {
        get { if ((_hasBits0 & 4) != 0) { return cACSELLCREDIT_; } else {
          return CACSELLCREDITDefaultValue;
        } }
        set {
          _hasBits0 |= 4;
          cACSELLCREDIT_ = value;
        }
      }
      /// <summary>Gets whether the "CACSELLCREDIT" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasCACSELLCREDIT {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "CACSELLCREDIT" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCACSELLCREDIT() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZED {
        get { if ((_hasBits0 & 8) != 0) { return rEALIZED_; } else {
          return REALIZEDDefaultValue;
        } }
        set {
          _hasBits0 |= 8;
          rEALIZED_ = value;
        }
      }
      /// <summary>Gets whether the "REALIZED" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasREALIZED {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "REALIZED" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearREALIZED() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZEDEQINTRADAY {
        get { if ((_hasBits0 & 16) != 0) { return rEALIZEDEQINTRADAY_; } else {
          return REALIZEDEQINTRADAYDefaultValue;
        } }
        set {
          _hasBits0 |= 16;
          rEALIZEDEQINTRADAY_ = value;
        }
      }
      /// <summary>Gets whether the "REALIZED_EQINTRADAY" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasREALIZEDEQINTRADAY {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "REALIZED_EQINTRADAY" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearREALIZEDEQINTRADAY() {
        _hasBits0 &= ~16;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZEDEQMARGIN {
        get { if ((_hasBits0 & 32) != 0) { return rEALIZEDEQMARGIN_; } else {
          return REALIZEDEQMARGINDefaultValue;
        } }
        set {
          _hasBits0 |= 32;
          rEALIZEDEQMARGIN_ = value;
        }
      }
      /// <summary>Gets whether the "REALIZED_EQMARGIN" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasREALIZEDEQMARGIN {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "REALIZED_EQMARGIN" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearREALIZEDEQMARGIN() {
        _hasBits0 &= ~32;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZEDEQCAC {
        get { if ((_hasBits0 & 64) != 0) { return rEALIZEDEQCAC_; } else {
          return REALIZEDEQCACDefaultValue;
        } }
        set {
          _hasBits0 |= 64;
          rEALIZEDEQCAC_ = value;
        }
      }
      /// <summary>Gets whether the "REALIZED_EQCAC" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasREALIZEDEQCAC {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "REALIZED_EQCAC" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearREALIZEDEQCAC() {
        _hasBits0 &= ~64;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZEDDERINTRADAY {
        get { if ((_hasBits0 & 128) != 0) { return rEALIZEDDERINTRADAY_; } else {
          return REALIZEDDERINTRADAYDefaultValue;
        } }
        set {
          _hasBits0 |= 128;
          rEALIZEDDERINTRADAY_ = value;
        }
      }
      /// <summary>Gets whether the "REALIZED_DERINTRADAY" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasREALIZEDDERINTRADAY {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "REALIZED_DERINTRADAY" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearREALIZEDDERINTRADAY() {
        _hasBits0 &= ~128;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZEDDERMARGIN {
        get { if ((_hasBits0 & 256) != 0) { return rEALIZEDDERMARGIN_; } else {
          return REALIZEDDERMARGINDefaultValue;
        } }
        set {
          _hasBits0 |= 256;
          rEALIZEDDERMARGIN_ = value;
        }
      }
      /// <summary>Gets whether the "REALIZED_DERMARGIN" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasREALIZEDDERMARGIN {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the "REALIZED_DERMARGIN" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearREALIZEDDERMARGIN() {
        _hasBits0 &= ~256;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZEDFXINTRADAY {
        get { if ((_hasBits0 & 512) != 0) { return rEALIZEDFXINTRADAY_; } else {
          return REALIZEDFXINTRADAYDefaultValue;
        } }
        set {
          _hasBits0 |= 512;
          rEALIZEDFXINTRADAY_ = value;
        }
      }
      /// <summary>Gets whether the "REALIZED_FXINTRADAY" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasREALIZEDFXINTRADAY {
        get { return (_hasBits0 & 512) != 0; }
      }
      /// <summary>Clears the value of the "REALIZED_FXINTRADAY" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearREALIZEDFXINTRADAY() {
        _hasBits0 &= ~512;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double REALIZEDFXMARGIN {
        get { if ((_hasBits0 & 1024) != 0) { return rEALIZEDFXMARGIN_; } else {
          return REALIZEDFXMARGINDefaultValue;
        } }
        set {
          _hasBits0 |= 1024;
          rEALIZEDFXMARGIN_ = value;
        }
      }
}

}
