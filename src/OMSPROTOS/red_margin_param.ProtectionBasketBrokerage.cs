#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
    , pb::IMessage, global::System.IEquatable<red_margin_param>, pb::IDeepCloneable<red_margin_param>
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPENDINGORDERVALUE {
    // PENDING_ORDER_VALUE uses bit 21 (2097152) of _hasBits1. The realized, margin protection,
    // scrip basket and brokerage fields take the following bits in order.
    get { return (_hasBits1 & 2097152) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPENDINGORDERVALUE() {
    // Only this field's bit is cleared. The AND with the complement leaves every other presence
    // flag in _hasBits1 as it was.
    _hasBits1 &= ~2097152;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDEQHL {
    // This getter returns the stored value only when bit 22 (4194304) of _hasBits1 is set.
    // Otherwise it returns REALIZEDEQHLDefaultValue, so a reader cannot tell an unset field from
    // one holding the default. Use HasREALIZEDEQHL for that.
    get { if ((_hasBits1 & 4194304) != 0) { return rEALIZEDEQHL_; } else { return REALIZEDEQHLDefaultValue; } }
    set {
      // The presence bit is set even when the value equals the default. Setting REALIZEDEQHL to
      // its default therefore still makes HasREALIZEDEQHL true.
      _hasBits1 |= 4194304;
      rEALIZEDEQHL_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_EQ_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDEQHL {
    get { return (_hasBits1 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_EQ_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDEQHL() {
    // Clearing only drops the presence bit and leaves rEALIZEDEQHL_ unchanged. The old number
    // stays in the field, but the getter stops returning it until the property is set again.
    _hasBits1 &= ~4194304;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDEQBO {
    // REALIZED_EQ_BO uses bit 23 (8388608). Each field in this run doubles the previous mask, so
    // the bits stay distinct.
    get { if ((_hasBits1 & 8388608) != 0) { return rEALIZEDEQBO_; } else { return REALIZEDEQBODefaultValue; } }
    set {
      _hasBits1 |= 8388608;
      rEALIZEDEQBO_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_EQ_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDEQBO {
    get { return (_hasBits1 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_EQ_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDEQBO() {
    _hasBits1 &= ~8388608;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDDERHL {
    // REALIZED_DER_HL uses bit 24 (16777216) of _hasBits1. When the bit is clear, the getter falls
    // back to REALIZEDDERHLDefaultValue.
    get { if ((_hasBits1 & 16777216) != 0) { return rEALIZEDDERHL_; } else { return REALIZEDDERHLDefaultValue; } }
    set {
      _hasBits1 |= 16777216;
      rEALIZEDDERHL_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_DER_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDDERHL {
    get { return (_hasBits1 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_DER_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDDERHL() {
    _hasBits1 &= ~16777216;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDDERBO {
    // REALIZED_DER_BO uses bit 25 (33554432) of _hasBits1.
    get { if ((_hasBits1 & 33554432) != 0) { return rEALIZEDDERBO_; } else { return REALIZEDDERBODefaultValue; } }
    set {
      _hasBits1 |= 33554432;
      rEALIZEDDERBO_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_DER_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDDERBO {
    get { return (_hasBits1 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_DER_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDDERBO() {
    _hasBits1 &= ~33554432;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDFXHL {
    // REALIZED_FX_HL uses bit 26 (67108864) of _hasBits1.
    get { if ((_hasBits1 & 67108864) != 0) { return rEALIZEDFXHL_; } else { return REALIZEDFXHLDefaultValue; } }
    set {
      _hasBits1 |= 67108864;
      rEALIZEDFXHL_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_FX_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDFXHL {
    get { return (_hasBits1 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_FX_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDFXHL() {
    _hasBits1 &= ~67108864;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDFXBO {
    // REALIZED_FX_BO uses bit 27 (134217728) of _hasBits1.
    get { if ((_hasBits1 & 134217728) != 0) { return rEALIZEDFXBO_; } else { return REALIZEDFXBODefaultValue; } }
    set {
      _hasBits1 |= 134217728;
      rEALIZEDFXBO_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_FX_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDFXBO {
    get { return (_hasBits1 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_FX_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDFXBO() {
    _hasBits1 &= ~134217728;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDCOMHL {
    // REALIZED_COM_HL uses bit 28 (268435456) of _hasBits1.
    get { if ((_hasBits1 & 268435456) != 0) { return rEALIZEDCOMHL_; } else { return REALIZEDCOMHLDefaultValue; } }
    set {
      _hasBits1 |= 268435456;
      rEALIZEDCOMHL_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_COM_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDCOMHL {
    get { return (_hasBits1 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_COM_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDCOMHL() {
    _hasBits1 &= ~268435456;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double REALIZEDCOMBO {
    // REALIZED_COM_BO uses bit 29 (536870912) of _hasBits1.
    get { if ((_hasBits1 & 536870912) != 0) { return rEALIZEDCOMBO_; } else { return REALIZEDCOMBODefaultValue; } }
    set {
      _hasBits1 |= 536870912;
      rEALIZEDCOMBO_ = value;
    }
  }
  /// <summary>Gets whether the "REALIZED_COM_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasREALIZEDCOMBO {
    get { return (_hasBits1 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "REALIZED_COM_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearREALIZEDCOMBO() {
    _hasBits1 &= ~536870912;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTION {
    // MARGIN_PROTECTION uses bit 30 (1073741824), the highest positive bit of _hasBits1. The next
    // field moves onto the sign bit.
    get { if ((_hasBits1 & 1073741824) != 0) { return mARGINPROTECTION_; } else { return MARGINPROTECTIONDefaultValue; } }
    set {
      _hasBits1 |= 1073741824;
      mARGINPROTECTION_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTION {
    get { return (_hasBits1 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTION() {
    _hasBits1 &= ~1073741824;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONEQHL {
    // The mask -2147483648 is bit 31, the sign bit of the int _hasBits1. It is written as a
    // negative literal because 0x80000000 does not fit in an int. The test still works because any
    // set bit, the sign bit included, makes the AND non-zero. Do not rewrite this as a "> 0"
    // check, which would always be false for this bit.
    get { if ((_hasBits1 & -2147483648) != 0) { return mARGINPROTECTIONEQHL_; } else { return MARGINPROTECTIONEQHLDefaultValue; } }
    set {
      // Setting this field turns on the sign bit, so _hasBits1 becomes negative. Other code must
      // treat _hasBits1 as a bit set, not as a number.
      _hasBits1 |= -2147483648;
      mARGINPROTECTIONEQHL_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_EQ_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONEQHL {
    // This must use the same mask as the getter. Comparing with != 0 is correct here even though
    // the masked value is negative.
    get { return (_hasBits1 & -2147483648) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_EQ_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONEQHL() {
    // ~-2147483648 equals int.MaxValue, so this clears only bit 31 and keeps bits 0 to 30 of
    // _hasBits1. For example, with _hasBits1 = -2147483648 | 4194304, the result is 4194304, so
    // REALIZED_EQ_HL stays marked as set.
    _hasBits1 &= ~-2147483648;
  }

  /// <summary>
  /// _hasBits1 has no free bits left after MARGIN_PROTECTION_EQ_HL, so presence flags continue in
  /// _hasBits2 starting at bit 0 (mask 1). Each mask must belong to exactly one field. If two
  /// fields shared a mask, setting one would make the other report as present, and clearing one
  /// would hide the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONEQBO {
    // The word and the mask here must match those in the setter, HasMARGINPROTECTIONEQBO and
    // ClearMARGINPROTECTIONEQBO. A mismatch would let a value be stored but read back as the
    // default.
    get { if ((_hasBits2 & 1) != 0) { return mARGINPROTECTIONEQBO_; } else { return MARGINPROTECTIONEQBODefaultValue; } }
    set {
      _hasBits2 |= 1;
      mARGINPROTECTIONEQBO_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_EQ_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONEQBO {
    get { return (_hasBits2 & 1) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_EQ_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONEQBO() {
    _hasBits2 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONDERHL {
    // MARGIN_PROTECTION_DER_HL uses bit 1 (2) of _hasBits2.
    get { if ((_hasBits2 & 2) != 0) { return mARGINPROTECTIONDERHL_; } else { return MARGINPROTECTIONDERHLDefaultValue; } }
    set {
      _hasBits2 |= 2;
      mARGINPROTECTIONDERHL_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_DER_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONDERHL {
    get { return (_hasBits2 & 2) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_DER_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONDERHL() {
    _hasBits2 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONDERBO {
    // MARGIN_PROTECTION_DER_BO uses bit 2 (4) of _hasBits2.
    get { if ((_hasBits2 & 4) != 0) { return mARGINPROTECTIONDERBO_; } else { return MARGINPROTECTIONDERBODefaultValue; } }
    set {
      _hasBits2 |= 4;
      mARGINPROTECTIONDERBO_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_DER_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONDERBO {
    get { return (_hasBits2 & 4) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_DER_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONDERBO() {
    _hasBits2 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONFXHL {
    // MARGIN_PROTECTION_FX_HL uses bit 3 (8) of _hasBits2.
    get { if ((_hasBits2 & 8) != 0) { return mARGINPROTECTIONFXHL_; } else { return MARGINPROTECTIONFXHLDefaultValue; } }
    set {
      _hasBits2 |= 8;
      mARGINPROTECTIONFXHL_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_FX_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONFXHL {
    get { return (_hasBits2 & 8) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_FX_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONFXHL() {
    _hasBits2 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONFXBO {
    // MARGIN_PROTECTION_FX_BO uses bit 4 (16) of _hasBits2.
    get { if ((_hasBits2 & 16) != 0) { return mARGINPROTECTIONFXBO_; } else { return MARGINPROTECTIONFXBODefaultValue; } }
    set {
      _hasBits2 |= 16;
      mARGINPROTECTIONFXBO_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_FX_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONFXBO {
    get { return (_hasBits2 & 16) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_FX_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONFXBO() {
    _hasBits2 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONCOMHL {
    // MARGIN_PROTECTION_COM_HL uses bit 5 (32) of _hasBits2.
    get { if ((_hasBits2 & 32) != 0) { return mARGINPROTECTIONCOMHL_; } else { return MARGINPROTECTIONCOMHLDefaultValue; } }
    set {
      _hasBits2 |= 32;
      mARGINPROTECTIONCOMHL_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_COM_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONCOMHL {
    get { return (_hasBits2 & 32) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_COM_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONCOMHL() {
    _hasBits2 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MARGINPROTECTIONCOMBO {
    // MARGIN_PROTECTION_COM_BO uses bit 6 (64) of _hasBits2.
    get { if ((_hasBits2 & 64) != 0) { return mARGINPROTECTIONCOMBO_; } else { return MARGINPROTECTIONCOMBODefaultValue; } }
    set {
      _hasBits2 |= 64;
      mARGINPROTECTIONCOMBO_ = value;
    }
  }
  /// <summary>Gets whether the "MARGIN_PROTECTION_COM_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMARGINPROTECTIONCOMBO {
    get { return (_hasBits2 & 64) != 0; }
  }
  /// <summary>Clears the value of the "MARGIN_PROTECTION_COM_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMARGINPROTECTIONCOMBO() {
    _hasBits2 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SCRIPBASKET {
    // SCRIP_BASKET uses bit 7 (128) of _hasBits2. Its presence is tracked separately from the
    // per-product scrip basket fields that follow. Setting this total does not mark those fields
    // as set, and setting them does not mark this one.
    get { if ((_hasBits2 & 128) != 0) { return sCRIPBASKET_; } else { return SCRIPBASKETDefaultValue; } }
    set {
      _hasBits2 |= 128;
      sCRIPBASKET_ = value;
    }
  }
  /// <summary>Gets whether the "SCRIP_BASKET" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSCRIPBASKET {
    get { return (_hasBits2 & 128) != 0; }
  }
  /// <summary>Clears the value of the "SCRIP_BASKET" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSCRIPBASKET() {
    _hasBits2 &= ~128;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SCRIPBASKETEQINTRADAY {
    // SCRIP_BASKET_EQ_INTRADAY uses bit 8 (256) of _hasBits2.
    get { if ((_hasBits2 & 256) != 0) { return sCRIPBASKETEQINTRADAY_; } else { return SCRIPBASKETEQINTRADAYDefaultValue; } }
    set {
      _hasBits2 |= 256;
      sCRIPBASKETEQINTRADAY_ = value;
    }
  }
  /// <summary>Gets whether the "SCRIP_BASKET_EQ_INTRADAY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSCRIPBASKETEQINTRADAY {
    get { return (_hasBits2 & 256) != 0; }
  }
  /// <summary>Clears the value of the "SCRIP_BASKET_EQ_INTRADAY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSCRIPBASKETEQINTRADAY() {
    _hasBits2 &= ~256;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SCRIPBASKETEQMARGIN {
    // SCRIP_BASKET_EQ_MARGIN uses bit 9 (512) of _hasBits2.
    get { if ((_hasBits2 & 512) != 0) { return sCRIPBASKETEQMARGIN_; } else { return SCRIPBASKETEQMARGINDefaultValue; } }
    set {
      _hasBits2 |= 512;
      sCRIPBASKETEQMARGIN_ = value;
    }
  }
  /// <summary>Gets whether the "SCRIP_BASKET_EQ_MARGIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSCRIPBASKETEQMARGIN {
    get { return (_hasBits2 & 512) != 0; }
  }
  /// <summary>Clears the value of the "SCRIP_BASKET_EQ_MARGIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSCRIPBASKETEQMARGIN() {
    _hasBits2 &= ~512;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double SCRIPBASKETEQCAC {
    // SCRIP_BASKET_EQ_CAC uses bit 10 (1024) of _hasBits2.
    get { if ((_hasBits2 & 1024) != 0) { return sCRIPBASKETEQCAC_; } else { return SCRIPBASKETEQCACDefaultValue; } }
    set {
      _hasBits2 |= 1024;
      sCRIPBASKETEQCAC_ = value;
    }
  }
  /// <summary>Gets whether the "SCRIP_BASKET_EQ_CAC" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSCRIPBASKETEQCAC {
    get { return (_hasBits2 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "SCRIP_BASKET_EQ_CAC" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSCRIPBASKETEQCAC() {
    _hasBits2 &= ~1024;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ADDITIONALSCRIPBASKET {
    // ADDITIONAL_SCRIP_BASKET uses bit 11 (2048) of _hasBits2. It is independent of SCRIP_BASKET,
    // so each must be set and cleared on its own.
    get { if ((_hasBits2 & 2048) != 0) { return aDDITIONALSCRIPBASKET_; } else { return ADDITIONALSCRIPBASKETDefaultValue; } }
    set {
      _hasBits2 |= 2048;
      aDDITIONALSCRIPBASKET_ = value;
    }
  }
  /// <summary>Gets whether the "ADDITIONAL_SCRIP_BASKET" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasADDITIONALSCRIPBASKET {
    get { return (_hasBits2 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "ADDITIONAL_SCRIP_BASKET" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearADDITIONALSCRIPBASKET() {
    _hasBits2 &= ~2048;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ADDITIONALSCRIPBASKETDERINTRADAY {
    // ADDITIONAL_SCRIP_BASKET_DER_INTRADAY uses bit 12 (4096) of _hasBits2.
    get { if ((_hasBits2 & 4096) != 0) { return aDDITIONALSCRIPBASKETDERINTRADAY_; } else { return ADDITIONALSCRIPBASKETDERINTRADAYDefaultValue; } }
    set {
      _hasBits2 |= 4096;
      aDDITIONALSCRIPBASKETDERINTRADAY_ = value;
    }
  }
  /// <summary>Gets whether the "ADDITIONAL_SCRIP_BASKET_DER_INTRADAY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasADDITIONALSCRIPBASKETDERINTRADAY {
    get { return (_hasBits2 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "ADDITIONAL_SCRIP_BASKET_DER_INTRADAY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearADDITIONALSCRIPBASKETDERINTRADAY() {
    _hasBits2 &= ~4096;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ADDITIONALSCRIPBASKETDERMARGIN {
    // ADDITIONAL_SCRIP_BASKET_DER_MARGIN uses bit 13 (8192) of _hasBits2.
    get { if ((_hasBits2 & 8192) != 0) { return aDDITIONALSCRIPBASKETDERMARGIN_; } else { return ADDITIONALSCRIPBASKETDERMARGINDefaultValue; } }
    set {
      _hasBits2 |= 8192;
      aDDITIONALSCRIPBASKETDERMARGIN_ = value;
    }
  }
  /// <summary>Gets whether the "ADDITIONAL_SCRIP_BASKET_DER_MARGIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasADDITIONALSCRIPBASKETDERMARGIN {
    get { return (_hasBits2 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "ADDITIONAL_SCRIP_BASKET_DER_MARGIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearADDITIONALSCRIPBASKETDERMARGIN() {
    _hasBits2 &= ~8192;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ADDITIONALSCRIPBASKETFXINTRADAY {
    // ADDITIONAL_SCRIP_BASKET_FX_INTRADAY uses bit 14 (16384) of _hasBits2.
    get { if ((_hasBits2 & 16384) != 0) { return aDDITIONALSCRIPBASKETFXINTRADAY_; } else { return ADDITIONALSCRIPBASKETFXINTRADAYDefaultValue; } }
    set {
      _hasBits2 |= 16384;
      aDDITIONALSCRIPBASKETFXINTRADAY_ = value;
    }
  }
  /// <summary>Gets whether the "ADDITIONAL_SCRIP_BASKET_FX_INTRADAY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasADDITIONALSCRIPBASKETFXINTRADAY {
    get { return (_hasBits2 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "ADDITIONAL_SCRIP_BASKET_FX_INTRADAY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearADDITIONALSCRIPBASKETFXINTRADAY() {
    _hasBits2 &= ~16384;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ADDITIONALSCRIPBASKETFXMARGIN {
    // ADDITIONAL_SCRIP_BASKET_FX_MARGIN uses bit 15 (32768) of _hasBits2.
    get { if ((_hasBits2 & 32768) != 0) { return aDDITIONALSCRIPBASKETFXMARGIN_; } else { return ADDITIONALSCRIPBASKETFXMARGINDefaultValue; } }
    set {
      _hasBits2 |= 32768;
      aDDITIONALSCRIPBASKETFXMARGIN_ = value;
    }
  }
  /// <summary>Gets whether the "ADDITIONAL_SCRIP_BASKET_FX_MARGIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasADDITIONALSCRIPBASKETFXMARGIN {
    get { return (_hasBits2 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "ADDITIONAL_SCRIP_BASKET_FX_MARGIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearADDITIONALSCRIPBASKETFXMARGIN() {
    _hasBits2 &= ~32768;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ADDITIONALSCRIPBASKETCOMINTRADAY {
    // ADDITIONAL_SCRIP_BASKET_COM_INTRADAY uses bit 16 (65536) of _hasBits2.
    get { if ((_hasBits2 & 65536) != 0) { return aDDITIONALSCRIPBASKETCOMINTRADAY_; } else { return ADDITIONALSCRIPBASKETCOMINTRADAYDefaultValue; } }
    set {
      _hasBits2 |= 65536;
      aDDITIONALSCRIPBASKETCOMINTRADAY_ = value;
    }
  }
  /// <summary>Gets whether the "ADDITIONAL_SCRIP_BASKET_COM_INTRADAY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasADDITIONALSCRIPBASKETCOMINTRADAY {
    get { return (_hasBits2 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "ADDITIONAL_SCRIP_BASKET_COM_INTRADAY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearADDITIONALSCRIPBASKETCOMINTRADAY() {
    _hasBits2 &= ~65536;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ADDITIONALSCRIPBASKETCOMMARGIN {
    // ADDITIONAL_SCRIP_BASKET_COM_MARGIN uses bit 17 (131072) of _hasBits2.
    get { if ((_hasBits2 & 131072) != 0) { return aDDITIONALSCRIPBASKETCOMMARGIN_; } else { return ADDITIONALSCRIPBASKETCOMMARGINDefaultValue; } }
    set {
      _hasBits2 |= 131072;
      aDDITIONALSCRIPBASKETCOMMARGIN_ = value;
    }
  }
  /// <summary>Gets whether the "ADDITIONAL_SCRIP_BASKET_COM_MARGIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasADDITIONALSCRIPBASKETCOMMARGIN {
    get { return (_hasBits2 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "ADDITIONAL_SCRIP_BASKET_COM_MARGIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearADDITIONALSCRIPBASKETCOMMARGIN() {
    _hasBits2 &= ~131072;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGE {
    // BROKERAGE uses bit 18 (262144) of _hasBits2. The per-segment brokerage fields below each
    // have their own bit. Setting one of them does not mark this total as present.
    get { if ((_hasBits2 & 262144) != 0) { return bROKERAGE_; } else { return BROKERAGEDefaultValue; } }
    set {
      _hasBits2 |= 262144;
      bROKERAGE_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGE {
    get { return (_hasBits2 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGE() {
    _hasBits2 &= ~262144;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEEQINTRADAY {
    // BROKERAGE_EQ_INTRADAY uses bit 19 (524288) of _hasBits2.
    get { if ((_hasBits2 & 524288) != 0) { return bROKERAGEEQINTRADAY_; } else { return BROKERAGEEQINTRADAYDefaultValue; } }
    set {
      _hasBits2 |= 524288;
      bROKERAGEEQINTRADAY_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_EQ_INTRADAY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEEQINTRADAY {
    get { return (_hasBits2 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_EQ_INTRADAY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEEQINTRADAY() {
    _hasBits2 &= ~524288;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEEQMARGIN {
    // BROKERAGE_EQ_MARGIN uses bit 20 (1048576) of _hasBits2.
    get { if ((_hasBits2 & 1048576) != 0) { return bROKERAGEEQMARGIN_; } else { return BROKERAGEEQMARGINDefaultValue; } }
    set {
      _hasBits2 |= 1048576;
      bROKERAGEEQMARGIN_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_EQ_MARGIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEEQMARGIN {
    get { return (_hasBits2 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_EQ_MARGIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEEQMARGIN() {
    _hasBits2 &= ~1048576;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEEQCAC {
    // BROKERAGE_EQ_CAC uses bit 21 (2097152) of _hasBits2. This is the same number
    // PENDING_ORDER_VALUE uses, but in _hasBits1, so the two flags do not collide. The word
    // matters as much as the mask.
    get { if ((_hasBits2 & 2097152) != 0) { return bROKERAGEEQCAC_; } else { return BROKERAGEEQCACDefaultValue; } }
    set {
      _hasBits2 |= 2097152;
      bROKERAGEEQCAC_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_EQ_CAC" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEEQCAC {
    get { return (_hasBits2 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_EQ_CAC" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEEQCAC() {
    _hasBits2 &= ~2097152;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEEQHL {
    // BROKERAGE_EQ_HL uses bit 22 (4194304) of _hasBits2. REALIZED_EQ_HL uses the same mask in
    // _hasBits1.
    get { if ((_hasBits2 & 4194304) != 0) { return bROKERAGEEQHL_; } else { return BROKERAGEEQHLDefaultValue; } }
    set {
      _hasBits2 |= 4194304;
      bROKERAGEEQHL_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_EQ_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEEQHL {
    get { return (_hasBits2 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_EQ_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEEQHL() {
    _hasBits2 &= ~4194304;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEEQBO {
    // BROKERAGE_EQ_BO uses bit 23 (8388608) of _hasBits2.
    get { if ((_hasBits2 & 8388608) != 0) { return bROKERAGEEQBO_; } else { return BROKERAGEEQBODefaultValue; } }
    set {
      _hasBits2 |= 8388608;
      bROKERAGEEQBO_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_EQ_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEEQBO {
    get { return (_hasBits2 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_EQ_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEEQBO() {
    _hasBits2 &= ~8388608;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEDERINTRADAY {
    // BROKERAGE_DER_INTRADAY uses bit 24 (16777216) of _hasBits2.
    get { if ((_hasBits2 & 16777216) != 0) { return bROKERAGEDERINTRADAY_; } else { return BROKERAGEDERINTRADAYDefaultValue; } }
    set {
      _hasBits2 |= 16777216;
      bROKERAGEDERINTRADAY_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_DER_INTRADAY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEDERINTRADAY {
    get { return (_hasBits2 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_DER_INTRADAY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEDERINTRADAY() {
    _hasBits2 &= ~16777216;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEDERMARGIN {
    // BROKERAGE_DER_MARGIN uses bit 25 (33554432) of _hasBits2.
    get { if ((_hasBits2 & 33554432) != 0) { return bROKERAGEDERMARGIN_; } else { return BROKERAGEDERMARGINDefaultValue; } }
    set {
      _hasBits2 |= 33554432;
      bROKERAGEDERMARGIN_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_DER_MARGIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEDERMARGIN {
    get { return (_hasBits2 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_DER_MARGIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEDERMARGIN() {
    _hasBits2 &= ~33554432;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEDERHL {
    // BROKERAGE_DER_HL uses bit 26 (67108864) of _hasBits2.
    get { if ((_hasBits2 & 67108864) != 0) { return bROKERAGEDERHL_; } else { return BROKERAGEDERHLDefaultValue; } }
    set {
      _hasBits2 |= 67108864;
      bROKERAGEDERHL_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_DER_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEDERHL {
    get { return (_hasBits2 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_DER_HL" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEDERHL() {
    _hasBits2 &= ~67108864;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEDERBO {
    // BROKERAGE_DER_BO uses bit 27 (134217728) of _hasBits2.
    get { if ((_hasBits2 & 134217728) != 0) { return bROKERAGEDERBO_; } else { return BROKERAGEDERBODefaultValue; } }
    set {
      _hasBits2 |= 134217728;
      bROKERAGEDERBO_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_DER_BO" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEDERBO {
    get { return (_hasBits2 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_DER_BO" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEDERBO() {
    _hasBits2 &= ~134217728;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEFXINTRADAY {
    // BROKERAGE_FX_INTRADAY uses bit 28 (268435456) of _hasBits2.
    get { if ((_hasBits2 & 268435456) != 0) { return bROKERAGEFXINTRADAY_; } else { return BROKERAGEFXINTRADAYDefaultValue; } }
    set {
      _hasBits2 |= 268435456;
      bROKERAGEFXINTRADAY_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_FX_INTRADAY" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEFXINTRADAY {
    get { return (_hasBits2 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_FX_INTRADAY" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEFXINTRADAY() {
    _hasBits2 &= ~268435456;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEFXMARGIN {
    // BROKERAGE_FX_MARGIN uses bit 29 (536870912) of _hasBits2.
    get { if ((_hasBits2 & 536870912) != 0) { return bROKERAGEFXMARGIN_; } else { return BROKERAGEFXMARGINDefaultValue; } }
    set {
      _hasBits2 |= 536870912;
      bROKERAGEFXMARGIN_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_FX_MARGIN" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEFXMARGIN {
    get { return (_hasBits2 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "BROKERAGE_FX_MARGIN" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBROKERAGEFXMARGIN() {
    _hasBits2 &= ~536870912;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BROKERAGEFXHL {
    // BROKERAGE_FX_HL uses bit 30 (1073741824) of _hasBits2. Only the sign bit of _hasBits2
    // remains after this one.
    get { if ((_hasBits2 & 1073741824) != 0) { return bROKERAGEFXHL_; } else { return BROKERAGEFXHLDefaultValue; } }
    set {
      _hasBits2 |= 1073741824;
      bROKERAGEFXHL_ = value;
    }
  }
  /// <summary>Gets whether the "BROKERAGE_FX_HL" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBROKERAGEFXHL {
    get { return (_hasBits2 & 1073741824) != 0; }
  }
}

#endregion

}

#endregion Designer generated code
