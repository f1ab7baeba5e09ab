/*
 * Adds optional double fields to the partial protobuf message red_margin_param, each with a
 * getter, setter, Has check and Clear method. Presence is kept as one bit per field. BROKERAGEFXBO
 * uses the top bit of _hasBits2. The fields from BROKERAGECOMINTRADAY to MARGINCURRENTPERC use
 * bits 0 through 17 of _hasBits3, in declaration order. A getter returns its backing field only
 * while that bit is set, and otherwise its DefaultValue constant. Setters, Has checks and Clear
 * methods work on that bit, and Equals(object) passes the comparison to the typed Equals overload.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace OMSPROTOS {
  #region Messages
  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
  {
    /// <summary>
    /// Clearing BROKERAGEFXHL only drops bit 30 of _hasBits2, so the presence bits of every other
    /// field stay as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEFXHL() {
      // The AND with the inverted mask keeps all other bits, so 0xC0000000 becomes 0x80000000.
      _hasBits2 &= ~0x40000000;
    }

    /// <summary>
    /// BROKERAGEFXBO owns the highest bit of _hasBits2, the bit just above the one BROKERAGEFXHL
    /// uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGEFXBO {
      // An unset field reads as BROKERAGEFXBODefaultValue, and whatever bROKERAGEFXBO_ holds is
      // ignored until the bit is set again.
      get { return (_hasBits2 & 0x80000000) != 0 ? bROKERAGEFXBO_ : BROKERAGEFXBODefaultValue; }
      set {
        // -2147483648 is the int whose only set bit is bit 31, the same bit the getter tests with
        // 0x80000000, written in signed form so it can be ORed in.
        _hasBits2 |= -2147483648;
        // Assigning a value equal to the default still marks the field present, so
        // HasBROKERAGEFXBO becomes true even for that value.
        bROKERAGEFXBO_ = value;
      }
    }
    /// <summary>Gets whether the BROKERAGEFXBO field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGEFXBO {
      get { return (_hasBits2 & 0x80000000) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGEFXBO() {
      // ~-2147483648 is 0x7FFFFFFF, which clears bit 31 and leaves bits 0 to 30 unchanged.
      _hasBits2 &= ~-2147483648;
    }

    /// <summary>
    /// BROKERAGECOMINTRADAY starts the _hasBits3 run at bit 0, and each later field in this class
    /// takes the next bit up.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMINTRADAY {
      // With _hasBits3 at 0x2, bit 0 is clear, so this returns BROKERAGECOMINTRADAYDefaultValue
      // even if the backing field was set earlier.
      get { return (_hasBits3 & 0x00000001) != 0 ? bROKERAGECOMINTRADAY_ : BROKERAGECOMINTRADAYDefaultValue; }
      set {
        _hasBits3 |= 0x00000001;
        // The value is stored after the bit is set, and both steps run inside the setter, so the
        // getter cannot see one change without the other.
        bROKERAGECOMINTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the BROKERAGECOMINTRADAY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMINTRADAY {
      get { return (_hasBits3 & 0x00000001) != 0; }
    }

    /// <summary>
    /// The backing field is left as it is. Only the presence bit is dropped, and that is enough for
    /// the getter to return the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMINTRADAY() {
      _hasBits3 &= ~0x00000001;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMMARGIN {
      // BROKERAGECOMMARGIN is tracked by bit 1 (0x2) of _hasBits3.
      get { return (_hasBits3 & 0x00000002) != 0 ? bROKERAGECOMMARGIN_ : BROKERAGECOMMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00000002;
        bROKERAGECOMMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the BROKERAGECOMMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMMARGIN {
      get { return (_hasBits3 & 0x00000002) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMMARGIN() {
      // With _hasBits3 at 0x7, this leaves 0x5. BROKERAGECOMINTRADAY and BROKERAGECOMHL stay
      // present.
      _hasBits3 &= ~0x00000002;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMHL {
      // BROKERAGECOMHL is tracked by bit 2 (0x4).
      get { return (_hasBits3 & 0x00000004) != 0 ? bROKERAGECOMHL_ : BROKERAGECOMHLDefaultValue; }
      set {
        _hasBits3 |= 0x00000004;
        bROKERAGECOMHL_ = value;
      }
    }
    /// <summary>Gets whether the BROKERAGECOMHL field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMHL {
      get { return (_hasBits3 & 0x00000004) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMHL() {
      _hasBits3 &= ~0x00000004;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BROKERAGECOMBO {
      get { return (_hasBits3 & 0x00000008) != 0 ? bROKERAGECOMBO_ : BROKERAGECOMBODefaultValue; }
      set {
        // Setting bit 3 turns a _hasBits3 of 0x3 into 0xB and leaves the two lower fields marked
        // present.
        _hasBits3 |= 0x00000008;
        bROKERAGECOMBO_ = value;
      }
    }
    /// <summary>Gets whether the BROKERAGECOMBO field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBROKERAGECOMBO {
      get { return (_hasBits3 & 0x00000008) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBROKERAGECOMBO() {
      _hasBits3 &= ~0x00000008;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MTOMCURRENTPERC {
      // MTOMCURRENTPERC is tracked by bit 4 (0x10).
      get { return (_hasBits3 & 0x00000010) != 0 ? mTOMCURRENTPERC_ : MTOMCURRENTPERCDefaultValue; }
      set {
        _hasBits3 |= 0x00000010;
        mTOMCURRENTPERC_ = value;
      }
    }
    /// <summary>Gets whether the MTOMCURRENTPERC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMTOMCURRENTPERC {
      // The Has check reads only the bit, so it tells an explicitly set value apart from a default
      // value that reads the same.
      get { return (_hasBits3 & 0x00000010) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMTOMCURRENTPERC() {
      _hasBits3 &= ~0x00000010;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALMARGIN {
      // ADDITIONALMARGIN is tracked by bit 5 (0x20). Its INTRADAY and MARGIN variants follow on
      // bits 6 and 7.
      get { return (_hasBits3 & 0x00000020) != 0 ? aDDITIONALMARGIN_ : ADDITIONALMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00000020;
        aDDITIONALMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the ADDITIONALMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALMARGIN {
      get { return (_hasBits3 & 0x00000020) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALMARGIN() {
      _hasBits3 &= ~0x00000020;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALMARGININTRADAY {
      // ADDITIONALMARGININTRADAY is tracked by bit 6 (0x40).
      get { return (_hasBits3 & 0x00000040) != 0 ? aDDITIONALMARGININTRADAY_ : ADDITIONALMARGININTRADAYDefaultValue; }
      set {
        _hasBits3 |= 0x00000040;
        aDDITIONALMARGININTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the ADDITIONALMARGININTRADAY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALMARGININTRADAY {
      get { return (_hasBits3 & 0x00000040) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALMARGININTRADAY() {
      _hasBits3 &= ~0x00000040;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ADDITIONALMARGINMARGIN {
      // ADDITIONALMARGINMARGIN is tracked by bit 7 (0x80), the last bit of the low byte.
      get { return (_hasBits3 & 0x00000080) != 0 ? aDDITIONALMARGINMARGIN_ : ADDITIONALMARGINMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00000080;
        aDDITIONALMARGINMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the ADDITIONALMARGINMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasADDITIONALMARGINMARGIN {
      get { return (_hasBits3 & 0x00000080) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearADDITIONALMARGINMARGIN() {
      _hasBits3 &= ~0x00000080;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPECIALMARGIN {
      // SPECIALMARGIN is tracked by bit 8 (0x100) and starts a group of three fields on bits 8 to
      // 10.
      get { return (_hasBits3 & 0x00000100) != 0 ? sPECIALMARGIN_ : SPECIALMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00000100;
        sPECIALMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the SPECIALMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPECIALMARGIN {
      get { return (_hasBits3 & 0x00000100) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPECIALMARGIN() {
      _hasBits3 &= ~0x00000100;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPECIALMARGININTRADAY {
      // SPECIALMARGININTRADAY is tracked by bit 9 (0x200).
      get { return (_hasBits3 & 0x00000200) != 0 ? sPECIALMARGININTRADAY_ : SPECIALMARGININTRADAYDefaultValue; }
      set {
        _hasBits3 |= 0x00000200;
        sPECIALMARGININTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the SPECIALMARGININTRADAY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPECIALMARGININTRADAY {
      get { return (_hasBits3 & 0x00000200) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPECIALMARGININTRADAY() {
      // Only bit 9 is cleared. SPECIALMARGIN and SPECIALMARGINMARGIN keep their presence.
      _hasBits3 &= ~0x00000200;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SPECIALMARGINMARGIN {
      // SPECIALMARGINMARGIN is tracked by bit 10 (0x400).
      get { return (_hasBits3 & 0x00000400) != 0 ? sPECIALMARGINMARGIN_ : SPECIALMARGINMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00000400;
        sPECIALMARGINMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the SPECIALMARGINMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSPECIALMARGINMARGIN {
      get { return (_hasBits3 & 0x00000400) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSPECIALMARGINMARGIN() {
      _hasBits3 &= ~0x00000400;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TENDERMARGIN {
      // TENDERMARGIN is tracked by bit 11 (0x800) and starts the tender group on bits 11 to 13.
      get { return (_hasBits3 & 0x00000800) != 0 ? tENDERMARGIN_ : TENDERMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00000800;
        tENDERMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the TENDERMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERMARGIN {
      get { return (_hasBits3 & 0x00000800) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERMARGIN() {
      _hasBits3 &= ~0x00000800;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TENDERMARGININTRADAY {
      // TENDERMARGININTRADAY is tracked by bit 12 (0x1000).
      get { return (_hasBits3 & 0x00001000) != 0 ? tENDERMARGININTRADAY_ : TENDERMARGININTRADAYDefaultValue; }
      set {
        _hasBits3 |= 0x00001000;
        tENDERMARGININTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the TENDERMARGININTRADAY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERMARGININTRADAY {
      get { return (_hasBits3 & 0x00001000) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERMARGININTRADAY() {
      _hasBits3 &= ~0x00001000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TENDERMARGINMARGIN {
      // TENDERMARGINMARGIN is tracked by bit 13 (0x2000).
      get { return (_hasBits3 & 0x00002000) != 0 ? tENDERMARGINMARGIN_ : TENDERMARGINMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00002000;
        tENDERMARGINMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the TENDERMARGINMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTENDERMARGINMARGIN {
      get { return (_hasBits3 & 0x00002000) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTENDERMARGINMARGIN() {
      _hasBits3 &= ~0x00002000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DELIVERYMARGIN {
      // DELIVERYMARGIN is tracked by bit 14 (0x4000) and starts the delivery group on bits 14 to
      // 16.
      get { return (_hasBits3 & 0x00004000) != 0 ? dELIVERYMARGIN_ : DELIVERYMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00004000;
        dELIVERYMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the DELIVERYMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYMARGIN {
      get { return (_hasBits3 & 0x00004000) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYMARGIN() {
      _hasBits3 &= ~0x00004000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DELIVERYMARGININTRADAY {
      // DELIVERYMARGININTRADAY is tracked by bit 15 (0x8000), the highest bit of the low 16.
      get { return (_hasBits3 & 0x00008000) != 0 ? dELIVERYMARGININTRADAY_ : DELIVERYMARGININTRADAYDefaultValue; }
      set {
        _hasBits3 |= 0x00008000;
        dELIVERYMARGININTRADAY_ = value;
      }
    }
    /// <summary>Gets whether the DELIVERYMARGININTRADAY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYMARGININTRADAY {
      get { return (_hasBits3 & 0x00008000) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYMARGININTRADAY() {
      _hasBits3 &= ~0x00008000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DELIVERYMARGINMARGIN {
      // DELIVERYMARGINMARGIN is tracked by bit 16 (0x10000), the first bit above the low 16.
      get { return (_hasBits3 & 0x00010000) != 0 ? dELIVERYMARGINMARGIN_ : DELIVERYMARGINMARGINDefaultValue; }
      set {
        _hasBits3 |= 0x00010000;
        dELIVERYMARGINMARGIN_ = value;
      }
    }
    /// <summary>Gets whether the DELIVERYMARGINMARGIN field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDELIVERYMARGINMARGIN {
      get { return (_hasBits3 & 0x00010000) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDELIVERYMARGINMARGIN() {
      _hasBits3 &= ~0x00010000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MARGINCURRENTPERC {
      // MARGINCURRENTPERC is tracked by bit 17 (0x20000), the highest _hasBits3 bit used in this
      // class.
      get { return (_hasBits3 & 0x00020000) != 0 ? mARGINCURRENTPERC_ : MARGINCURRENTPERCDefaultValue; }
      set {
        _hasBits3 |= 0x00020000;
        mARGINCURRENTPERC_ = value;
      }
    }
    /// <summary>Gets whether the MARGINCURRENTPERC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMARGINCURRENTPERC {
      get { return (_hasBits3 & 0x00020000) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMARGINCURRENTPERC() {
      // With only MARGINCURRENTPERC set, _hasBits3 goes from 0x20000 to 0, and every field in the
      // run then reads its default.
      _hasBits3 &= ~0x00020000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null, or an object of any other type, into a null red_margin_param, so
      // the typed overload receives every non-matching argument as null.
      return Equals(other as red_margin_param);
    }
  }
  #endregion
}
