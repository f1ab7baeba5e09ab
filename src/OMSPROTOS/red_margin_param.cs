#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
public sealed partial class red_margin_param : pb::IMessage<red_margin_param>, pb::IMessage, global::System.IEquatable<red_margin_param>, pb::IDeepCloneable<red_margin_param> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDFXMARGIN {
      // Each optional field owns one bit in _hasBits0 or _hasBits1. 1024 is 1 << 10, so
      // REALIZEDFXMARGIN is the eleventh flag of the first word.
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "REALIZEDFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDFXMARGIN() {
      // Clearing only drops the presence bit and leaves the stored double in place. The getter
      // then returns the default again, and the stale value stays hidden until the next set
      // overwrites it.
      _hasBits0 &= ~1024;
    }

    /// <summary>
    /// commodity 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDCOMINTRADAY {
      // When the bit is clear, the getter returns the declared default instead of the backing
      // field. A field that was never set, or was cleared, therefore reads as the default and not
      // as whatever the backing field last held.
      get { if ((_hasBits0 & 2048) != 0) { return rEALIZEDCOMINTRADAY_; } else { return REALIZEDCOMINTRADAYDefaultValue; } }
      set {
        // Setting always marks the field present, even when the value equals the default. Has then
        // reports true, which lets a sender tell an explicit default apart from an absent field.
        _hasBits0 |= 2048;
        rEALIZEDCOMINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "REALIZEDCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDCOMINTRADAY {
      // Presence comes from the flag alone and says nothing about the value. A set value of 0.0
      // still reports true.
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "REALIZEDCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDCOMINTRADAY() {
      // ~2048 keeps every bit except bit 11, so clearing one field never disturbs the flags of its
      // neighbours.
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double REALIZEDCOMMARGIN {
      // 4096 is 1 << 12. Every accessor for this field must test this same bit.
      get { if ((_hasBits0 & 4096) != 0) { return rEALIZEDCOMMARGIN_; } else { return REALIZEDCOMMARGINDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        rEALIZEDCOMMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "REALIZEDCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasREALIZEDCOMMARGIN {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "REALIZEDCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearREALIZEDCOMMARGIN() {
      _hasBits0 &= ~4096;
    }

    /// <summary>
    ///// Unrealised
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZED {
      // 8192 is 1 << 13. UNREALIZED and its segment breakdowns below each keep their own flag, so
      // any of them can be present without the others.
      get { if ((_hasBits0 & 8192) != 0) { return uNREALIZED_; } else { return UNREALIZEDDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        uNREALIZED_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZED" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZED {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZED" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZED() {
      _hasBits0 &= ~8192;
    }

    /// <summary>
    ///// equity 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDEQINTRADAY {
      // 16384 is 1 << 14.
      get { if ((_hasBits0 & 16384) != 0) { return uNREALIZEDEQINTRADAY_; } else { return UNREALIZEDEQINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        uNREALIZEDEQINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDEQINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDEQINTRADAY {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDEQINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDEQINTRADAY() {
      _hasBits0 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDEQMARGIN {
      // 32768 is 1 << 15.
      get { if ((_hasBits0 & 32768) != 0) { return uNREALIZEDEQMARGIN_; } else { return UNREALIZEDEQMARGINDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        uNREALIZEDEQMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDEQMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDEQMARGIN {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDEQMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDEQMARGIN() {
      _hasBits0 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDEQCAC {
      // 65536 is 1 << 16.
      get { if ((_hasBits0 & 65536) != 0) { return uNREALIZEDEQCAC_; } else { return UNREALIZEDEQCACDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        uNREALIZEDEQCAC_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDEQCAC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDEQCAC {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDEQCAC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDEQCAC() {
      _hasBits0 &= ~65536;
    }

    /// <summary>
    ///// derivatives
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDDERINTRADAY {
      // 131072 is 1 << 17.
      get { if ((_hasBits0 & 131072) != 0) { return uNREALIZEDDERINTRADAY_; } else { return UNREALIZEDDERINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        uNREALIZEDDERINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDDERINTRADAY {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDDERINTRADAY() {
      _hasBits0 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDDERMARGIN {
      // 262144 is 1 << 18.
      get { if ((_hasBits0 & 262144) != 0) { return uNREALIZEDDERMARGIN_; } else { return UNREALIZEDDERMARGINDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        uNREALIZEDDERMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDDERMARGIN {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDDERMARGIN() {
      _hasBits0 &= ~262144;
    }

    /// <summary>
    ///// FX
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDFXINTRADAY {
      // 524288 is 1 << 19.
      get { if ((_hasBits0 & 524288) != 0) { return uNREALIZEDFXINTRADAY_; } else { return UNREALIZEDFXINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        uNREALIZEDFXINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDFXINTRADAY {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDFXINTRADAY() {
      _hasBits0 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDFXMARGIN {
      // 1048576 is 1 << 20.
      get { if ((_hasBits0 & 1048576) != 0) { return uNREALIZEDFXMARGIN_; } else { return UNREALIZEDFXMARGINDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        uNREALIZEDFXMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDFXMARGIN {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDFXMARGIN() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    ///// commodity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDCOMINTRADAY {
      // 2097152 is 1 << 21.
      get { if ((_hasBits0 & 2097152) != 0) { return uNREALIZEDCOMINTRADAY_; } else { return UNREALIZEDCOMINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        uNREALIZEDCOMINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDCOMINTRADAY {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDCOMINTRADAY() {
      _hasBits0 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UNREALIZEDCOMMARGIN {
      // 4194304 is 1 << 22.
      get { if ((_hasBits0 & 4194304) != 0) { return uNREALIZEDCOMMARGIN_; } else { return UNREALIZEDCOMMARGINDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        uNREALIZEDCOMMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "UNREALIZEDCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUNREALIZEDCOMMARGIN {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "UNREALIZEDCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUNREALIZEDCOMMARGIN() {
      _hasBits0 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double COLLATERAL {
      // 8388608 is 1 << 23.
      get { if ((_hasBits0 & 8388608) != 0) { return cOLLATERAL_; } else { return COLLATERALDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        cOLLATERAL_ = value;
      }
    }
    /// <summary>Gets whether the "COLLATERAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCOLLATERAL {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "COLLATERAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCOLLATERAL() {
      _hasBits0 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GROSSCOLLATERAL {
      // 16777216 is 1 << 24.
      get { if ((_hasBits0 & 16777216) != 0) { return gROSSCOLLATERAL_; } else { return GROSSCOLLATERALDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        gROSSCOLLATERAL_ = value;
      }
    }
    /// <summary>Gets whether the "GROSSCOLLATERAL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROSSCOLLATERAL {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "GROSSCOLLATERAL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROSSCOLLATERAL() {
      _hasBits0 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPAN {
      // 33554432 is 1 << 25.
      get { if ((_hasBits0 & 33554432) != 0) { return sPAN_; } else { return SPANDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        sPAN_ = value;
      }
    }
    /// <summary>Gets whether the "SPAN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPAN {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "SPAN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPAN() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>
    ///// derivatives 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANDERINTRADAY {
      // 67108864 is 1 << 26.
      get { if ((_hasBits0 & 67108864) != 0) { return sPANDERINTRADAY_; } else { return SPANDERINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        sPANDERINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "SPANDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANDERINTRADAY {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "SPANDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANDERINTRADAY() {
      _hasBits0 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANDERMARGIN {
      // 134217728 is 1 << 27.
      get { if ((_hasBits0 & 134217728) != 0) { return sPANDERMARGIN_; } else { return SPANDERMARGINDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        sPANDERMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "SPANDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANDERMARGIN {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "SPANDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANDERMARGIN() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>
    ///// FX
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANFXINTRADAY {
      // 268435456 is 1 << 28.
      get { if ((_hasBits0 & 268435456) != 0) { return sPANFXINTRADAY_; } else { return SPANFXINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        sPANFXINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "SPANFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANFXINTRADAY {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "SPANFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANFXINTRADAY() {
      _hasBits0 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANFXMARGIN {
      get { if ((_hasBits0 & 536870912) != 0) { return sPANFXMARGIN_; } else { return SPANFXMARGINDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        sPANFXMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "SPANFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANFXMARGIN {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "SPANFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANFXMARGIN() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>
    /// commodity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANCOMINTRADAY {
      // 1073741824 is 1 << 30, the highest positive bit. The next field has to use the sign bit.
      get { if ((_hasBits0 & 1073741824) != 0) { return sPANCOMINTRADAY_; } else { return SPANCOMINTRADAYDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        sPANCOMINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "SPANCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANCOMINTRADAY {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "SPANCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANCOMINTRADAY() {
      _hasBits0 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPANCOMMARGIN {
      // Bit 31 is the sign bit of an int, so this mask is int.MinValue (0x80000000) rather than a
      // positive literal, and it is the last free bit in _hasBits0.
      get { if ((_hasBits0 & int.MinValue) != 0) { return sPANCOMMARGIN_; } else { return SPANCOMMARGINDefaultValue; } }
      set {
        _hasBits0 |= int.MinValue;
        sPANCOMMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "SPANCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPANCOMMARGIN {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "SPANCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPANCOMMARGIN() {
      // ~int.MinValue equals int.MaxValue (0x7FFFFFFF), so this clears only the sign bit and
      // leaves the other 31 presence flags in _hasBits0 as they were.
      _hasBits0 &= ~int.MinValue;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUM {
      // _hasBits0 has used all 32 of its bits by the time PREMIUM is reached, so presence tracking
      // moves to a second word, and PREMIUM starts again at bit 0 of _hasBits1.
      get { if ((_hasBits1 & 1) != 0) { return pREMIUM_; } else { return PREMIUMDefaultValue; } }
      set {
        _hasBits1 |= 1;
        pREMIUM_ = value;
      }
    }
    /// <summary>Gets whether the "PREMIUM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUM {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "PREMIUM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUM() {
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// derivatives 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMDERINTRADAY {
      // 2 is 1 << 1 in _hasBits1. The bits in this second word climb in the same way as in the
      // first, one per field.
      get { if ((_hasBits1 & 2) != 0) { return pREMIUMDERINTRADAY_; } else { return PREMIUMDERINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 2;
        pREMIUMDERINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "PREMIUMDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMDERINTRADAY {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "PREMIUMDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMDERINTRADAY() {
      _hasBits1 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMDERMARGIN {
      // 4 is 1 << 2 in _hasBits1.
      get { if ((_hasBits1 & 4) != 0) { return pREMIUMDERMARGIN_; } else { return PREMIUMDERMARGINDefaultValue; } }
      set {
        _hasBits1 |= 4;
        pREMIUMDERMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "PREMIUMDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMDERMARGIN {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "PREMIUMDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMDERMARGIN() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// FX 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMFXINTRADAY {
      // 8 is 1 << 3 in _hasBits1.
      get { if ((_hasBits1 & 8) != 0) { return pREMIUMFXINTRADAY_; } else { return PREMIUMFXINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 8;
        pREMIUMFXINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "PREMIUMFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMFXINTRADAY {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "PREMIUMFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMFXINTRADAY() {
      _hasBits1 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMFXMARGIN {
      get { if ((_hasBits1 & 16) != 0) { return pREMIUMFXMARGIN_; } else { return PREMIUMFXMARGINDefaultValue; } }
      set {
        // The setter and Clear must use the same mask as the getter, or Has and the returned value
        // would disagree.
        _hasBits1 |= 16;
        pREMIUMFXMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "PREMIUMFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMFXMARGIN {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "PREMIUMFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMFXMARGIN() {
      _hasBits1 &= ~16;
    }

    /// <summary>
    /// commodity 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMCOMINTRADAY {
      get { if ((_hasBits1 & 32) != 0) { return pREMIUMCOMINTRADAY_; } else { return PREMIUMCOMINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 32;
        pREMIUMCOMINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "PREMIUMCOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMCOMINTRADAY {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "PREMIUMCOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMCOMINTRADAY() {
      _hasBits1 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PREMIUMCOMMARGIN {
      get { if ((_hasBits1 & 64) != 0) { return pREMIUMCOMMARGIN_; } else { return PREMIUMCOMMARGINDefaultValue; } }
      set {
        _hasBits1 |= 64;
        pREMIUMCOMMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "PREMIUMCOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPREMIUMCOMMARGIN {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "PREMIUMCOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPREMIUMCOMMARGIN() {
      _hasBits1 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELM {
      // 128 is 1 << 7 in _hasBits1.
      get { if ((_hasBits1 & 128) != 0) { return vARELM_; } else { return VARELMDefaultValue; } }
      set {
        _hasBits1 |= 128;
        vARELM_ = value;
      }
    }
    /// <summary>Gets whether the "VARELM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELM {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "VARELM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELM() {
      _hasBits1 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELMEQINTRADAY {
      // 256 is 1 << 8 in _hasBits1.
      get { if ((_hasBits1 & 256) != 0) { return vARELMEQINTRADAY_; } else { return VARELMEQINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 256;
        vARELMEQINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "VARELMEQINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELMEQINTRADAY {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "VARELMEQINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELMEQINTRADAY() {
      _hasBits1 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELMEQMARGIN {
      // 512 is 1 << 9 in _hasBits1.
      get { if ((_hasBits1 & 512) != 0) { return vARELMEQMARGIN_; } else { return VARELMEQMARGINDefaultValue; } }
      set {
        _hasBits1 |= 512;
        vARELMEQMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "VARELMEQMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELMEQMARGIN {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "VARELMEQMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELMEQMARGIN() {
      _hasBits1 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VARELMEQCAC {
      // 1024 is 1 << 10 in _hasBits1. It is the same number as REALIZEDFXMARGIN's mask, but it
      // lives in the other word, so the two fields never collide.
      get { if ((_hasBits1 & 1024) != 0) { return vARELMEQCAC_; } else { return VARELMEQCACDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        vARELMEQCAC_ = value;
      }
    }
    /// <summary>Gets whether the "VARELMEQCAC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVARELMEQCAC {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "VARELMEQCAC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVARELMEQCAC() {
      _hasBits1 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURE {
      // 2048 is 1 << 11 in _hasBits1. Matching a mask to the wrong word would report or clear an
      // unrelated field.
      get { if ((_hasBits1 & 2048) != 0) { return eXPOSURE_; } else { return EXPOSUREDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        eXPOSURE_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSURE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURE {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSURE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURE() {
      _hasBits1 &= ~2048;
    }

    /// <summary>
    /// derivatives 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREDERINTRADAY {
      // 4096 is 1 << 12 in _hasBits1.
      get { if ((_hasBits1 & 4096) != 0) { return eXPOSUREDERINTRADAY_; } else { return EXPOSUREDERINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        eXPOSUREDERINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSUREDERINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREDERINTRADAY {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSUREDERINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREDERINTRADAY() {
      _hasBits1 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREDERMARGIN {
      // 8192 is 1 << 13 in _hasBits1.
      get { if ((_hasBits1 & 8192) != 0) { return eXPOSUREDERMARGIN_; } else { return EXPOSUREDERMARGINDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        eXPOSUREDERMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSUREDERMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREDERMARGIN {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSUREDERMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREDERMARGIN() {
      _hasBits1 &= ~8192;
    }

    /// <summary>
    /// FX 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREFXINTRADAY {
      // 16384 is 1 << 14 in _hasBits1.
      get { if ((_hasBits1 & 16384) != 0) { return eXPOSUREFXINTRADAY_; } else { return EXPOSUREFXINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        eXPOSUREFXINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSUREFXINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREFXINTRADAY {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSUREFXINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREFXINTRADAY() {
      _hasBits1 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSUREFXMARGIN {
      // 32768 is 1 << 15 in _hasBits1.
      get { if ((_hasBits1 & 32768) != 0) { return eXPOSUREFXMARGIN_; } else { return EXPOSUREFXMARGINDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        eXPOSUREFXMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSUREFXMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSUREFXMARGIN {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSUREFXMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSUREFXMARGIN() {
      _hasBits1 &= ~32768;
    }

    /// <summary>
    /// commodity 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURECOMINTRADAY {
      // 65536 is 1 << 16 in _hasBits1.
      get { if ((_hasBits1 & 65536) != 0) { return eXPOSURECOMINTRADAY_; } else { return EXPOSURECOMINTRADAYDefaultValue; } }
      set {
        _hasBits1 |= 65536;
        eXPOSURECOMINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSURECOMINTRADAY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURECOMINTRADAY {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSURECOMINTRADAY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURECOMINTRADAY() {
      _hasBits1 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EXPOSURECOMMARGIN {
      // 131072 is 1 << 17 in _hasBits1.
      get { if ((_hasBits1 & 131072) != 0) { return eXPOSURECOMMARGIN_; } else { return EXPOSURECOMMARGINDefaultValue; } }
      set {
        _hasBits1 |= 131072;
        eXPOSURECOMMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the "EXPOSURECOMMARGIN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEXPOSURECOMMARGIN {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "EXPOSURECOMMARGIN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEXPOSURECOMMARGIN() {
      _hasBits1 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GROSSEXPOSURE {
      // 262144 is 1 << 18 in _hasBits1. Gross and net exposure have separate flags, so either can
      // be present on its own.
      get { if ((_hasBits1 & 262144) != 0) { return gROSSEXPOSURE_; } else { return GROSSEXPOSUREDefaultValue; } }
      set {
        _hasBits1 |= 262144;
        gROSSEXPOSURE_ = value;
      }
    }
    /// <summary>Gets whether the "GROSSEXPOSURE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROSSEXPOSURE {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "GROSSEXPOSURE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROSSEXPOSURE() {
      _hasBits1 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GROSSEXPOSUREDER {
      // 524288 is 1 << 19 in _hasBits1.
      get { if ((_hasBits1 & 524288) != 0) { return gROSSEXPOSUREDER_; } else { return GROSSEXPOSUREDERDefaultValue; } }
      set {
        _hasBits1 |= 524288;
        gROSSEXPOSUREDER_ = value;
      }
    }
    /// <summary>Gets whether the "GROSSEXPOSUREDER" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGROSSEXPOSUREDER {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "GROSSEXPOSUREDER" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGROSSEXPOSUREDER() {
      _hasBits1 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TURNOVER {
      // 1048576 is 1 << 20 in _hasBits1.
      get { if ((_hasBits1 & 1048576) != 0) { return tURNOVER_; } else { return TURNOVERDefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        tURNOVER_ = value;
      }
    }
    /// <summary>Gets whether the "TURNOVER" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTURNOVER {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "TURNOVER" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTURNOVER() {
      _hasBits1 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PENDINGORDERVALUE {
      // 2097152 is 1 << 21 in _hasBits1. Any field added after this one needs the next unused bit
      // of this word, and must not reuse a mask that is already taken.
      get { if ((_hasBits1 & 2097152) != 0) { return pENDINGORDERVALUE_; } else { return PENDINGORDERVALUEDefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        pENDINGORDERVALUE_ = value;
      }
    }
}
#endregion
}
#endregion Designer generated code
