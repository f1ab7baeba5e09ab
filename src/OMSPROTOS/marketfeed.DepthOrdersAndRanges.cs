using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
    public sealed partial class marketfeed : pb::IMessage<marketfeed>
    {
        /// <summary>
        /// This is the order count on the ask side at level 7. Presence is tracked by bit
        /// 0x04000000 of _hasBits3. The getter falls back to ASKORDERS7DefaultValue when the bit is
        /// clear.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS7
        {
            // The backing field is read only while its presence bit is set. After ClearASKORDERS7
            // the old value stays in aSKORDERS7_ but stays hidden, and the getter returns the
            // declared default.
            get { if ((_hasBits3 & 0x04000000) != 0) { return aSKORDERS7_; } else { return ASKORDERS7DefaultValue; } }
            set
            {
                // Setting always marks the field present, even when the value equals the default.
                // For example, setting 0 still makes HasASKORDERS7 true, so the field counts as
                // received.
                _hasBits3 |= 0x04000000;
                aSKORDERS7_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS7" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS7 { get { return (_hasBits3 & 0x04000000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS7" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS7() { _hasBits3 &= ~0x04000000; }

        /// <summary>
        /// This is the bid-side order count at level 8, flagged by bit 0x08000000 of _hasBits3. Bid
        /// and ask levels alternate through consecutive bits.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS8
        {
            get { if ((_hasBits3 & 0x08000000) != 0) { return bIDORDERS8_; } else { return BIDORDERS8DefaultValue; } }
            set
            {
                _hasBits3 |= 0x08000000;
                bIDORDERS8_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS8" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS8 { get { return (_hasBits3 & 0x08000000) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS8" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS8() { _hasBits3 &= ~0x08000000; }

        /// <summary>
        /// This is the ask-side order count at level 8, flagged by bit 0x10000000 of _hasBits3.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS8
        {
            get { if ((_hasBits3 & 0x10000000) != 0) { return aSKORDERS8_; } else { return ASKORDERS8DefaultValue; } }
            set
            {
                _hasBits3 |= 0x10000000;
                aSKORDERS8_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS8" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS8 { get { return (_hasBits3 & 0x10000000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS8" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS8() { _hasBits3 &= ~0x10000000; }

        /// <summary>
        /// This is the bid-side order count at level 9, flagged by bit 0x20000000 of _hasBits3.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS9
        {
            get { if ((_hasBits3 & 0x20000000) != 0) { return bIDORDERS9_; } else { return BIDORDERS9DefaultValue; } }
            set
            {
                _hasBits3 |= 0x20000000;
                bIDORDERS9_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS9" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS9 { get { return (_hasBits3 & 0x20000000) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS9" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS9() { _hasBits3 &= ~0x20000000; }

        /// <summary>
        /// This is the ask-side order count at level 9, flagged by bit 0x40000000 of _hasBits3.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS9
        {
            get { if ((_hasBits3 & 0x40000000) != 0) { return aSKORDERS9_; } else { return ASKORDERS9DefaultValue; } }
            set
            {
                _hasBits3 |= 0x40000000;
                aSKORDERS9_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS9" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS9 { get { return (_hasBits3 & 0x40000000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS9" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS9() { _hasBits3 &= ~0x40000000; }

        /// <summary>
        /// BIDORDERS10 takes the last free bit of _hasBits3. The next field, ASKORDERS10, starts
        /// again at bit 0 of _hasBits4. A new field must take the next unused bit so that no two
        /// fields share a flag.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS10
        {
            // Bit 31 of _hasBits3 is the sign bit of the int, so the mask 0x80000000 needs
            // unchecked((int)...) to compile. The test uses != 0 rather than > 0, because a set
            // flag makes the word negative.
            get { if ((_hasBits3 & unchecked((int)0x80000000)) != 0) { return bIDORDERS10_; } else { return BIDORDERS10DefaultValue; } }
            set
            {
                // The same unchecked cast is needed here. OR-ing in the sign bit leaves the other
                // 31 presence flags in _hasBits3 as they are.
                _hasBits3 |= unchecked((int)0x80000000);
                bIDORDERS10_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS10" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS10 { get { return (_hasBits3 & unchecked((int)0x80000000)) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS10" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS10() { _hasBits3 &= ~unchecked((int)0x80000000); }

        /// <summary>
        /// This is the ask-side order count at level 10, the first flag held in _hasBits4 (bit
        /// 0x00000001).
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS10
        {
            // Same pattern as the fields held in _hasBits3. If the bit is clear, the stored value
            // is ignored and ASKORDERS10DefaultValue is returned.
            get { if ((_hasBits4 & 0x00000001) != 0) { return aSKORDERS10_; } else { return ASKORDERS10DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000001;
                aSKORDERS10_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS10" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS10 { get { return (_hasBits4 & 0x00000001) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS10" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS10() { _hasBits4 &= ~0x00000001; }

        /// <summary>
        /// Bid-side order count at level 11, bit 0x00000002 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS11
        {
            get { if ((_hasBits4 & 0x00000002) != 0) { return bIDORDERS11_; } else { return BIDORDERS11DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000002;
                bIDORDERS11_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS11" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS11 { get { return (_hasBits4 & 0x00000002) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS11" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS11() { _hasBits4 &= ~0x00000002; }

        /// <summary>
        /// Ask-side order count at level 11, bit 0x00000004 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS11
        {
            get { if ((_hasBits4 & 0x00000004) != 0) { return aSKORDERS11_; } else { return ASKORDERS11DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000004;
                aSKORDERS11_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS11" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS11 { get { return (_hasBits4 & 0x00000004) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS11" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS11() { _hasBits4 &= ~0x00000004; }

        /// <summary>
        /// Bid-side order count at level 12, bit 0x00000008 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS12
        {
            get { if ((_hasBits4 & 0x00000008) != 0) { return bIDORDERS12_; } else { return BIDORDERS12DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000008;
                bIDORDERS12_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS12" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS12 { get { return (_hasBits4 & 0x00000008) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS12" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS12() { _hasBits4 &= ~0x00000008; }

        /// <summary>
        /// Ask-side order count at level 12, bit 0x00000010 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS12
        {
            get { if ((_hasBits4 & 0x00000010) != 0) { return aSKORDERS12_; } else { return ASKORDERS12DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000010;
                aSKORDERS12_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS12" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS12 { get { return (_hasBits4 & 0x00000010) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS12" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS12() { _hasBits4 &= ~0x00000010; }

        /// <summary>
        /// Bid-side order count at level 13, bit 0x00000020 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS13
        {
            get { if ((_hasBits4 & 0x00000020) != 0) { return bIDORDERS13_; } else { return BIDORDERS13DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000020;
                bIDORDERS13_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS13" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS13 { get { return (_hasBits4 & 0x00000020) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS13" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS13() { _hasBits4 &= ~0x00000020; }

        /// <summary>
        /// Ask-side order count at level 13, bit 0x00000040 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS13
        {
            get { if ((_hasBits4 & 0x00000040) != 0) { return aSKORDERS13_; } else { return ASKORDERS13DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000040;
                aSKORDERS13_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS13" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS13 { get { return (_hasBits4 & 0x00000040) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS13" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS13() { _hasBits4 &= ~0x00000040; }

        /// <summary>
        /// Bid-side order count at level 14, bit 0x00000080 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS14
        {
            get { if ((_hasBits4 & 0x00000080) != 0) { return bIDORDERS14_; } else { return BIDORDERS14DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000080;
                bIDORDERS14_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS14" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS14 { get { return (_hasBits4 & 0x00000080) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS14" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS14() { _hasBits4 &= ~0x00000080; }

        /// <summary>
        /// Ask-side order count at level 14, bit 0x00000100 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS14
        {
            get { if ((_hasBits4 & 0x00000100) != 0) { return aSKORDERS14_; } else { return ASKORDERS14DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000100;
                aSKORDERS14_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS14" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS14 { get { return (_hasBits4 & 0x00000100) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS14" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS14() { _hasBits4 &= ~0x00000100; }

        /// <summary>
        /// Bid-side order count at level 15, bit 0x00000200 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS15
        {
            get { if ((_hasBits4 & 0x00000200) != 0) { return bIDORDERS15_; } else { return BIDORDERS15DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000200;
                bIDORDERS15_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS15" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS15 { get { return (_hasBits4 & 0x00000200) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS15" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS15() { _hasBits4 &= ~0x00000200; }

        /// <summary>
        /// Ask-side order count at level 15, bit 0x00000400 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS15
        {
            get { if ((_hasBits4 & 0x00000400) != 0) { return aSKORDERS15_; } else { return ASKORDERS15DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000400;
                aSKORDERS15_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS15" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS15 { get { return (_hasBits4 & 0x00000400) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS15" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS15() { _hasBits4 &= ~0x00000400; }

        /// <summary>
        /// Bid-side order count at level 16, bit 0x00000800 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS16
        {
            get { if ((_hasBits4 & 0x00000800) != 0) { return bIDORDERS16_; } else { return BIDORDERS16DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00000800;
                bIDORDERS16_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS16" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS16 { get { return (_hasBits4 & 0x00000800) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS16" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS16() { _hasBits4 &= ~0x00000800; }

        /// <summary>
        /// Ask-side order count at level 16, bit 0x00001000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS16
        {
            get { if ((_hasBits4 & 0x00001000) != 0) { return aSKORDERS16_; } else { return ASKORDERS16DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00001000;
                aSKORDERS16_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS16" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS16 { get { return (_hasBits4 & 0x00001000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS16" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS16() { _hasBits4 &= ~0x00001000; }

        /// <summary>
        /// Bid-side order count at level 17, bit 0x00002000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS17
        {
            get { if ((_hasBits4 & 0x00002000) != 0) { return bIDORDERS17_; } else { return BIDORDERS17DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00002000;
                bIDORDERS17_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS17" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS17 { get { return (_hasBits4 & 0x00002000) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS17" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS17() { _hasBits4 &= ~0x00002000; }

        /// <summary>
        /// Ask-side order count at level 17, bit 0x00004000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS17
        {
            get { if ((_hasBits4 & 0x00004000) != 0) { return aSKORDERS17_; } else { return ASKORDERS17DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00004000;
                aSKORDERS17_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS17" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS17 { get { return (_hasBits4 & 0x00004000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS17" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS17() { _hasBits4 &= ~0x00004000; }

        /// <summary>
        /// Bid-side order count at level 18, bit 0x00008000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS18
        {
            get { if ((_hasBits4 & 0x00008000) != 0) { return bIDORDERS18_; } else { return BIDORDERS18DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00008000;
                bIDORDERS18_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS18" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS18 { get { return (_hasBits4 & 0x00008000) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS18" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS18() { _hasBits4 &= ~0x00008000; }

        /// <summary>
        /// Ask-side order count at level 18, bit 0x00010000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS18
        {
            get { if ((_hasBits4 & 0x00010000) != 0) { return aSKORDERS18_; } else { return ASKORDERS18DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00010000;
                aSKORDERS18_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS18" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS18 { get { return (_hasBits4 & 0x00010000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS18" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS18() { _hasBits4 &= ~0x00010000; }

        /// <summary>
        /// Bid-side order count at level 19, bit 0x00020000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS19
        {
            get { if ((_hasBits4 & 0x00020000) != 0) { return bIDORDERS19_; } else { return BIDORDERS19DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00020000;
                bIDORDERS19_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS19" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS19 { get { return (_hasBits4 & 0x00020000) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS19" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS19() { _hasBits4 &= ~0x00020000; }

        /// <summary>
        /// Ask-side order count at level 19, bit 0x00040000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS19
        {
            get { if ((_hasBits4 & 0x00040000) != 0) { return aSKORDERS19_; } else { return ASKORDERS19DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00040000;
                aSKORDERS19_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS19" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS19 { get { return (_hasBits4 & 0x00040000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS19" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS19() { _hasBits4 &= ~0x00040000; }

        /// <summary>
        /// Bid-side order count at level 20, bit 0x00080000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long BIDORDERS20
        {
            get { if ((_hasBits4 & 0x00080000) != 0) { return bIDORDERS20_; } else { return BIDORDERS20DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00080000;
                bIDORDERS20_ = value;
            }
        }
        /// <summary>Gets whether the "BIDORDERS20" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBIDORDERS20 { get { return (_hasBits4 & 0x00080000) != 0; } }
        /// <summary>Clears the value of the "BIDORDERS20" field</summary>
        [DebuggerNonUserCode]
        public void ClearBIDORDERS20() { _hasBits4 &= ~0x00080000; }

        /// <summary>
        /// Ask-side order count at level 20, bit 0x00100000 of _hasBits4. This is the last depth
        /// level in this message.
        /// </summary>
        [DebuggerNonUserCode]
        public long ASKORDERS20
        {
            get { if ((_hasBits4 & 0x00100000) != 0) { return aSKORDERS20_; } else { return ASKORDERS20DefaultValue; } }
            set
            {
                _hasBits4 |= 0x00100000;
                aSKORDERS20_ = value;
            }
        }
        /// <summary>Gets whether the "ASKORDERS20" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasASKORDERS20 { get { return (_hasBits4 & 0x00100000) != 0; } }
        /// <summary>Clears the value of the "ASKORDERS20" field</summary>
        [DebuggerNonUserCode]
        public void ClearASKORDERS20() { _hasBits4 &= ~0x00100000; }

        /// <summary>
        /// MKTTYPE is an int, not a long. Its presence flag is bit 0x00200000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public int MKTTYPE
        {
            get { if ((_hasBits4 & 0x00200000) != 0) { return mKTTYPE_; } else { return MKTTYPEDefaultValue; } }
            set
            {
                _hasBits4 |= 0x00200000;
                mKTTYPE_ = value;
            }
        }
        /// <summary>Gets whether the "MKTTYPE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasMKTTYPE { get { return (_hasBits4 & 0x00200000) != 0; } }
        /// <summary>Clears the value of the "MKTTYPE" field</summary>
        [DebuggerNonUserCode]
        public void ClearMKTTYPE() { _hasBits4 &= ~0x00200000; }

        /// <summary>
        /// Daily high of open interest, flagged by bit 0x00400000. Nothing here checks it against
        /// DAYLOWOI, so a caller cannot assume high &gt;= low.
        /// </summary>
        [DebuggerNonUserCode]
        public long DAYHIGHOI
        {
            get { if ((_hasBits4 & 0x00400000) != 0) { return dAYHIGHOI_; } else { return DAYHIGHOIDefaultValue; } }
            set
            {
                _hasBits4 |= 0x00400000;
                dAYHIGHOI_ = value;
            }
        }
        /// <summary>Gets whether the "DAYHIGHOI" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasDAYHIGHOI { get { return (_hasBits4 & 0x00400000) != 0; } }
        /// <summary>Clears the value of the "DAYHIGHOI" field</summary>
        [DebuggerNonUserCode]
        public void ClearDAYHIGHOI() { _hasBits4 &= ~0x00400000; }

        /// <summary>
        /// Daily low of open interest, flagged by bit 0x00800000 of _hasBits4. Either value can be
        /// present without the other.
        /// </summary>
        [DebuggerNonUserCode]
        public long DAYLOWOI
        {
            get { if ((_hasBits4 & 0x00800000) != 0) { return dAYLOWOI_; } else { return DAYLOWOIDefaultValue; } }
            set
            {
                _hasBits4 |= 0x00800000;
                dAYLOWOI_ = value;
            }
        }
        /// <summary>Gets whether the "DAYLOWOI" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasDAYLOWOI { get { return (_hasBits4 & 0x00800000) != 0; } }
        /// <summary>Clears the value of the "DAYLOWOI" field</summary>
        [DebuggerNonUserCode]
        public void ClearDAYLOWOI() { _hasBits4 &= ~0x00800000; }

        /// <summary>
        /// BLPRICE is held as an int, flagged by bit 0x01000000 of _hasBits4. Any scaling of this
        /// price is left to the caller.
        /// </summary>
        [DebuggerNonUserCode]
        public int BLPRICE
        {
            get { if ((_hasBits4 & 0x01000000) != 0) { return bLPRICE_; } else { return BLPRICEDefaultValue; } }
            set
            {
                _hasBits4 |= 0x01000000;
                bLPRICE_ = value;
            }
        }
        /// <summary>Gets whether the "BLPRICE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBLPRICE { get { return (_hasBits4 & 0x01000000) != 0; } }
        /// <summary>Clears the value of the "BLPRICE" field</summary>
        [DebuggerNonUserCode]
        public void ClearBLPRICE() { _hasBits4 &= ~0x01000000; }

        /// <summary>
        /// BPPRICE is held as an int, flagged by bit 0x02000000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public int BPPRICE
        {
            get { if ((_hasBits4 & 0x02000000) != 0) { return bPPRICE_; } else { return BPPRICEDefaultValue; } }
            set
            {
                _hasBits4 |= 0x02000000;
                bPPRICE_ = value;
            }
        }
        /// <summary>Gets whether the "BPPRICE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBPPRICE { get { return (_hasBits4 & 0x02000000) != 0; } }
        /// <summary>Clears the value of the "BPPRICE" field</summary>
        [DebuggerNonUserCode]
        public void ClearBPPRICE() { _hasBits4 &= ~0x02000000; }

        /// <summary>
        /// MINBLPERC is a double, flagged by bit 0x04000000. Setting NaN still marks the field
        /// present.
        /// </summary>
        [DebuggerNonUserCode]
        public double MINBLPERC
        {
            get { if ((_hasBits4 & 0x04000000) != 0) { return mINBLPERC_; } else { return MINBLPERCDefaultValue; } }
            set
            {
                _hasBits4 |= 0x04000000;
                mINBLPERC_ = value;
            }
        }
        /// <summary>Gets whether the "MINBLPERC" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasMINBLPERC { get { return (_hasBits4 & 0x04000000) != 0; } }
        /// <summary>Clears the value of the "MINBLPERC" field</summary>
        [DebuggerNonUserCode]
        public void ClearMINBLPERC() { _hasBits4 &= ~0x04000000; }

        /// <summary>
        /// AUNUM is an int, flagged by bit 0x08000000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public int AUNUM
        {
            get { if ((_hasBits4 & 0x08000000) != 0) { return aUNUM_; } else { return AUNUMDefaultValue; } }
            set
            {
                _hasBits4 |= 0x08000000;
                aUNUM_ = value;
            }
        }
        /// <summary>Gets whether the "AUNUM" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasAUNUM { get { return (_hasBits4 & 0x08000000) != 0; } }
        /// <summary>Clears the value of the "AUNUM" field</summary>
        [DebuggerNonUserCode]
        public void ClearAUNUM() { _hasBits4 &= ~0x08000000; }

        /// <summary>
        /// EXCHIGHRANGE is flagged by bit 0x10000000. It is stored as a long and is independent of
        /// EXCLOWRANGE.
        /// </summary>
        [DebuggerNonUserCode]
        public long EXCHIGHRANGE
        {
            get { if ((_hasBits4 & 0x10000000) != 0) { return eXCHIGHRANGE_; } else { return EXCHIGHRANGEDefaultValue; } }
            set
            {
                _hasBits4 |= 0x10000000;
                eXCHIGHRANGE_ = value;
            }
        }
        /// <summary>Gets whether the "EXCHIGHRANGE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasEXCHIGHRANGE { get { return (_hasBits4 & 0x10000000) != 0; } }
        /// <summary>Clears the value of the "EXCHIGHRANGE" field</summary>
        [DebuggerNonUserCode]
        public void ClearEXCHIGHRANGE() { _hasBits4 &= ~0x10000000; }

        /// <summary>
        /// EXCLOWRANGE is flagged by bit 0x20000000 of _hasBits4. Nothing here enforces any
        /// ordering against EXCHIGHRANGE.
        /// </summary>
        [DebuggerNonUserCode]
        public long EXCLOWRANGE
        {
            get { if ((_hasBits4 & 0x20000000) != 0) { return eXCLOWRANGE_; } else { return EXCLOWRANGEDefaultValue; } }
            set
            {
                _hasBits4 |= 0x20000000;
                eXCLOWRANGE_ = value;
            }
        }
        /// <summary>Gets whether the "EXCLOWRANGE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasEXCLOWRANGE { get { return (_hasBits4 & 0x20000000) != 0; } }
        /// <summary>Clears the value of the "EXCLOWRANGE" field</summary>
        [DebuggerNonUserCode]
        public void ClearEXCLOWRANGE() { _hasBits4 &= ~0x20000000; }

        /// <summary>
        /// The 52-week high is flagged by bit 0x40000000 of _hasBits4.
        /// </summary>
        [DebuggerNonUserCode]
        public long HIGH52W
        {
            get { if ((_hasBits4 & 0x40000000) != 0) { return hIGH52W_; } else { return HIGH52WDefaultValue; } }
            set
            {
                _hasBits4 |= 0x40000000;
                hIGH52W_ = value;
            }
        }
        /// <summary>Gets whether the "HIGH52W" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasHIGH52W { get { return (_hasBits4 & 0x40000000) != 0; } }
        /// <summary>Clears the value of the "HIGH52W" field</summary>
        [DebuggerNonUserCode]
        public void ClearHIGH52W() { _hasBits4 &= ~0x40000000; }

        [DebuggerNonUserCode]
        public long LOW52W
        {
            // LOW52W uses the sign bit of _hasBits4, like BIDORDERS10 does in _hasBits3. This is
            // why the mask is cast unchecked and compared with != 0.
            get { if ((_hasBits4 & unchecked((int)0x80000000)) != 0) { return lOW52W_; } else { return LOW52WDefaultValue; } }
            set
            {
                // Setting bit 31 makes _hasBits4 negative. Presence checks on the other bits in
                // this word still work because they only AND with their own mask.
                _hasBits4 |= unchecked((int)0x80000000);
                lOW52W_ = value;
            }
        }
        /// <summary>Gets whether the "LOW52W" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasLOW52W { get { return (_hasBits4 & unchecked((int)0x80000000)) != 0; } }
        /// <summary>Clears the value of the "LOW52W" field</summary>
        [DebuggerNonUserCode]
        public void ClearLOW52W() { _hasBits4 &= ~unchecked((int)0x80000000); }

        /// <summary>
        /// BROKERAGEPERLOT opens _hasBits5 at bit 0, because _hasBits4 is full after LOW52W. Date
        /// fields below continue from 0x08 upward.
        /// </summary>
        [DebuggerNonUserCode]
        public long BROKERAGEPERLOT
        {
            get { if ((_hasBits5 & 0x00000001) != 0) { return bROKERAGEPERLOT_; } else { return BROKERAGEPERLOTDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000001;
                bROKERAGEPERLOT_ = value;
            }
        }
        /// <summary>Gets whether the "BROKERAGEPERLOT" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasBROKERAGEPERLOT { get { return (_hasBits5 & 0x00000001) != 0; } }
        /// <summary>Clears the value of the "BROKERAGEPERLOT" field</summary>
        [DebuggerNonUserCode]
        public void ClearBROKERAGEPERLOT() { _hasBits5 &= ~0x00000001; }

        /// <summary>
        /// ITMPERC is a double, flagged by bit 0x00000002 of _hasBits5.
        /// </summary>
        [DebuggerNonUserCode]
        public double ITMPERC
        {
            get { if ((_hasBits5 & 0x00000002) != 0) { return iTMPERC_; } else { return ITMPERCDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000002;
                iTMPERC_ = value;
            }
        }
        /// <summary>Gets whether the "ITMPERC" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasITMPERC { get { return (_hasBits5 & 0x00000002) != 0; } }
        /// <summary>Clears the value of the "ITMPERC" field</summary>
        [DebuggerNonUserCode]
        public void ClearITMPERC() { _hasBits5 &= ~0x00000002; }

        /// <summary>
        /// OTMPERC is a double, flagged by bit 0x00000004 of _hasBits5.
        /// </summary>
        [DebuggerNonUserCode]
        public double OTMPERC
        {
            get { if ((_hasBits5 & 0x00000004) != 0) { return oTMPERC_; } else { return OTMPERCDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000004;
                oTMPERC_ = value;
            }
        }
        /// <summary>Gets whether the "OTMPERC" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasOTMPERC { get { return (_hasBits5 & 0x00000004) != 0; } }
        /// <summary>Clears the value of the "OTMPERC" field</summary>
        [DebuggerNonUserCode]
        public void ClearOTMPERC() { _hasBits5 &= ~0x00000004; }

        /// <summary>
        /// MKTSTATUS has no presence bit. A null backing field means "not set", so HasMKTSTATUS and
        /// ClearMKTSTATUS work through the reference, not through _hasBits5.
        /// </summary>
        [DebuggerNonUserCode]
        public string MKTSTATUS
        {
            // When the field is unset, the getter returns MKTSTATUSDefaultValue instead of null,
            // so callers never see null from this property. Use HasMKTSTATUS to tell "unset" from
            // "set to the default".
            get { return mKTSTATUS_ ?? MKTSTATUSDefaultValue; }
            set
            {
                // Null is rejected here because null is reserved to mean "unset". Assigning null
                // throws ArgumentNullException, so ClearMKTSTATUS is the only way to go back to
                // unset.
                mKTSTATUS_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }
        /// <summary>Gets whether the "MKTSTATUS" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasMKTSTATUS { get { return mKTSTATUS_ != null; } }
        /// <summary>Clears the value of the "MKTSTATUS" field</summary>
        [DebuggerNonUserCode]
        public void ClearMKTSTATUS() { mKTSTATUS_ = null; }

        /// <summary>
        /// ISSUEDATE is a raw long, flagged by bit 0x00000008 of _hasBits5. Conversion to a
        /// calendar date happens outside this class.
        /// </summary>
        [DebuggerNonUserCode]
        public long ISSUEDATE
        {
            get { if ((_hasBits5 & 0x00000008) != 0) { return iSSUEDATE_; } else { return ISSUEDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000008;
                iSSUEDATE_ = value;
            }
        }
        /// <summary>Gets whether the "ISSUEDATE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasISSUEDATE { get { return (_hasBits5 & 0x00000008) != 0; } }
        /// <summary>Clears the value of the "ISSUEDATE" field</summary>
        [DebuggerNonUserCode]
        public void ClearISSUEDATE() { _hasBits5 &= ~0x00000008; }

        /// <summary>
        /// LISTINGDATE is flagged by bit 0x00000010 of _hasBits5. Like the other dates, it is kept
        /// as a long.
        /// </summary>
        [DebuggerNonUserCode]
        public long LISTINGDATE
        {
            get { if ((_hasBits5 & 0x00000010) != 0) { return lISTINGDATE_; } else { return LISTINGDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000010;
                lISTINGDATE_ = value;
            }
        }
        /// <summary>Gets whether the "LISTINGDATE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasLISTINGDATE { get { return (_hasBits5 & 0x00000010) != 0; } }
        /// <summary>Clears the value of the "LISTINGDATE" field</summary>
        [DebuggerNonUserCode]
        public void ClearLISTINGDATE() { _hasBits5 &= ~0x00000010; }

        /// <summary>
        /// Start of the no-delivery window, flagged by bit 0x00000020 of _hasBits5.
        /// </summary>
        [DebuggerNonUserCode]
        public long NODELIVERYSTARTDATE
        {
            get { if ((_hasBits5 & 0x00000020) != 0) { return nODELIVERYSTARTDATE_; } else { return NODELIVERYSTARTDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000020;
                nODELIVERYSTARTDATE_ = value;
            }
        }
        /// <summary>Gets whether the "NODELIVERYSTARTDATE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasNODELIVERYSTARTDATE { get { return (_hasBits5 & 0x00000020) != 0; } }
        /// <summary>Clears the value of the "NODELIVERYSTARTDATE" field</summary>
        [DebuggerNonUserCode]
        public void ClearNODELIVERYSTARTDATE() { _hasBits5 &= ~0x00000020; }

        /// <summary>
        /// End of the no-delivery window, flagged by bit 0x00000040. The start and end are tracked
        /// separately, so either one may be missing.
        /// </summary>
        [DebuggerNonUserCode]
        public long NODELIVERYENDDATE
        {
            get { if ((_hasBits5 & 0x00000040) != 0) { return nODELIVERYENDDATE_; } else { return NODELIVERYENDDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000040;
                nODELIVERYENDDATE_ = value;
            }
        }
        /// <summary>Gets whether the "NODELIVERYENDDATE" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasNODELIVERYENDDATE { get { return (_hasBits5 & 0x00000040) != 0; } }
        /// <summary>Clears the value of the "NODELIVERYENDDATE" field</summary>
        [DebuggerNonUserCode]
        public void ClearNODELIVERYENDDATE() { _hasBits5 &= ~0x00000040; }

        /// <summary>
        /// Start of the book-closure window, flagged by bit 0x00000080 of _hasBits5.
        /// </summary>
        [DebuggerNonUserCode]
        public long BOOKCLOSESTARTDATE
        {
            // When the bit is clear, the getter returns BOOKCLOSESTARTDATEDefaultValue, whatever
            // value is stored.
            get { if ((_hasBits5 & 0x00000080) != 0) { return bOOKCLOSESTARTDATE_; } else { return BOOKCLOSESTARTDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 0x00000080;
                bOOKCLOSESTARTDATE_ = value;
            }
        }
    }
}
