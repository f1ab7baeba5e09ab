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
