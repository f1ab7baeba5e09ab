/*
 * Holds part of a protobuf message of long-valued feed fields, with copy construction and cloning,
 * and for each field a value property that tracks whether it was set. A setter stores the value
 * and turns on that field's bit in _hasBits0. The getter returns the stored value only while the
 * bit is on, and otherwise returns the field's static default of 0. Clear turns the bit off and
 * leaves the stored value alone. The copy constructor copies the seven presence words, every
 * backing field and the unknown-field set, so a clone reports the same presence and values as its
 * source. No call order is required among these members.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace OMSPROTOS
{
  public sealed partial class marketfeed : pb::IMessage<marketfeed>
  {
    /// <summary>
    /// DebuggerNonUserCode marks the member as non-user code, so a debugger set to show only user
    /// code steps over it instead of into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public marketfeed(marketfeed other) : this() {
      // Presence words are copied as they stand, before any value. For example, a source with
      // _hasBits0 = 5 (bits 1 and 4) gives a copy where HasLTP and HasASKPRICE1 are true and
      // HasBIDPRICE1 is false, just as on the source.
      _hasBits0 = other._hasBits0;
      // Each further presence word is copied in the same way as _hasBits0. If one were skipped,
      // the copy's getters for the fields tracked in that word would return defaults even though
      // their backing values had been copied.
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      // Backing fields are copied whether or not their bit is on. A value left behind by a Clear
      // call therefore travels to the copy, but it stays hidden there because the copied bit is
      // off as well.
      lTP_ = other.lTP_;
      // For the long fields declared below, assignment copies the number itself. After
      // construction, a setter on either message leaves the other's value unchanged.
      bIDPRICE1_ = other.bIDPRICE1_;
      aSKPRICE1_ = other.aSKPRICE1_;
      bIDPRICE2_ = other.bIDPRICE2_;
      aSKPRICE2_ = other.aSKPRICE2_;
      bIDPRICE3_ = other.bIDPRICE3_;
      aSKPRICE3_ = other.aSKPRICE3_;
      bIDPRICE4_ = other.bIDPRICE4_;
      aSKPRICE4_ = other.aSKPRICE4_;
      bIDPRICE5_ = other.bIDPRICE5_;
      aSKPRICE5_ = other.aSKPRICE5_;
      bIDQTY1_ = other.bIDQTY1_;
      aSKQTY1_ = other.aSKQTY1_;
      bIDQTY2_ = other.bIDQTY2_;
      aSKQTY2_ = other.aSKQTY2_;
      bIDQTY3_ = other.bIDQTY3_;
      aSKQTY3_ = other.aSKQTY3_;
      bIDQTY4_ = other.bIDQTY4_;
      aSKQTY4_ = other.aSKQTY4_;
      bIDQTY5_ = other.bIDQTY5_;
      aSKQTY5_ = other.aSKQTY5_;
      dAYHIGHPRICE_ = other.dAYHIGHPRICE_;
      dAYLOWPRICE_ = other.dAYLOWPRICE_;
      pREVCLOSE_ = other.pREVCLOSE_;
      sETMNTPRICE_ = other.sETMNTPRICE_;
      uPPERCKT_ = other.uPPERCKT_;
      lOWERCKT_ = other.lOWERCKT_;
      aTP_ = other.aTP_;
      vOLUME_ = other.vOLUME_;
      pREVVOLUME_ = other.pREVVOLUME_;
      lTT_ = other.lTT_;
      oI_ = other.oI_;
      pREVOI_ = other.pREVOI_;
      tOTALOI_ = other.tOTALOI_;
      tOTALBUYQTY_ = other.tOTALBUYQTY_;
      tOTALSELLQTY_ = other.tOTALSELLQTY_;
      oPENPRICE_ = other.oPENPRICE_;
      eXPOSUREPERC_ = other.eXPOSUREPERC_;
      tENDERPERC_ = other.tENDERPERC_;
      vARPERC_ = other.vARPERC_;
      eLMPERC_ = other.eLMPERC_;
      hAIRCUT_ = other.hAIRCUT_;
      qTYFREEZE_ = other.qTYFREEZE_;
      iSSUECAPITAL_ = other.iSSUECAPITAL_;
      nAV_ = other.nAV_;
      cLIENTOILIMIT_ = other.cLIENTOILIMIT_;
      oPTLTPPERC_ = other.oPTLTPPERC_;
      lTQ_ = other.lTQ_;
      fEEDTIME_ = other.fEEDTIME_;
      // Order levels 6 to 20 are copied pairwise, bid then ask, in the same way as levels 1 to 5
      // above. The order of these assignments does not matter, because each one writes a separate
      // field.
      bIDPRICE6_ = other.bIDPRICE6_;
      aSKPRICE6_ = other.aSKPRICE6_;
      bIDPRICE7_ = other.bIDPRICE7_;
      aSKPRICE7_ = other.aSKPRICE7_;
      bIDPRICE8_ = other.bIDPRICE8_;
      aSKPRICE8_ = other.aSKPRICE8_;
      bIDPRICE9_ = other.bIDPRICE9_;
      aSKPRICE9_ = other.aSKPRICE9_;
      bIDPRICE10_ = other.bIDPRICE10_;
      aSKPRICE10_ = other.aSKPRICE10_;
      bIDPRICE11_ = other.bIDPRICE11_;
      aSKPRICE11_ = other.aSKPRICE11_;
      bIDPRICE12_ = other.bIDPRICE12_;
      aSKPRICE12_ = other.aSKPRICE12_;
      bIDPRICE13_ = other.bIDPRICE13_;
      aSKPRICE13_ = other.aSKPRICE13_;
      bIDPRICE14_ = other.bIDPRICE14_;
      aSKPRICE14_ = other.aSKPRICE14_;
      bIDPRICE15_ = other.bIDPRICE15_;
      aSKPRICE15_ = other.aSKPRICE15_;
      bIDPRICE16_ = other.bIDPRICE16_;
      aSKPRICE16_ = other.aSKPRICE16_;
      bIDPRICE17_ = other.bIDPRICE17_;
      aSKPRICE17_ = other.aSKPRICE17_;
      bIDPRICE18_ = other.bIDPRICE18_;
      aSKPRICE18_ = other.aSKPRICE18_;
      bIDPRICE19_ = other.bIDPRICE19_;
      aSKPRICE19_ = other.aSKPRICE19_;
      bIDPRICE20_ = other.bIDPRICE20_;
      aSKPRICE20_ = other.aSKPRICE20_;
      bIDQTY6_ = other.bIDQTY6_;
      aSKQTY6_ = other.aSKQTY6_;
      bIDQTY7_ = other.bIDQTY7_;
      aSKQTY7_ = other.aSKQTY7_;
      bIDQTY8_ = other.bIDQTY8_;
      aSKQTY8_ = other.aSKQTY8_;
      bIDQTY9_ = other.bIDQTY9_;
      aSKQTY9_ = other.aSKQTY9_;
      bIDQTY10_ = other.bIDQTY10_;
      aSKQTY10_ = other.aSKQTY10_;
      bIDQTY11_ = other.bIDQTY11_;
      aSKQTY11_ = other.aSKQTY11_;
      bIDQTY12_ = other.bIDQTY12_;
      aSKQTY12_ = other.aSKQTY12_;
      bIDQTY13_ = other.bIDQTY13_;
      aSKQTY13_ = other.aSKQTY13_;
      bIDQTY14_ = other.bIDQTY14_;
      aSKQTY14_ = other.aSKQTY14_;
      bIDQTY15_ = other.bIDQTY15_;
      aSKQTY15_ = other.aSKQTY15_;
      bIDQTY16_ = other.bIDQTY16_;
      aSKQTY16_ = other.aSKQTY16_;
      bIDQTY17_ = other.bIDQTY17_;
      aSKQTY17_ = other.aSKQTY17_;
      bIDQTY18_ = other.bIDQTY18_;
      aSKQTY18_ = other.aSKQTY18_;
      bIDQTY19_ = other.bIDQTY19_;
      aSKQTY19_ = other.aSKQTY19_;
      bIDQTY20_ = other.bIDQTY20_;
      aSKQTY20_ = other.aSKQTY20_;
      // The order-count fields for levels 1 to 20 follow the same pairwise bid-then-ask copy as
      // the prices and quantities.
      bIDORDERS1_ = other.bIDORDERS1_;
      aSKORDERS1_ = other.aSKORDERS1_;
      bIDORDERS2_ = other.bIDORDERS2_;
      aSKORDERS2_ = other.aSKORDERS2_;
      bIDORDERS3_ = other.bIDORDERS3_;
      aSKORDERS3_ = other.aSKORDERS3_;
      bIDORDERS4_ = other.bIDORDERS4_;
      aSKORDERS4_ = other.aSKORDERS4_;
      bIDORDERS5_ = other.bIDORDERS5_;
      aSKORDERS5_ = other.aSKORDERS5_;
      bIDORDERS6_ = other.bIDORDERS6_;
      aSKORDERS6_ = other.aSKORDERS6_;
      bIDORDERS7_ = other.bIDORDERS7_;
      aSKORDERS7_ = other.aSKORDERS7_;
      bIDORDERS8_ = other.bIDORDERS8_;
      aSKORDERS8_ = other.aSKORDERS8_;
      bIDORDERS9_ = other.bIDORDERS9_;
      aSKORDERS9_ = other.aSKORDERS9_;
      bIDORDERS10_ = other.bIDORDERS10_;
      aSKORDERS10_ = other.aSKORDERS10_;
      bIDORDERS11_ = other.bIDORDERS11_;
      aSKORDERS11_ = other.aSKORDERS11_;
      bIDORDERS12_ = other.bIDORDERS12_;
      aSKORDERS12_ = other.aSKORDERS12_;
      bIDORDERS13_ = other.bIDORDERS13_;
      aSKORDERS13_ = other.aSKORDERS13_;
      bIDORDERS14_ = other.bIDORDERS14_;
      aSKORDERS14_ = other.aSKORDERS14_;
      bIDORDERS15_ = other.bIDORDERS15_;
      aSKORDERS15_ = other.aSKORDERS15_;
      bIDORDERS16_ = other.bIDORDERS16_;
      aSKORDERS16_ = other.aSKORDERS16_;
      bIDORDERS17_ = other.bIDORDERS17_;
      aSKORDERS17_ = other.aSKORDERS17_;
      bIDORDERS18_ = other.bIDORDERS18_;
      aSKORDERS18_ = other.aSKORDERS18_;
      bIDORDERS19_ = other.bIDORDERS19_;
      aSKORDERS19_ = other.aSKORDERS19_;
      bIDORDERS20_ = other.bIDORDERS20_;
      aSKORDERS20_ = other.aSKORDERS20_;
      // The remaining fields are copied one by one with plain assignment, the same as the numeric
      // fields above.
      mKTTYPE_ = other.mKTTYPE_;
      dAYHIGHOI_ = other.dAYHIGHOI_;
      dAYLOWOI_ = other.dAYLOWOI_;
      bLPRICE_ = other.bLPRICE_;
      bPPRICE_ = other.bPPRICE_;
      mINBLPERC_ = other.mINBLPERC_;
      aUNUM_ = other.aUNUM_;
      eXCHIGHRANGE_ = other.eXCHIGHRANGE_;
      eXCLOWRANGE_ = other.eXCLOWRANGE_;
      hIGH52W_ = other.hIGH52W_;
      lOW52W_ = other.lOW52W_;
      bROKERAGEPERLOT_ = other.bROKERAGEPERLOT_;
      iTMPERC_ = other.iTMPERC_;
      oTMPERC_ = other.oTMPERC_;
      mKTSTATUS_ = other.mKTSTATUS_;
      iSSUEDATE_ = other.iSSUEDATE_;
      lISTINGDATE_ = other.lISTINGDATE_;
      nODELIVERYSTARTDATE_ = other.nODELIVERYSTARTDATE_;
      nODELIVERYENDDATE_ = other.nODELIVERYENDDATE_;
      bOOKCLOSESTARTDATE_ = other.bOOKCLOSESTARTDATE_;
      bOOKCLOSEENDDATE_ = other.bOOKCLOSEENDDATE_;
      rECORDDATE_ = other.rECORDDATE_;
      tENDERPERIODSTARTDATE_ = other.tENDERPERIODSTARTDATE_;
      tENDERPERIODENDDATE_ = other.tENDERPERIODENDDATE_;
      nAVDATE_ = other.nAVDATE_;
      fACEVALUE_ = other.fACEVALUE_;
      mARGINCAPPERC_ = other.mARGINCAPPERC_;
      eXPULSIONDATE_ = other.eXPULSIONDATE_;
      rEADMISSIONDATE_ = other.rEADMISSIONDATE_;
      eXDATE_ = other.eXDATE_;
      rEMARKS_ = other.rEMARKS_;
      lASTTRADINGDATE_ = other.lASTTRADINGDATE_;
      dESCRIPTION_ = other.dESCRIPTION_;
      eXERCISESTARTDATE_ = other.eXERCISESTARTDATE_;
      eXERCISEENDDATE_ = other.eXERCISEENDDATE_;
      iNSTRUMENTINFO_ = other.iNSTRUMENTINFO_;
      aSSETGROUP_ = other.aSSETGROUP_;
      aSSETSYMBOL_ = other.aSSETSYMBOL_;
      pRICEUNITS_ = other.pRICEUNITS_;
      pRICEQUOTEQTY_ = other.pRICEQUOTEQTY_;
      sCRIPBASEPRICE_ = other.sCRIPBASEPRICE_;
      mAXMKTQUAN_ = other.mAXMKTQUAN_;
      tRADEUNITS_ = other.tRADEUNITS_;
      dELIVERYUNITS_ = other.dELIVERYUNITS_;
      bUYELMMARGIN_ = other.bUYELMMARGIN_;
      sELLELMMARGIN_ = other.sELLELMMARGIN_;
      aDDNLONGMARGIN_ = other.aDDNLONGMARGIN_;
      aDDNSHORTMARGIN_ = other.aDDNSHORTMARGIN_;
      sPLLONGMARGIN_ = other.sPLLONGMARGIN_;
      sPLSHORTMARGIN_ = other.sPLSHORTMARGIN_;
      dELIVERYMARGIN_ = other.dELIVERYMARGIN_;
      iLLIQUID_ = other.iLLIQUID_;
      rISKFACTOR_ = other.rISKFACTOR_;
      cNCSELLCREDITPERC_ = other.cNCSELLCREDITPERC_;
      cLOSEPRICE_ = other.cLOSEPRICE_;
      mARGINMKTIND_ = other.mARGINMKTIND_;
      hIGH52WDATE_ = other.hIGH52WDATE_;
      lOW52WDATE_ = other.lOW52WDATE_;
      sPREADLTPPERC_ = other.sPREADLTPPERC_;
      // The unknown-field set holds fields that were read without being mapped to a property. It
      // is cloned through Google.Protobuf rather than assigned, so adding to or changing one
      // message's unknown fields later does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Like the copy constructor, Clone is marked as non-user code for the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public marketfeed Clone() {
      // Clone delegates all the work to the copy constructor. The result has the same presence
      // bits, backing values and a cloned unknown-field set. For example, setting LTP on the clone
      // to 7 leaves the source's LTP as it was.
      return new marketfeed(this);
    }

    /// <summary>Field number for the "LTP" field.</summary>
    public const int LTPFieldNumber = 1;
    /// <summary>
    /// The getter returns this when bit 1 is off. An unset LTP therefore reads 0, exactly like an
    /// LTP explicitly set to 0; only HasLTP tells the two apart.
    /// </summary>
    private readonly static long LTPDefaultValue = 0L;

    /// <summary>
    /// Raw storage for LTP. Its content counts only while bit 1 of _hasBits0 is on, and after
    /// ClearLTP it may still hold the old number.
    /// </summary>
    private long lTP_;
    /// <summary>
    /// The property's accessors are also non-user code for the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LTP {
      // Field number 1 maps to mask 1 (1 << 0). If _hasBits0 is 6, then 6 & 1 = 0 and the getter
      // returns 0 even when lTP_ holds an older value.
      get { if ((_hasBits0 & 1) != 0) { return lTP_; } else { return LTPDefaultValue; } }
      set {
        // The bit is set for every assigned value, including 0. Setting LTP = 0 therefore makes
        // HasLTP true while the getter still returns 0.
        _hasBits0 |= 1;
        lTP_ = value;
      }
    }
    /// <summary>Gets whether the "LTP" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLTP {
      // Presence is read from the bit alone, never from the stored value. A stored 0 with the bit
      // on reports true, and a stored nonzero value with the bit off reports false.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "LTP" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLTP() {
      // ~1 keeps every bit except bit 1. For example, _hasBits0 = 7 becomes 6, which clears LTP
      // while BIDPRICE1 and ASKPRICE1 stay present. lTP_ is left as it was, and a later set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "BIDPRICE1" field.</summary>
    public const int BIDPRICE1FieldNumber = 2;
    /// <summary>
    /// Each field has its own default constant, and every one shown is 0L. Changing this value
    /// changes what the getter returns while the field is unset, but it does not change the
    /// presence bit.
    /// </summary>
    private readonly static long BIDPRICE1DefaultValue = 0L;

    private long bIDPRICE1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE1 {
      // Field number 2 uses mask 2 (1 << 1). In every property in this file the mask is 1 <<
      // (field number − 1), and each mask is used by only one field, so presence of one field
      // never leaks into another.
      get { if ((_hasBits0 & 2) != 0) { return bIDPRICE1_; } else { return BIDPRICE1DefaultValue; } }
      set {
        // The |= keeps the other fields' bits. With _hasBits0 = 1 (only LTP set), setting
        // BIDPRICE1 gives 3.
        _hasBits0 |= 2;
        bIDPRICE1_ = value;
      }
    }
    /// <summary>Gets whether the "BIDPRICE1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE1 {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "BIDPRICE1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE1() {
      // With _hasBits0 = 3, the result of & ~2 is 1. LTP stays present and BIDPRICE1 reads 0 again
      // through its default.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ASKPRICE1" field.</summary>
    public const int ASKPRICE1FieldNumber = 3;
    private readonly static long ASKPRICE1DefaultValue = 0L;

    private long aSKPRICE1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE1 {
      // Field 3 uses mask 4 (1 << 2). With _hasBits0 = 6, 6 & 4 = 4, which is nonzero, so the
      // stored aSKPRICE1_ is returned.
      get { if ((_hasBits0 & 4) != 0) { return aSKPRICE1_; } else { return ASKPRICE1DefaultValue; } }
      set {
        _hasBits0 |= 4;
        aSKPRICE1_ = value;
      }
    }
    /// <summary>Gets whether the "ASKPRICE1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE1 {
      // The same mask 4 as the getter. If one of them used a different mask, HasASKPRICE1 and the
      // getter could disagree about presence.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ASKPRICE1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE1() {
      // Clearing with ~4 turns _hasBits0 = 7 into 3. The getter then returns 0 while aSKPRICE1_
      // keeps its old number.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "BIDPRICE2" field.</summary>
    public const int BIDPRICE2FieldNumber = 4;
    private readonly static long BIDPRICE2DefaultValue = 0L;

    private long bIDPRICE2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE2 {
      // Field 4 uses mask 8 (1 << 3), the fourth bit of _hasBits0.
      get { if ((_hasBits0 & 8) != 0) { return bIDPRICE2_; } else { return BIDPRICE2DefaultValue; } }
      set {
        // Setting BIDPRICE2 on a message where _hasBits0 = 7 gives 15, so the first four fields
        // are then present.
        _hasBits0 |= 8;
        bIDPRICE2_ = value;
      }
    }
    /// <summary>Gets whether the "BIDPRICE2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE2 {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "BIDPRICE2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE2() {
      // ~8 turns off only the fourth bit. For example, 15 becomes 7, and bIDPRICE2_ stays in place
      // for a later set to overwrite.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "ASKPRICE2" field.</summary>
    public const int ASKPRICE2FieldNumber = 5;
    private readonly static long ASKPRICE2DefaultValue = 0L;

    private long aSKPRICE2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE2 {
      // Field 5 uses mask 16 (1 << 4). A message with only the first five fields set has _hasBits0
      // = 31.
      get { if ((_hasBits0 & 16) != 0) { return aSKPRICE2_; } else { return ASKPRICE2DefaultValue; } }
      set {
        _hasBits0 |= 16;
        aSKPRICE2_ = value;
      }
    }
    /// <summary>Gets whether the "ASKPRICE2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE2 {
      // With _hasBits0 = 15, 15 & 16 = 0, so HasASKPRICE2 is false even if aSKPRICE2_ is nonzero.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ASKPRICE2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE2() {
      // With _hasBits0 = 31, clearing gives 15, and ASKPRICE2 reads its default of 0 until it is
      // set again.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "BIDPRICE3" field.</summary>
    public const int BIDPRICE3FieldNumber = 6;
    private readonly static long BIDPRICE3DefaultValue = 0L;

    private long bIDPRICE3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE3 {
      // Field 6 uses mask 32 (1 << 5).
      get { if ((_hasBits0 & 32) != 0) { return bIDPRICE3_; } else { return BIDPRICE3DefaultValue; } }
      set {
        // The setter writes the bit and the value with no check, so negative longs are stored and
        // reported as present as well.
        _hasBits0 |= 32;
        bIDPRICE3_ = value;
      }
    }
    /// <summary>Gets whether the "BIDPRICE3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE3 {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "BIDPRICE3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE3() {
      // ~32 turns off only bit 6. For example, 63 becomes 31.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "ASKPRICE3" field.</summary>
    public const int ASKPRICE3FieldNumber = 7;
    private readonly static long ASKPRICE3DefaultValue = 0L;

    private long aSKPRICE3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE3 {
      // Field 7 uses mask 64 (1 << 6).
      get { if ((_hasBits0 & 64) != 0) { return aSKPRICE3_; } else { return ASKPRICE3DefaultValue; } }
      set {
        _hasBits0 |= 64;
        aSKPRICE3_ = value;
      }
    }
    /// <summary>Gets whether the "ASKPRICE3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE3 {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "ASKPRICE3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE3() {
      // Clearing with ~64 changes 127 into 63, and every other field's presence is unchanged.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "BIDPRICE4" field.</summary>
    public const int BIDPRICE4FieldNumber = 8;
    private readonly static long BIDPRICE4DefaultValue = 0L;

    private long bIDPRICE4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE4 {
      // Field 8 uses mask 128 (1 << 7), the last bit of the low byte of _hasBits0.
      get { if ((_hasBits0 & 128) != 0) { return bIDPRICE4_; } else { return BIDPRICE4DefaultValue; } }
      set {
        _hasBits0 |= 128;
        bIDPRICE4_ = value;
      }
    }
    /// <summary>Gets whether the "BIDPRICE4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE4 {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "BIDPRICE4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE4() {
      // ~128 turns off bit 8. For example, 255 becomes 127.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "ASKPRICE4" field.</summary>
    public const int ASKPRICE4FieldNumber = 9;
    private readonly static long ASKPRICE4DefaultValue = 0L;

    private long aSKPRICE4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE4 {
      // Field 9 uses mask 256 (1 << 8), the first bit above the low byte.
      get { if ((_hasBits0 & 256) != 0) { return aSKPRICE4_; } else { return ASKPRICE4DefaultValue; } }
      set {
        _hasBits0 |= 256;
        aSKPRICE4_ = value;
      }
    }
    /// <summary>Gets whether the "ASKPRICE4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE4 {
      // With _hasBits0 = 255, 255 & 256 = 0, so HasASKPRICE4 is false even though fields 1 to 8
      // are all present.
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "ASKPRICE4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE4() {
      // ~256 leaves the low byte as it was. For example, 511 becomes 255.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "BIDPRICE5" field.</summary>
    public const int BIDPRICE5FieldNumber = 10;
    private readonly static long BIDPRICE5DefaultValue = 0L;

    private long bIDPRICE5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE5 {
      // Field 10 uses mask 512 (1 << 9).
      get { if ((_hasBits0 & 512) != 0) { return bIDPRICE5_; } else { return BIDPRICE5DefaultValue; } }
      set {
        _hasBits0 |= 512;
        bIDPRICE5_ = value;
      }
    }
    /// <summary>Gets whether the "BIDPRICE5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE5 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "BIDPRICE5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE5() {
      // With _hasBits0 = 1023 (fields 1 to 10 present), clearing gives 511.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "ASKPRICE5" field.</summary>
    public const int ASKPRICE5FieldNumber = 11;
    private readonly static long ASKPRICE5DefaultValue = 0L;

    private long aSKPRICE5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE5 {
      // Field 11 uses mask 1024 (1 << 10).
      get { if ((_hasBits0 & 1024) != 0) { return aSKPRICE5_; } else { return ASKPRICE5DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        aSKPRICE5_ = value;
      }
    }
    /// <summary>Gets whether the "ASKPRICE5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE5 {
      // With _hasBits0 = 1024, only ASKPRICE5 reports present; every lower Has property returns
      // false.
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "ASKPRICE5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE5() {
      // ~1024 turns 2047 into 1023, and bIDPRICE5_ and all the other backing fields keep their
      // values.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "BIDQTY1" field.</summary>
    public const int BIDQTY1FieldNumber = 12;
    private readonly static long BIDQTY1DefaultValue = 0L;

    private long bIDQTY1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY1 {
      // Field 12 uses mask 2048 (1 << 11). The quantity fields continue the same bit sequence as
      // the price fields.
      get { if ((_hasBits0 & 2048) != 0) { return bIDQTY1_; } else { return BIDQTY1DefaultValue; } }
      set {
        _hasBits0 |= 2048;
        // Like the price setters, the new value replaces the old one completely. Nothing is added
        // to or combined with the earlier quantity.
        bIDQTY1_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY1 {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY1() {
      // With _hasBits0 = 2049 (LTP and BIDQTY1), clearing gives 1, and BIDQTY1 then reads 0.
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "ASKQTY1" field.</summary>
    public const int ASKQTY1FieldNumber = 13;
    private readonly static long ASKQTY1DefaultValue = 0L;

    private long aSKQTY1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY1 {
      // Field 13 uses mask 4096 (1 << 12).
      get { if ((_hasBits0 & 4096) != 0) { return aSKQTY1_; } else { return ASKQTY1DefaultValue; } }
      set {
        _hasBits0 |= 4096;
        aSKQTY1_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY1 {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY1() {
      // ~4096 turns 8191 into 4095.
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "BIDQTY2" field.</summary>
    public const int BIDQTY2FieldNumber = 14;
    private readonly static long BIDQTY2DefaultValue = 0L;

    private long bIDQTY2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY2 {
      // Field 14 uses mask 8192 (1 << 13).
      get { if ((_hasBits0 & 8192) != 0) { return bIDQTY2_; } else { return BIDQTY2DefaultValue; } }
      set {
        _hasBits0 |= 8192;
        bIDQTY2_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY2 {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY2() {
      // Clearing with ~8192 changes 16383 into 8191.
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "ASKQTY2" field.</summary>
    public const int ASKQTY2FieldNumber = 15;
    private readonly static long ASKQTY2DefaultValue = 0L;

    private long aSKQTY2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY2 {
      // Field 15 uses mask 16384 (1 << 14).
      get { if ((_hasBits0 & 16384) != 0) { return aSKQTY2_; } else { return ASKQTY2DefaultValue; } }
      set {
        _hasBits0 |= 16384;
        aSKQTY2_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY2 {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY2() {
      // With _hasBits0 = 32767, clearing gives 16383.
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "BIDQTY3" field.</summary>
    public const int BIDQTY3FieldNumber = 16;
    private readonly static long BIDQTY3DefaultValue = 0L;

    private long bIDQTY3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY3 {
      // Field 16 uses mask 32768 (1 << 15), the top bit of the low 16 bits of _hasBits0.
      get { if ((_hasBits0 & 32768) != 0) { return bIDQTY3_; } else { return BIDQTY3DefaultValue; } }
      set {
        _hasBits0 |= 32768;
        bIDQTY3_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY3 {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY3() {
      // ~32768 turns 65535 into 32767.
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "ASKQTY3" field.</summary>
    public const int ASKQTY3FieldNumber = 17;
    private readonly static long ASKQTY3DefaultValue = 0L;

    private long aSKQTY3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY3 {
      // Field 17 uses mask 65536 (1 << 16), the first bit above the low 16.
      get { if ((_hasBits0 & 65536) != 0) { return aSKQTY3_; } else { return ASKQTY3DefaultValue; } }
      set {
        _hasBits0 |= 65536;
        aSKQTY3_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY3 {
      // With _hasBits0 = 65535, 65535 & 65536 = 0, so HasASKQTY3 is false while fields 1 to 16 are
      // present.
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY3() {
      // ~65536 turns 131071 into 65535.
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "BIDQTY4" field.</summary>
    public const int BIDQTY4FieldNumber = 18;
    private readonly static long BIDQTY4DefaultValue = 0L;

    private long bIDQTY4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY4 {
      // Field 18 uses mask 131072 (1 << 17).
      get { if ((_hasBits0 & 131072) != 0) { return bIDQTY4_; } else { return BIDQTY4DefaultValue; } }
      set {
        _hasBits0 |= 131072;
        bIDQTY4_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY4 {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY4() {
      // Clearing with ~131072 changes 262143 into 131071.
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "ASKQTY4" field.</summary>
    public const int ASKQTY4FieldNumber = 19;
    private readonly static long ASKQTY4DefaultValue = 0L;

    private long aSKQTY4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY4 {
      // Field 19 uses mask 262144 (1 << 18).
      get { if ((_hasBits0 & 262144) != 0) { return aSKQTY4_; } else { return ASKQTY4DefaultValue; } }
      set {
        _hasBits0 |= 262144;
        aSKQTY4_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY4 {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY4() {
      // ~262144 turns 524287 into 262143.
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "BIDQTY5" field.</summary>
    public const int BIDQTY5FieldNumber = 20;
    private readonly static long BIDQTY5DefaultValue = 0L;

    private long bIDQTY5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY5 {
      // Field 20 uses mask 524288 (1 << 19).
      get { if ((_hasBits0 & 524288) != 0) { return bIDQTY5_; } else { return BIDQTY5DefaultValue; } }
      set {
        _hasBits0 |= 524288;
        bIDQTY5_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY5 {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY5() {
      // With _hasBits0 = 1048575 (fields 1 to 20), clearing gives 524287.
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "ASKQTY5" field.</summary>
    public const int ASKQTY5FieldNumber = 21;
    private readonly static long ASKQTY5DefaultValue = 0L;

    private long aSKQTY5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY5 {
      // Field 21 uses mask 1048576 (1 << 20), the last bit in the block of order quantities at
      // levels 1 to 5.
      get { if ((_hasBits0 & 1048576) != 0) { return aSKQTY5_; } else { return ASKQTY5DefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        aSKQTY5_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY5 {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY5() {
      // ~1048576 turns 2097151 into 1048575.
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "DAYHIGHPRICE" field.</summary>
    public const int DAYHIGHPRICEFieldNumber = 22;
    private readonly static long DAYHIGHPRICEDefaultValue = 0L;

    private long dAYHIGHPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYHIGHPRICE {
      // Field 22 uses mask 2097152 (1 << 21). The day and session values continue the same bit
      // sequence.
      get { if ((_hasBits0 & 2097152) != 0) { return dAYHIGHPRICE_; } else { return DAYHIGHPRICEDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        dAYHIGHPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "DAYHIGHPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYHIGHPRICE {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "DAYHIGHPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYHIGHPRICE() {
      // ~2097152 turns off only bit 22. For example, 4194303 becomes 2097151.
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "DAYLOWPRICE" field.</summary>
    public const int DAYLOWPRICEFieldNumber = 23;
    private readonly static long DAYLOWPRICEDefaultValue = 0L;

    private long dAYLOWPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DAYLOWPRICE {
      // Field 23 uses mask 4194304 (1 << 22). DAYHIGHPRICE and DAYLOWPRICE have separate bits, so
      // either one can be present without the other.
      get { if ((_hasBits0 & 4194304) != 0) { return dAYLOWPRICE_; } else { return DAYLOWPRICEDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        dAYLOWPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "DAYLOWPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAYLOWPRICE {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "DAYLOWPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAYLOWPRICE() {
      // Clearing with ~4194304 changes 8388607 into 4194303.
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "PREVCLOSE" field.</summary>
    public const int PREVCLOSEFieldNumber = 24;
    private readonly static long PREVCLOSEDefaultValue = 0L;

    private long pREVCLOSE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PREVCLOSE {
      // Field 24 uses mask 8388608 (1 << 23).
      get { if ((_hasBits0 & 8388608) != 0) { return pREVCLOSE_; } else { return PREVCLOSEDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        pREVCLOSE_ = value;
      }
    }
    /// <summary>Gets whether the "PREVCLOSE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREVCLOSE {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "PREVCLOSE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREVCLOSE() {
      // ~8388608 turns 16777215 into 8388607.
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "SETMNTPRICE" field.</summary>
    public const int SETMNTPRICEFieldNumber = 25;
    private readonly static long SETMNTPRICEDefaultValue = 0L;

    private long sETMNTPRICE_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SETMNTPRICE {
      // Field 25 uses mask 16777216 (1 << 24).
      get { if ((_hasBits0 & 16777216) != 0) { return sETMNTPRICE_; } else { return SETMNTPRICEDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        sETMNTPRICE_ = value;
      }
    }
    /// <summary>Gets whether the "SETMNTPRICE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSETMNTPRICE {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "SETMNTPRICE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSETMNTPRICE() {
      // With _hasBits0 = 33554431 (fields 1 to 25), clearing gives 16777215.
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "UPPERCKT" field.</summary>
    public const int UPPERCKTFieldNumber = 26;
    private readonly static long UPPERCKTDefaultValue = 0L;

    private long uPPERCKT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UPPERCKT {
      // Field 26 uses mask 33554432 (1 << 25).
      get { if ((_hasBits0 & 33554432) != 0) { return uPPERCKT_; } else { return UPPERCKTDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        uPPERCKT_ = value;
      }
    }
    /// <summary>Gets whether the "UPPERCKT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUPPERCKT {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "UPPERCKT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUPPERCKT() {
      // ~33554432 turns 67108863 into 33554431.
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "LOWERCKT" field.</summary>
    public const int LOWERCKTFieldNumber = 27;
    private readonly static long LOWERCKTDefaultValue = 0L;

    private long lOWERCKT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LOWERCKT {
      // Field 27 uses mask 67108864 (1 << 26).
      get { if ((_hasBits0 & 67108864) != 0) { return lOWERCKT_; } else { return LOWERCKTDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        lOWERCKT_ = value;
      }
    }
    /// <summary>Gets whether the "LOWERCKT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLOWERCKT {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "LOWERCKT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLOWERCKT() {
      // Clearing with ~67108864 changes 134217727 into 67108863.
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "ATP" field.</summary>
    public const int ATPFieldNumber = 28;
    /// <summary>
    /// ATP's default is also 0L, so an unset ATP reads 0 like every other field in this file.
    /// </summary>
    private readonly static long ATPDefaultValue = 0L;

    private long aTP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ATP {
      // Field 28 uses mask 134217728 (1 << 27). With all of fields 1 to 28 set, _hasBits0 =
      // 268435455.
      get { if ((_hasBits0 & 134217728) != 0) { return aTP_; } else { return ATPDefaultValue; } }
      set {
        // Setting ATP turns on bit 28 without touching the 27 bits below it, and then stores the
        // value in aTP_.
        _hasBits0 |= 134217728;
        aTP_ = value;
      }
    }
  }
}

#endregion


#endregion Designer generated code
