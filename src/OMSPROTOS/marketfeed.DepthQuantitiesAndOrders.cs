#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
  public sealed partial class marketfeed : pb::IMessage<marketfeed>
      , pb::IMessage
      , global::System.IEquatable<marketfeed>
      , pb::IDeepCloneable<marketfeed>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE18() {
      // Clearing only drops the presence bit. The stored aSKPRICE18_ value is left in place but
      // can no longer be read, because the getter falls back to the default while the bit is off.
      _hasBits2 &= ~1024;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE19 {
      // Presence comes from bit 2048 (bit 11) of _hasBits2, not from the stored value. A field
      // explicitly set to its default value still reads as set.
      get { if ((_hasBits2 & 2048) != 0) { return bIDPRICE19_; } else {
        return BIDPRICE19DefaultValue;
      } }
      set {
        // The setter marks presence even when value equals BIDPRICE19DefaultValue, so
        // HasBIDPRICE19 becomes true for any assignment.
        _hasBits2 |= 2048;
        bIDPRICE19_ = value;
      }
    }
    /// <summary>Gets whether the "BIDPRICE19" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE19 {
      // HasBIDPRICE19 reads the same bit as the getter. After ClearBIDPRICE19 it is false, and the
      // getter returns BIDPRICE19DefaultValue.
      get { return (_hasBits2 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "BIDPRICE19" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE19() {
      // The backing field bIDPRICE19_ keeps its last value. A later set overwrites it, so that
      // value is never returned while the bit is off.
      _hasBits2 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE19 {
      // Uses bit 4096 (bit 12) of _hasBits2. Each BID/ASK field takes the next higher power of
      // two, so the masks are 2048, 4096, 8192 and so on up through bit 31.
      get { if ((_hasBits2 & 4096) != 0) { return aSKPRICE19_; } else {
        return ASKPRICE19DefaultValue;
      } }
      set {
        _hasBits2 |= 4096;
        aSKPRICE19_ = value;
      }
    }
    /// <summary>Gets whether the "ASKPRICE19" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE19 {
      get { return (_hasBits2 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "ASKPRICE19" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE19() {
      // Clears only the ASKPRICE19 bit. Other fields' presence bits in _hasBits2 are unaffected.
      _hasBits2 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDPRICE20 {
      // Bit 8192 (bit 13) of _hasBits2 tracks BIDPRICE20.
      get { if ((_hasBits2 & 8192) != 0) { return bIDPRICE20_; } else {
        return BIDPRICE20DefaultValue;
      } }
      set {
        _hasBits2 |= 8192;
        bIDPRICE20_ = value;
      }
    }
    /// <summary>Gets whether the "BIDPRICE20" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDPRICE20 {
      get { return (_hasBits2 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "BIDPRICE20" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDPRICE20() {
      _hasBits2 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKPRICE20 {
      // Bit 16384 (bit 14) of _hasBits2 tracks ASKPRICE20.
      get { if ((_hasBits2 & 16384) != 0) { return aSKPRICE20_; } else {
        return ASKPRICE20DefaultValue;
      } }
      set {
        _hasBits2 |= 16384;
        aSKPRICE20_ = value;
      }
    }
    /// <summary>Gets whether the "ASKPRICE20" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKPRICE20 {
      get { return (_hasBits2 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "ASKPRICE20" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKPRICE20() {
      _hasBits2 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY6 {
      // Quantity fields follow the price fields in the same bit sequence. BIDQTY6 uses bit 32768
      // (bit 15) of _hasBits2.
      get { if ((_hasBits2 & 32768) != 0) { return bIDQTY6_; } else {
        return BIDQTY6DefaultValue;
      } }
      set {
        _hasBits2 |= 32768;
        bIDQTY6_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY6" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY6 {
      get { return (_hasBits2 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY6" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY6() {
      _hasBits2 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY6 {
      // Bit 65536 (bit 16) of _hasBits2 tracks ASKQTY6.
      get { if ((_hasBits2 & 65536) != 0) { return aSKQTY6_; } else {
        return ASKQTY6DefaultValue;
      } }
      set {
        _hasBits2 |= 65536;
        aSKQTY6_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY6" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY6 {
      get { return (_hasBits2 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY6" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY6() {
      _hasBits2 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY7 {
      // Bit 131072 (bit 17) of _hasBits2 tracks BIDQTY7.
      get { if ((_hasBits2 & 131072) != 0) { return bIDQTY7_; } else {
        return BIDQTY7DefaultValue;
      } }
      set {
        _hasBits2 |= 131072;
        bIDQTY7_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY7" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY7 {
      get { return (_hasBits2 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY7" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY7() {
      _hasBits2 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY7 {
      // Bit 262144 (bit 18) of _hasBits2 tracks ASKQTY7.
      get { if ((_hasBits2 & 262144) != 0) { return aSKQTY7_; } else {
        return ASKQTY7DefaultValue;
      } }
      set {
        _hasBits2 |= 262144;
        aSKQTY7_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY7" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY7 {
      get { return (_hasBits2 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY7" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY7() {
      _hasBits2 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY8 {
      // Bit 524288 (bit 19) of _hasBits2 tracks BIDQTY8.
      get { if ((_hasBits2 & 524288) != 0) { return bIDQTY8_; } else {
        return BIDQTY8DefaultValue;
      } }
      set {
        _hasBits2 |= 524288;
        bIDQTY8_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY8" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY8 {
      get { return (_hasBits2 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY8" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY8() {
      _hasBits2 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY8 {
      // Bit 1048576 (bit 20) of _hasBits2 tracks ASKQTY8.
      get { if ((_hasBits2 & 1048576) != 0) { return aSKQTY8_; } else {
        return ASKQTY8DefaultValue;
      } }
      set {
        _hasBits2 |= 1048576;
        aSKQTY8_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY8" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY8 {
      get { return (_hasBits2 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY8" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY8() {
      _hasBits2 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY9 {
      // Bit 2097152 (bit 21) of _hasBits2 tracks BIDQTY9.
      get { if ((_hasBits2 & 2097152) != 0) { return bIDQTY9_; } else {
        return BIDQTY9DefaultValue;
      } }
      set {
        _hasBits2 |= 2097152;
        bIDQTY9_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY9" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY9 {
      get { return (_hasBits2 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY9" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY9() {
      _hasBits2 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY9 {
      // Bit 4194304 (bit 22) of _hasBits2 tracks ASKQTY9.
      get { if ((_hasBits2 & 4194304) != 0) { return aSKQTY9_; } else {
        return ASKQTY9DefaultValue;
      } }
      set {
        _hasBits2 |= 4194304;
        aSKQTY9_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY9" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY9 {
      get { return (_hasBits2 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY9" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY9() {
      _hasBits2 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY10 {
      // Bit 8388608 (bit 23) of _hasBits2 tracks BIDQTY10.
      get { if ((_hasBits2 & 8388608) != 0) { return bIDQTY10_; } else {
        return BIDQTY10DefaultValue;
      } }
      set {
        _hasBits2 |= 8388608;
        bIDQTY10_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY10" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY10 {
      get { return (_hasBits2 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY10" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY10() {
      _hasBits2 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY10 {
      // Bit 16777216 (bit 24) of _hasBits2 tracks ASKQTY10.
      get { if ((_hasBits2 & 16777216) != 0) { return aSKQTY10_; } else {
        return ASKQTY10DefaultValue;
      } }
      set {
        _hasBits2 |= 16777216;
        aSKQTY10_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY10" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY10 {
      get { return (_hasBits2 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY10" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY10() {
      _hasBits2 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY11 {
      // Bit 33554432 (bit 25) of _hasBits2 tracks BIDQTY11.
      get { if ((_hasBits2 & 33554432) != 0) { return bIDQTY11_; } else {
        return BIDQTY11DefaultValue;
      } }
      set {
        _hasBits2 |= 33554432;
        bIDQTY11_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY11" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY11 {
      get { return (_hasBits2 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY11" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY11() {
      _hasBits2 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY11 {
      // Bit 67108864 (bit 26) of _hasBits2 tracks ASKQTY11.
      get { if ((_hasBits2 & 67108864) != 0) { return aSKQTY11_; } else {
        return ASKQTY11DefaultValue;
      } }
      set {
        _hasBits2 |= 67108864;
        aSKQTY11_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY11" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY11 {
      get { return (_hasBits2 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY11" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY11() {
      _hasBits2 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY12 {
      // Bit 134217728 (bit 27) of _hasBits2 tracks BIDQTY12.
      get { if ((_hasBits2 & 134217728) != 0) { return bIDQTY12_; } else {
        return BIDQTY12DefaultValue;
      } }
      set {
        _hasBits2 |= 134217728;
        bIDQTY12_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY12" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY12 {
      get { return (_hasBits2 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY12" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY12() {
      _hasBits2 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY12 {
      // Bit 268435456 (bit 28) of _hasBits2 tracks ASKQTY12.
      get { if ((_hasBits2 & 268435456) != 0) { return aSKQTY12_; } else {
        return ASKQTY12DefaultValue;
      } }
      set {
        _hasBits2 |= 268435456;
        aSKQTY12_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY12" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY12 {
      get { return (_hasBits2 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY12" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY12() {
      _hasBits2 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY13 {
      // Bit 536870912 (bit 29) of _hasBits2 tracks BIDQTY13.
      get { if ((_hasBits2 & 536870912) != 0) { return bIDQTY13_; } else {
        return BIDQTY13DefaultValue;
      } }
      set {
        _hasBits2 |= 536870912;
        bIDQTY13_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY13" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY13 {
      get { return (_hasBits2 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY13" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY13() {
      _hasBits2 &= ~536870912;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY13 {
      // Bit 1073741824 (bit 30) of _hasBits2 tracks ASKQTY13. It is the last positive mask in this
      // word.
      get { if ((_hasBits2 & 1073741824) != 0) { return aSKQTY13_; } else {
        return ASKQTY13DefaultValue;
      } }
      set {
        _hasBits2 |= 1073741824;
        aSKQTY13_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY13" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY13 {
      get { return (_hasBits2 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY13" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY13() {
      _hasBits2 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY14 {
      // BIDQTY14 takes bit 31 of _hasBits2, the sign bit, so its mask is written as the negative
      // int -2147483648 (0x80000000). The test compares against zero, not "> 0", so the negative
      // mask still reads correctly.
      get { if ((_hasBits2 & -2147483648) != 0) { return bIDQTY14_; } else {
        return BIDQTY14DefaultValue;
      } }
      set {
        _hasBits2 |= -2147483648;
        bIDQTY14_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY14" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY14 {
      get { return (_hasBits2 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY14" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY14() {
      // ~-2147483648 is 0x7FFFFFFF, so this clears only the sign bit and leaves the other 31
      // presence flags in _hasBits2 unchanged.
      _hasBits2 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY14 {
      // _hasBits2 has no bits left after BIDQTY14, so presence tracking moves to _hasBits3
      // starting again at bit 0. Each field's mask must be the same in its getter, setter, Has and
      // Clear members. Two fields sharing one bit would make setting or clearing one change the
      // other's presence.
      get { if ((_hasBits3 & 0x00000001) != 0) { return aSKQTY14_; } else {
        return ASKQTY14DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000001;
        aSKQTY14_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY14" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY14 {
      get { return (_hasBits3 & 0x00000001) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY14" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY14() {
      _hasBits3 &= ~0x00000001;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY15 {
      // From here the masks are written in hex. Bit 0x00000002 of _hasBits3 tracks BIDQTY15.
      get { if ((_hasBits3 & 0x00000002) != 0) { return bIDQTY15_; } else {
        return BIDQTY15DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000002;
        bIDQTY15_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY15" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY15 {
      get { return (_hasBits3 & 0x00000002) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY15" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY15() {
      _hasBits3 &= ~0x00000002;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY15 {
      get { if ((_hasBits3 & 0x00000004) != 0) { return aSKQTY15_; } else {
        return ASKQTY15DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000004;
        aSKQTY15_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY15" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY15 {
      get { return (_hasBits3 & 0x00000004) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY15" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY15() {
      _hasBits3 &= ~0x00000004;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY16 {
      // Bit 0x00000008 (bit 3) of _hasBits3 tracks BIDQTY16.
      get { if ((_hasBits3 & 0x00000008) != 0) { return bIDQTY16_; } else {
        return BIDQTY16DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000008;
        bIDQTY16_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY16" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY16 {
      get { return (_hasBits3 & 0x00000008) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY16" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY16() {
      _hasBits3 &= ~0x00000008;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY16 {
      get { if ((_hasBits3 & 0x00000010) != 0) { return aSKQTY16_; } else {
        return ASKQTY16DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000010;
        aSKQTY16_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY16" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY16 {
      get { return (_hasBits3 & 0x00000010) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY16" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY16() {
      _hasBits3 &= ~0x00000010;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY17 {
      // Bit 0x00000020 (bit 5) of _hasBits3 tracks BIDQTY17.
      get { if ((_hasBits3 & 0x00000020) != 0) { return bIDQTY17_; } else {
        return BIDQTY17DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000020;
        bIDQTY17_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY17" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY17 {
      get { return (_hasBits3 & 0x00000020) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY17" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY17() {
      _hasBits3 &= ~0x00000020;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY17 {
      get { if ((_hasBits3 & 0x00000040) != 0) { return aSKQTY17_; } else {
        return ASKQTY17DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000040;
        aSKQTY17_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY17" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY17 {
      get { return (_hasBits3 & 0x00000040) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY17" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY17() {
      _hasBits3 &= ~0x00000040;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY18 {
      // Bit 0x00000080 (bit 7) of _hasBits3 tracks BIDQTY18.
      get { if ((_hasBits3 & 0x00000080) != 0) { return bIDQTY18_; } else {
        return BIDQTY18DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000080;
        bIDQTY18_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY18" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY18 {
      get { return (_hasBits3 & 0x00000080) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY18" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY18() {
      _hasBits3 &= ~0x00000080;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY18 {
      get { if ((_hasBits3 & 0x00000100) != 0) { return aSKQTY18_; } else {
        return ASKQTY18DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000100;
        aSKQTY18_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY18" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY18 {
      get { return (_hasBits3 & 0x00000100) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY18" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY18() {
      _hasBits3 &= ~0x00000100;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY19 {
      // Bit 0x00000200 (bit 9) of _hasBits3 tracks BIDQTY19.
      get { if ((_hasBits3 & 0x00000200) != 0) { return bIDQTY19_; } else {
        return BIDQTY19DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000200;
        bIDQTY19_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY19" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY19 {
      get { return (_hasBits3 & 0x00000200) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY19" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY19() {
      _hasBits3 &= ~0x00000200;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY19 {
      get { if ((_hasBits3 & 0x00000400) != 0) { return aSKQTY19_; } else {
        return ASKQTY19DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000400;
        aSKQTY19_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY19" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY19 {
      get { return (_hasBits3 & 0x00000400) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY19" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY19() {
      _hasBits3 &= ~0x00000400;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDQTY20 {
      // Bit 0x00000800 (bit 11) of _hasBits3 tracks BIDQTY20.
      get { if ((_hasBits3 & 0x00000800) != 0) { return bIDQTY20_; } else {
        return BIDQTY20DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00000800;
        bIDQTY20_ = value;
      }
    }
    /// <summary>Gets whether the "BIDQTY20" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDQTY20 {
      get { return (_hasBits3 & 0x00000800) != 0; }
    }
    /// <summary>Clears the value of the "BIDQTY20" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDQTY20() {
      _hasBits3 &= ~0x00000800;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKQTY20 {
      // Bit 0x00001000 (bit 12) of _hasBits3 tracks ASKQTY20, the last quantity field. Order-count
      // fields continue at bit 13.
      get { if ((_hasBits3 & 0x00001000) != 0) { return aSKQTY20_; } else {
        return ASKQTY20DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00001000;
        aSKQTY20_ = value;
      }
    }
    /// <summary>Gets whether the "ASKQTY20" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKQTY20 {
      get { return (_hasBits3 & 0x00001000) != 0; }
    }
    /// <summary>Clears the value of the "ASKQTY20" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKQTY20() {
      _hasBits3 &= ~0x00001000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS1 {
      // Order counts share _hasBits3 with the quantities. BIDORDERS1 uses bit 0x00002000 (bit 13).
      get { if ((_hasBits3 & 0x00002000) != 0) { return bIDORDERS1_; } else {
        return BIDORDERS1DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00002000;
        bIDORDERS1_ = value;
      }
    }
    /// <summary>Gets whether the "BIDORDERS1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS1 {
      get { return (_hasBits3 & 0x00002000) != 0; }
    }
    /// <summary>Clears the value of the "BIDORDERS1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS1() {
      _hasBits3 &= ~0x00002000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS1 {
      get { if ((_hasBits3 & 0x00004000) != 0) { return aSKORDERS1_; } else {
        return ASKORDERS1DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00004000;
        aSKORDERS1_ = value;
      }
    }
    /// <summary>Gets whether the "ASKORDERS1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS1 {
      get { return (_hasBits3 & 0x00004000) != 0; }
    }
    /// <summary>Clears the value of the "ASKORDERS1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS1() {
      _hasBits3 &= ~0x00004000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS2 {
      // Bit 0x00008000 (bit 15) of _hasBits3 tracks BIDORDERS2.
      get { if ((_hasBits3 & 0x00008000) != 0) { return bIDORDERS2_; } else {
        return BIDORDERS2DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00008000;
        bIDORDERS2_ = value;
      }
    }
    /// <summary>Gets whether the "BIDORDERS2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS2 {
      get { return (_hasBits3 & 0x00008000) != 0; }
    }
    /// <summary>Clears the value of the "BIDORDERS2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS2() {
      _hasBits3 &= ~0x00008000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS2 {
      get { if ((_hasBits3 & 0x00010000) != 0) { return aSKORDERS2_; } else {
        return ASKORDERS2DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00010000;
        aSKORDERS2_ = value;
      }
    }
    /// <summary>Gets whether the "ASKORDERS2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS2 {
      get { return (_hasBits3 & 0x00010000) != 0; }
    }
    /// <summary>Clears the value of the "ASKORDERS2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS2() {
      _hasBits3 &= ~0x00010000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS3 {
      // Bit 0x00020000 (bit 17) of _hasBits3 tracks BIDORDERS3.
      get { if ((_hasBits3 & 0x00020000) != 0) { return bIDORDERS3_; } else {
        return BIDORDERS3DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00020000;
        bIDORDERS3_ = value;
      }
    }
    /// <summary>Gets whether the "BIDORDERS3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS3 {
      get { return (_hasBits3 & 0x00020000) != 0; }
    }
    /// <summary>Clears the value of the "BIDORDERS3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS3() {
      _hasBits3 &= ~0x00020000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS3 {
      get { if ((_hasBits3 & 0x00040000) != 0) { return aSKORDERS3_; } else {
        return ASKORDERS3DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00040000;
        aSKORDERS3_ = value;
      }
    }
    /// <summary>Gets whether the "ASKORDERS3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS3 {
      get { return (_hasBits3 & 0x00040000) != 0; }
    }
    /// <summary>Clears the value of the "ASKORDERS3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS3() {
      _hasBits3 &= ~0x00040000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS4 {
      // Bit 0x00080000 (bit 19) of _hasBits3 tracks BIDORDERS4.
      get { if ((_hasBits3 & 0x00080000) != 0) { return bIDORDERS4_; } else {
        return BIDORDERS4DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00080000;
        bIDORDERS4_ = value;
      }
    }
    /// <summary>Gets whether the "BIDORDERS4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS4 {
      get { return (_hasBits3 & 0x00080000) != 0; }
    }
    /// <summary>Clears the value of the "BIDORDERS4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS4() {
      _hasBits3 &= ~0x00080000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS4 {
      get { if ((_hasBits3 & 0x00100000) != 0) { return aSKORDERS4_; } else {
        return ASKORDERS4DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00100000;
        aSKORDERS4_ = value;
      }
    }
    /// <summary>Gets whether the "ASKORDERS4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS4 {
      get { return (_hasBits3 & 0x00100000) != 0; }
    }
    /// <summary>Clears the value of the "ASKORDERS4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS4() {
      _hasBits3 &= ~0x00100000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS5 {
      // Bit 0x00200000 (bit 21) of _hasBits3 tracks BIDORDERS5.
      get { if ((_hasBits3 & 0x00200000) != 0) { return bIDORDERS5_; } else {
        return BIDORDERS5DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00200000;
        bIDORDERS5_ = value;
      }
    }
    /// <summary>Gets whether the "BIDORDERS5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS5 {
      get { return (_hasBits3 & 0x00200000) != 0; }
    }
    /// <summary>Clears the value of the "BIDORDERS5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS5() {
      _hasBits3 &= ~0x00200000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS5 {
      get { if ((_hasBits3 & 0x00400000) != 0) { return aSKORDERS5_; } else {
        return ASKORDERS5DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00400000;
        aSKORDERS5_ = value;
      }
    }
    /// <summary>Gets whether the "ASKORDERS5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS5 {
      get { return (_hasBits3 & 0x00400000) != 0; }
    }
    /// <summary>Clears the value of the "ASKORDERS5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS5() {
      _hasBits3 &= ~0x00400000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS6 {
      // Bit 0x00800000 (bit 23) of _hasBits3 tracks BIDORDERS6.
      get { if ((_hasBits3 & 0x00800000) != 0) { return bIDORDERS6_; } else {
        return BIDORDERS6DefaultValue;
      } }
      set {
        _hasBits3 |= 0x00800000;
        bIDORDERS6_ = value;
      }
    }
    /// <summary>Gets whether the "BIDORDERS6" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS6 {
      get { return (_hasBits3 & 0x00800000) != 0; }
    }
    /// <summary>Clears the value of the "BIDORDERS6" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS6() {
      _hasBits3 &= ~0x00800000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ASKORDERS6 {
      get { if ((_hasBits3 & 0x01000000) != 0) { return aSKORDERS6_; } else {
        return ASKORDERS6DefaultValue;
      } }
      set {
        _hasBits3 |= 0x01000000;
        aSKORDERS6_ = value;
      }
    }
    /// <summary>Gets whether the "ASKORDERS6" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasASKORDERS6 {
      get { return (_hasBits3 & 0x01000000) != 0; }
    }
    /// <summary>Clears the value of the "ASKORDERS6" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearASKORDERS6() {
      _hasBits3 &= ~0x01000000;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BIDORDERS7 {
      // Bit 0x02000000 (bit 25) of _hasBits3 tracks BIDORDERS7.
      get { if ((_hasBits3 & 0x02000000) != 0) { return bIDORDERS7_; } else {
        return BIDORDERS7DefaultValue;
      } }
      set {
        _hasBits3 |= 0x02000000;
        bIDORDERS7_ = value;
      }
    }
    /// <summary>Gets whether the "BIDORDERS7" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIDORDERS7 {
      get { return (_hasBits3 & 0x02000000) != 0; }
    }
    /// <summary>Clears the value of the "BIDORDERS7" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIDORDERS7() {
      // Clearing leaves bIDORDERS7_ stored, and the getter returns BIDORDERS7DefaultValue until
      // the field is set again.
      _hasBits3 &= ~0x02000000;
    }
  }
}
#endregion
