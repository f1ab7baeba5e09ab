#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

#region Messages
    public sealed partial class saf_broadcast_params : pb::IMessage<saf_broadcast_params>
    {
        /// <summary>
        /// Presence of REDORGTRIGGERPRICE is bit 2 of _hasBits2, the same mask that the scalar
        /// fields below use at bits 4 through 16384, one power of two each. The stored value is not
        /// read here, so a set field whose value equals its default still reports true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasREDORGTRIGGERPRICE {
            get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "REDORGTRIGGERPRICE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearREDORGTRIGGERPRICE() {
            // Only the presence bit is removed; the old value stays in its backing field but
            // becomes unreachable, because the getter tests the bit first. Example: a mask of 6
            // (bits 2 and 4 set) becomes 6 & ~2 = 4, leaving AMO's presence untouched.
            _hasBits2 &= ~2;
        }

        /// <summary>Field number for the "ORGCLORDID" field.</summary>
        public const int ORGCLORDIDFieldNumber = 109;
        /// <summary>
        /// String fields use no presence bit. A null in this backing field is what marks the field
        /// absent, so the setter must never store null.
        /// </summary>
        private string oRGCLORDID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ORGCLORDID {
            // When the field is absent, the getter returns ORGCLORDIDDefaultValue instead of null.
            // Callers therefore cannot tell "unset" from "set to the default" through this
            // property; HasORGCLORDID is the way to do that.
            get { return oRGCLORDID_ ?? ORGCLORDIDDefaultValue; }
            set {
                // CheckNotNull throws ArgumentNullException for a null value. Assigning null
                // therefore cannot be used to clear the field; ClearORGCLORDID is the route back
                // to absent.
                oRGCLORDID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "ORGCLORDID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasORGCLORDID {
            // Any non-null reference counts as set, whatever its content.
            get { return oRGCLORDID_ != null; }
        }
        /// <summary>Clears the value of the "ORGCLORDID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearORGCLORDID() {
            // Nulling the reference makes HasORGCLORDID false and sends the getter back to
            // ORGCLORDIDDefaultValue.
            oRGCLORDID_ = null;
        }

        /// <summary>Field number for the "FIXREMARKS" field.</summary>
        public const int FIXREMARKSFieldNumber = 110;
        /// <summary>
        /// Same null-means-absent scheme as ORGCLORDID: the setter rejects null, and
        /// ClearFIXREMARKS is the only way to make the field absent.
        /// </summary>
        private string fIXREMARKS_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string FIXREMARKS {
            // Falls back to FIXREMARKSDefaultValue only while fIXREMARKS_ is null. An explicitly
            // stored value equal to that default still makes HasFIXREMARKS true.
            get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
            set {
                fIXREMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "FIXREMARKS" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFIXREMARKS {
            get { return fIXREMARKS_ != null; }
        }
        /// <summary>Clears the value of the "FIXREMARKS" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFIXREMARKS() {
            fIXREMARKS_ = null;
        }

        /// <summary>Field number for the "AMO" field.</summary>
        public const int AMOFieldNumber = 111;
        /// <summary>
        /// The raw bool is meaningful only while bit 4 of _hasBits2 is set. After ClearAMO it may
        /// still hold an earlier true, which the getter hides.
        /// </summary>
        private bool aMO_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AMO {
            // The bit is tested before the stored value is read. With a mask of 2, the test 2 & 4
            // is 0, so AMODefaultValue is returned even if aMO_ still holds a value from before a
            // Clear.
            get { if ((_hasBits2 & 4) != 0) { return aMO_; } else { return AMODefaultValue; } }
            set {
                // The bit is set whatever the value is, so assigning the default value still makes
                // HasAMO report true.
                _hasBits2 |= 4;
                aMO_ = value;
            }
        }
        /// <summary>Gets whether the "AMO" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAMO {
            get { return (_hasBits2 & 4) != 0; }
        }
        /// <summary>Clears the value of the "AMO" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAMO() {
            // Clears bit 4 only. Example: a mask of 14 becomes 14 & ~4 = 10, so AUNUM (8) and
            // REDORGTRIGGERPRICE (2) keep their presence.
            _hasBits2 &= ~4;
        }

        /// <summary>Field number for the "AUNUM" field.</summary>
        public const int AUNUMFieldNumber = 112;
        /// <summary>
        /// Presence for AUNUM is bit 8 of _hasBits2. The int is read only while that bit is set.
        /// </summary>
        private int aUNUM_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AUNUM {
            // Example: with a mask of 12 (bits 4 and 8), 12 & 8 = 8 is non-zero, so aUNUM_ is
            // returned. With a mask of 4 the test gives 0 and AUNUMDefaultValue is returned.
            get { if ((_hasBits2 & 8) != 0) { return aUNUM_; } else { return AUNUMDefaultValue; } }
            set {
                _hasBits2 |= 8;
                aUNUM_ = value;
            }
        }
        /// <summary>Gets whether the "AUNUM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAUNUM {
            get { return (_hasBits2 & 8) != 0; }
        }
        /// <summary>Clears the value of the "AUNUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAUNUM() {
            // The stale aUNUM_ remains in memory but is masked off by the getter until the setter
            // sets bit 8 again.
            _hasBits2 &= ~8;
        }

        /// <summary>Field number for the "SRCUSERID" field.</summary>
        public const int SRCUSERIDFieldNumber = 113;
        /// <summary>
        /// Presence is carried by a non-null reference, not by a bit, like the other string fields
        /// in this file.
        /// </summary>
        private string sRCUSERID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SRCUSERID {
            get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
            set {
                // A null value throws before anything is stored, so the previous SRCUSERID value
                // survives a failed assignment.
                sRCUSERID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "SRCUSERID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSRCUSERID {
            get { return sRCUSERID_ != null; }
        }
        /// <summary>Clears the value of the "SRCUSERID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSRCUSERID() {
            sRCUSERID_ = null;
        }

        /// <summary>Field number for the "LOCID" field.</summary>
        public const int LOCIDFieldNumber = 114;
        /// <summary>
        /// Presence for LOCID is bit 16 of _hasBits2.
        /// </summary>
        private int lOCID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LOCID {
            // Returns LOCIDDefaultValue while bit 16 is clear, whatever lOCID_ holds.
            get { if ((_hasBits2 & 16) != 0) { return lOCID_; } else { return LOCIDDefaultValue; } }
            set {
                // OR-ing leaves the other fields' bits untouched. Example: a mask of 12 becomes 12
                // | 16 = 28, so AMO and AUNUM stay present.
                _hasBits2 |= 16;
                lOCID_ = value;
            }
        }
        /// <summary>Gets whether the "LOCID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLOCID {
            get { return (_hasBits2 & 16) != 0; }
        }
        /// <summary>Clears the value of the "LOCID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLOCID() {
            // Example: a mask of 28 becomes 28 & ~16 = 12, which removes only LOCID's presence.
            _hasBits2 &= ~16;
        }

        /// <summary>Field number for the "SPREADTRADINGSYMBOL" field.</summary>
        public const int SPREADTRADINGSYMBOLFieldNumber = 115;
        /// <summary>
        /// String field following the same scheme: null is absent, the setter rejects null, and the
        /// getter substitutes SPREADTRADINGSYMBOLDefaultValue when absent.
        /// </summary>
        private string sPREADTRADINGSYMBOL_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SPREADTRADINGSYMBOL {
            get { return sPREADTRADINGSYMBOL_ ?? SPREADTRADINGSYMBOLDefaultValue; }
            set {
                sPREADTRADINGSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "SPREADTRADINGSYMBOL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSPREADTRADINGSYMBOL {
            get { return sPREADTRADINGSYMBOL_ != null; }
        }
        /// <summary>Clears the value of the "SPREADTRADINGSYMBOL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSPREADTRADINGSYMBOL() {
            sPREADTRADINGSYMBOL_ = null;
        }

        /// <summary>Field number for the "ScripupdateSpread" field.</summary>
        public const int ScripupdateSpreadFieldNumber = 116;
        /// <summary>
        /// A nested scripupdate message held by reference. Null means absent; there is no presence
        /// bit and no default-instance fallback.
        /// </summary>
        private global::OMSPROTOS.scripupdate ScripupdateSpread_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::OMSPROTOS.scripupdate ScripupdateSpread {
            // Returns null when the field is unset, unlike the string and scalar getters, so
            // callers must null-check before reading its members.
            get { return ScripupdateSpread_; }
            set {
                // There is no null check, so assigning null has the same effect as
                // ClearScripupdateSpread. The reference is stored as given, so later changes made
                // through the caller's reference show up in this message.
                ScripupdateSpread_ = value;
            }
        }
        /// <summary>Gets whether the ScripupdateSpread field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScripupdateSpread {
            // True for any non-null reference, even one whose own fields are all unset.
            get { return ScripupdateSpread_ != null; }
        }
        /// <summary>Clears the value of the ScripupdateSpread field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScripupdateSpread() {
            ScripupdateSpread_ = null;
        }

        /// <summary>Field number for the "DISCQTYLEG2" field.</summary>
        public const int DISCQTYLEG2FieldNumber = 117;
        /// <summary>
        /// Presence for DISCQTYLEG2 is bit 32 of _hasBits2. The long is read only while that bit is
        /// set.
        /// </summary>
        private long dISCQTYLEG2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DISCQTYLEG2 {
            // Example: a mask of 33 has bit 32 set (33 & 32 = 32), so the stored value is
            // returned; a mask of 1 yields DISCQTYLEG2DefaultValue.
            get { if ((_hasBits2 & 32) != 0) { return dISCQTYLEG2_; } else { return DISCQTYLEG2DefaultValue; } }
            set {
                _hasBits2 |= 32;
                dISCQTYLEG2_ = value;
            }
        }
        /// <summary>Gets whether the "DISCQTY_LEG2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDISCQTYLEG2 {
            get { return (_hasBits2 & 32) != 0; }
        }
        /// <summary>Clears the value of the "DISCQTY_LEG2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDISCQTYLEG2() {
            // Removes only bit 32; the stored long is left in place but hidden.
            _hasBits2 &= ~32;
        }

        /// <summary>Field number for the "DISCQTYLEG3" field.</summary>
        public const int DISCQTYLEG3FieldNumber = 118;
        /// <summary>
        /// Presence for DISCQTYLEG3 is bit 64 of _hasBits2.
        /// </summary>
        private long dISCQTYLEG3_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DISCQTYLEG3 {
            // Returns DISCQTYLEG3DefaultValue while bit 64 is clear.
            get { if ((_hasBits2 & 64) != 0) { return dISCQTYLEG3_; } else { return DISCQTYLEG3DefaultValue; } }
            set {
                _hasBits2 |= 64;
                dISCQTYLEG3_ = value;
            }
        }
        /// <summary>Gets whether the "DISCQTY_LEG3" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDISCQTYLEG3 {
            get { return (_hasBits2 & 64) != 0; }
        }
        /// <summary>Clears the value of the "DISCQTY_LEG3" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDISCQTYLEG3() {
            _hasBits2 &= ~64;
        }

        /// <summary>Field number for the "DISCQTYLEG4" field.</summary>
        public const int DISCQTYLEG4FieldNumber = 119;
        /// <summary>
        /// Presence for DISCQTYLEG4 is bit 128 of _hasBits2, the last of the three leg quantities,
        /// which use consecutive bits 32, 64 and 128.
        /// </summary>
        private long dISCQTYLEG4_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DISCQTYLEG4 {
            get { if ((_hasBits2 & 128) != 0) { return dISCQTYLEG4_; } else { return DISCQTYLEG4DefaultValue; } }
            set {
                // Setting DISCQTYLEG4 does not touch the other legs' bits, so each leg's presence
                // is independent.
                _hasBits2 |= 128;
                dISCQTYLEG4_ = value;
            }
        }
        /// <summary>Gets whether the "DISCQTY_LEG4" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDISCQTYLEG4 {
            get { return (_hasBits2 & 128) != 0; }
        }
        /// <summary>Clears the value of the "DISCQTY_LEG4" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDISCQTYLEG4() {
            _hasBits2 &= ~128;
        }

        /// <summary>Field number for the "REDSUPERUSER" field.</summary>
        public const int REDSUPERUSERFieldNumber = 120;
        /// <summary>
        /// Presence for REDSUPERUSER is bit 256 of _hasBits2. The bool is hidden behind the default
        /// whenever that bit is clear.
        /// </summary>
        private bool rEDSUPERUSER_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool REDSUPERUSER {
            // Example: a mask of 255 has bits 1 through 128 set but 255 & 256 = 0, so
            // REDSUPERUSERDefaultValue is returned.
            get { if ((_hasBits2 & 256) != 0) { return rEDSUPERUSER_; } else { return REDSUPERUSERDefaultValue; } }
            set {
                _hasBits2 |= 256;
                rEDSUPERUSER_ = value;
            }
        }
        /// <summary>Gets whether the "REDSUPERUSER" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasREDSUPERUSER {
            get { return (_hasBits2 & 256) != 0; }
        }
        /// <summary>Clears the value of the "REDSUPERUSER" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearREDSUPERUSER() {
            _hasBits2 &= ~256;
        }

        /// <summary>Field number for the "EXCHUSERINFO" field.</summary>
        public const int EXCHUSERINFOFieldNumber = 121;
        /// <summary>
        /// String field using null for absence. EXCHUSERINFODefaultValue is returned when unset.
        /// </summary>
        private string eXCHUSERINFO_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EXCHUSERINFO {
            get { return eXCHUSERINFO_ ?? EXCHUSERINFODefaultValue; }
            set {
                // Null is rejected with an exception; use ClearEXCHUSERINFO to make the field
                // absent.
                eXCHUSERINFO_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "EXCHUSERINFO" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXCHUSERINFO {
            get { return eXCHUSERINFO_ != null; }
        }
        /// <summary>Clears the value of the "EXCHUSERINFO" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXCHUSERINFO() {
            eXCHUSERINFO_ = null;
        }

        /// <summary>Field number for the "BLOCKDEAL" field.</summary>
        public const int BLOCKDEALFieldNumber = 122;
        /// <summary>
        /// Presence for BLOCKDEAL is bit 512 of _hasBits2.
        /// </summary>
        private bool bLOCKDEAL_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool BLOCKDEAL {
            // Reads the stored bool only while bit 512 is set, otherwise BLOCKDEALDefaultValue.
            get { if ((_hasBits2 & 512) != 0) { return bLOCKDEAL_; } else { return BLOCKDEALDefaultValue; } }
            set {
                _hasBits2 |= 512;
                bLOCKDEAL_ = value;
            }
        }
        /// <summary>Gets whether the "BLOCKDEAL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBLOCKDEAL {
            get { return (_hasBits2 & 512) != 0; }
        }
        /// <summary>Clears the value of the "BLOCKDEAL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBLOCKDEAL() {
            _hasBits2 &= ~512;
        }

        /// <summary>Field number for the "MKTPROTECTION" field.</summary>
        public const int MKTPROTECTIONFieldNumber = 123;
        /// <summary>
        /// Presence for MKTPROTECTION is bit 1024 of _hasBits2. The double's own value, NaN
        /// included, is never used as an absence marker.
        /// </summary>
        private double mKTPROTECTION_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double MKTPROTECTION {
            // While bit 1024 is clear, MKTPROTECTIONDefaultValue is returned, whatever
            // mKTPROTECTION_ holds.
            get { if ((_hasBits2 & 1024) != 0) { return mKTPROTECTION_; } else { return MKTPROTECTIONDefaultValue; } }
            set {
                // Any double is accepted, including NaN and infinities; the setter only records
                // presence and stores the value.
                _hasBits2 |= 1024;
                mKTPROTECTION_ = value;
            }
        }
        /// <summary>Gets whether the "MKTPROTECTION" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMKTPROTECTION {
            get { return (_hasBits2 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "MKTPROTECTION" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMKTPROTECTION() {
            _hasBits2 &= ~1024;
        }

        /// <summary>Field number for the "ALGOID" field.</summary>
        public const int ALGOIDFieldNumber = 124;
        /// <summary>
        /// String field with null as absence. ALGOIDDefaultValue is returned when unset.
        /// </summary>
        private string aLGOID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ALGOID {
            get { return aLGOID_ ?? ALGOIDDefaultValue; }
            set {
                aLGOID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "ALGOID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasALGOID {
            get { return aLGOID_ != null; }
        }
        /// <summary>Clears the value of the "ALGOID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearALGOID() {
            aLGOID_ = null;
        }

        /// <summary>Field number for the "ALGOCATEGORY" field.</summary>
        public const int ALGOCATEGORYFieldNumber = 125;
        /// <summary>
        /// Same null-means-absent string scheme as ALGOID, with ALGOCATEGORYDefaultValue as the
        /// fallback.
        /// </summary>
        private string aLGOCATEGORY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ALGOCATEGORY {
            get { return aLGOCATEGORY_ ?? ALGOCATEGORYDefaultValue; }
            set {
                aLGOCATEGORY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "ALGOCATEGORY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasALGOCATEGORY {
            get { return aLGOCATEGORY_ != null; }
        }
        /// <summary>Clears the value of the "ALGOCATEGORY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearALGOCATEGORY() {
            aLGOCATEGORY_ = null;
        }

        /// <summary>Field number for the "BASKETORDERID" field.</summary>
        public const int BASKETORDERIDFieldNumber = 126;
        /// <summary>
        /// Presence for BASKETORDERID is bit 2048 of _hasBits2. The value is unsigned 64-bit, so it
        /// cannot be negative.
        /// </summary>
        private ulong bASKETORDERID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong BASKETORDERID {
            // Example: a mask of 2048 alone returns bASKETORDERID_; a mask of 4096 alone returns
            // BASKETORDERIDDefaultValue, because 4096 & 2048 = 0.
            get { if ((_hasBits2 & 2048) != 0) { return bASKETORDERID_; } else { return BASKETORDERIDDefaultValue; } }
            set {
                _hasBits2 |= 2048;
                bASKETORDERID_ = value;
            }
        }
        /// <summary>Gets whether the "BASKETORDERID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBASKETORDERID {
            get { return (_hasBits2 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "BASKETORDERID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBASKETORDERID() {
            _hasBits2 &= ~2048;
        }

        /// <summary>Field number for the "LINEORDERID" field.</summary>
        public const int LINEORDERIDFieldNumber = 127;
        /// <summary>
        /// Presence for LINEORDERID is bit 4096 of _hasBits2.
        /// </summary>
        private ulong lINEORDERID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong LINEORDERID {
            get { if ((_hasBits2 & 4096) != 0) { return lINEORDERID_; } else { return LINEORDERIDDefaultValue; } }
            set {
                // Sets only bit 4096. Example: a mask of 2048 becomes 2048 | 4096 = 6144, so
                // BASKETORDERID stays present.
                _hasBits2 |= 4096;
                lINEORDERID_ = value;
            }
        }
        /// <summary>Gets whether the "LINEORDERID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLINEORDERID {
            get { return (_hasBits2 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "LINEORDERID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLINEORDERID() {
            _hasBits2 &= ~4096;
        }

        /// <summary>Field number for the "SUBLINEORDERID" field.</summary>
        public const int SUBLINEORDERIDFieldNumber = 128;
        /// <summary>
        /// Presence for SUBLINEORDERID is bit 8192 of _hasBits2.
        /// </summary>
        private ulong sUBLINEORDERID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong SUBLINEORDERID {
            get { if ((_hasBits2 & 8192) != 0) { return sUBLINEORDERID_; } else { return SUBLINEORDERIDDefaultValue; } }
            set {
                _hasBits2 |= 8192;
                sUBLINEORDERID_ = value;
            }
        }
        /// <summary>Gets whether the "SUBLINEORDERID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSUBLINEORDERID {
            get { return (_hasBits2 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "SUBLINEORDERID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSUBLINEORDERID() {
            // Example: a mask of 14336 (2048 + 4096 + 8192) becomes 6144, which clears only
            // SUBLINEORDERID.
            _hasBits2 &= ~8192;
        }

        /// <summary>Field number for the "EXCHSEQNUM" field.</summary>
        public const int EXCHSEQNUMFieldNumber = 129;
        /// <summary>
        /// Presence for EXCHSEQNUM is bit 16384 of _hasBits2, the highest bit used in this file.
        /// </summary>
        private ulong eXCHSEQNUM_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong EXCHSEQNUM {
            // Returns EXCHSEQNUMDefaultValue while bit 16384 is clear.
            get { if ((_hasBits2 & 16384) != 0) { return eXCHSEQNUM_; } else { return EXCHSEQNUMDefaultValue; } }
            set {
                _hasBits2 |= 16384;
                eXCHSEQNUM_ = value;
            }
        }
        /// <summary>Gets whether the "EXCHSEQNUM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXCHSEQNUM {
            get { return (_hasBits2 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "EXCHSEQNUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXCHSEQNUM() {
            _hasBits2 &= ~16384;
        }

        /// <summary>Field number for the "ORGORDSRC" field.</summary>
        public const int ORGORDSRCFieldNumber = 130;
        /// <summary>
        /// String field with null as absence. ORGORDSRCDefaultValue is returned when unset.
        /// </summary>
        private string oRGORDSRC_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ORGORDSRC {
            get { return oRGORDSRC_ ?? ORGORDSRCDefaultValue; }
            set {
                oRGORDSRC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "ORGORDSRC" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasORGORDSRC {
            get { return oRGORDSRC_ != null; }
        }
        /// <summary>Clears the value of the "ORGORDSRC" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearORGORDSRC() {
            oRGORDSRC_ = null;
        }

        /// <summary>Field number for the "BROKERGROUP" field.</summary>
        public const int BROKERGROUPFieldNumber = 131;
        /// <summary>
        /// Same string scheme as the fields above: the setter rejects null, and clearing stores
        /// null.
        /// </summary>
        private string bROKERGROUP_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string BROKERGROUP {
            get { return bROKERGROUP_ ?? BROKERGROUPDefaultValue; }
            set {
                bROKERGROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "BROKERGROUP" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBROKERGROUP {
            get { return bROKERGROUP_ != null; }
        }
        /// <summary>Clears the value of the "BROKERGROUP" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBROKERGROUP() {
            bROKERGROUP_ = null;
        }

        /// <summary>Field number for the "EXCHSEGACCTID" field.</summary>
        public const int EXCHSEGACCTIDFieldNumber = 132;
        /// <summary>
        /// String field with null as absence. The getter substitutes EXCHSEGACCTIDDefaultValue when
        /// unset.
        /// </summary>
        private string eXCHSEGACCTID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EXCHSEGACCTID {
            get { return eXCHSEGACCTID_ ?? EXCHSEGACCTIDDefaultValue; }
            set {
                eXCHSEGACCTID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "EXCHSEGACCTID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXCHSEGACCTID {
            get { return eXCHSEGACCTID_ != null; }
        }
        /// <summary>Clears the value of the "EXCHSEGACCTID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXCHSEGACCTID() {
            eXCHSEGACCTID_ = null;
        }

        /// <summary>
        /// This object overload must give the same answer as the typed overload, so it only
        /// converts its argument and forwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast yields null for null or for any object of another type, and the typed
            // overload then returns false.
            return Equals(other as saf_broadcast_params);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(saf_broadcast_params other) {
            // A null argument is never equal, including when it comes from a failed cast in the
            // object overload.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Comparing an instance with itself returns true without walking any fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparisons go through the public getters, so an absent field and a field set to its
            // default value compare equal; presence itself is not compared. For example, AMO
            // cleared on one side and AMO set to AMODefaultValue on the other read the same value
            // here.
            if (NORENORDNUM != other.NORENORDNUM) return false;
            // The first mismatch returns false immediately. The order of checks affects only how
            // much work is done, not the result.
            if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
            if (NORENNSECS != other.NORENNSECS) return false;
            if (EREF != other.EREF) return false;
            if (NORENKIDID != other.NORENKIDID) return false;
            if (ORDSTATUS != other.ORDSTATUS) return false;
            if (REPORTTYPE != other.REPORTTYPE) return false;
            if (ACCTID != other.ACCTID) return false;
            if (USERID != other.USERID) return false;
            if (ORDSRC != other.ORDSRC) return false;
            if (TRADINGSYMBOL != other.TRADINGSYMBOL) return false;
            if (EXCHSEG != other.EXCHSEG) return false;
            if (TOKEN != other.TOKEN) return false;
            if (TRANSTYPE != other.TRANSTYPE) return false;
            if (PRICETYPE != other.PRICETYPE) return false;
            if (PRODUCT != other.PRODUCT) return false;
            if (ORDDURATION != other.ORDDURATION) return false;
            if (BROKERID != other.BROKERID) return false;
            if (REGION != other.REGION) return false;
            if (FAMILYID != other.FAMILYID) return false;
            if (CUSTFIRM != other.CUSTFIRM) return false;
            if (PARTICID != other.PARTICID) return false;
            if (PANNUM != other.PANNUM) return false;
            if (QTYTOFILL != other.QTYTOFILL) return false;
            if (REDQTY != other.REDQTY) return false;
            if (REDORGQTY != other.REDORGQTY) return false;
            if (PRICETOFILL != other.PRICETOFILL) return false;
            if (REDPRICE != other.REDPRICE) return false;
            if (REDORGPRICE != other.REDORGPRICE) return false;
            if (REJREASON != other.REJREASON) return false;
            if (REJBY != other.REJBY) return false;
            if (CANCELLEDQTY != other.CANCELLEDQTY) return false;
            if (FILLQTY != other.FILLQTY) return false;
            if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
            if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
            if (EXCHNSECS != other.EXCHNSECS) return false;
            if (NORENORGTIMESTAMP != other.NORENORGTIMESTAMP) return false;
            if (NORENORGNSECS != other.NORENORGNSECS) return false;
            if (FILLPRICE != other.FILLPRICE) return false;
            if (FILLAVGPRICE != other.FILLAVGPRICE) return false;
            if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
            if (DISCQTY != other.DISCQTY) return false;
            if (EXCHORDNUM != other.EXCHORDNUM) return false;
            if (FILLID != other.FILLID) return false;
            if (EXCHUSERID != other.EXCHUSERID) return false;
            if (CLORDID != other.CLORDID) return false;
            if (ORDREMARKS != other.ORDREMARKS) return false;
            if (ORGEXCHTIME != other.ORGEXCHTIME) return false;
            if (FILLTIME != other.FILLTIME) return false;
            // object.Equals is null-safe: two nulls match and one null fails. Otherwise
            // scripupdate's own Equals decides, so the comparison recurses into the nested
            // message.
            if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
            if (!object.Equals(ScripupdateLEG2, other.ScripupdateLEG2)) return false;
            if (!object.Equals(ScripupdateLEG3, other.ScripupdateLEG3)) return false;
            if (!object.Equals(ScripupdateLEG4, other.ScripupdateLEG4)) return false;
            if (TRADINGSYMBOLLEG2 != other.TRADINGSYMBOLLEG2) return false;
            if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
            if (TRADINGSYMBOLLEG3 != other.TRADINGSYMBOLLEG3) return false;
            if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
            if (TRADINGSYMBOLLEG4 != other.TRADINGSYMBOLLEG4) return false;
            if (TRANSTYPELEG4 != other.TRANSTYPELEG4) return false;
            if (TOKENLEG2 != other.TOKENLEG2) return false;
            if (TOKENLEG3 != other.TOKENLEG3) return false;
            if (TOKENLEG4 != other.TOKENLEG4) return false;
            if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
            if (PRICETOFILLLEG2 != other.PRICETOFILLLEG2) return false;
            if (QTYTOFILLLEG3 != other.QTYTOFILLLEG3) return false;
            if (PRICETOFILLLEG3 != other.PRICETOFILLLEG3) return false;
            if (QTYTOFILLLEG4 != other.QTYTOFILLLEG4) return false;
            if (PRICETOFILLLEG4 != other.PRICETOFILLLEG4) return false;
            if (REDQTYLEG2 != other.REDQTYLEG2) return false;
            if (REDORGQTYLEG2 != other.REDORGQTYLEG2) return false;
            if (REDQTYLEG3 != other.REDQTYLEG3) return false;
            if (REDORGQTYLEG3 != other.REDORGQTYLEG3) return false;
            if (REDQTYLEG4 != other.REDQTYLEG4) return false;
            if (REDORGQTYLEG4 != other.REDORGQTYLEG4) return false;
            if (REDPRICELEG2 != other.REDPRICELEG2) return false;
            if (REDORGPRICELEG2 != other.REDORGPRICELEG2) return false;
            if (REDPRICELEG3 != other.REDPRICELEG3) return false;
            if (REDORGPRICELEG3 != other.REDORGPRICELEG3) return false;
            if (REDPRICELEG4 != other.REDPRICELEG4) return false;
            if (REDORGPRICELEG4 != other.REDORGPRICELEG4) return false;
            if (CANCELLEDQTYLEG2 != other.CANCELLEDQTYLEG2) return false;
            if (CANCELLEDQTYLEG3 != other.CANCELLEDQTYLEG3) return false;
            if (CANCELLEDQTYLEG4 != other.CANCELLEDQTYLEG4) return false;
            if (FILLLEG != other.FILLLEG) return false;
            if (TOTALFILLQTYLEG2 != other.TOTALFILLQTYLEG2) return false;
            if (TOTALFILLQTYLEG3 != other.TOTALFILLQTYLEG3) return false;
            if (TOTALFILLQTYLEG4 != other.TOTALFILLQTYLEG4) return false;
            if (FILLAVGPRICELEG2 != other.FILLAVGPRICELEG2) return false;
            if (FILLAVGPRICELEG3 != other.FILLAVGPRICELEG3) return false;
            if (FILLAVGPRICELEG4 != other.FILLAVGPRICELEG4) return false;
            if (SPREADTOKEN != other.SPREADTOKEN) return false;
            if (INTEROPKEY != other.INTEROPKEY) return false;
            if (INTEROPEXCHSEG != other.INTEROPEXCHSEG) return false;
            if (BLPRICE != other.BLPRICE) return false;
            if (BPPRICE != other.BPPRICE) return false;
            if (TRAILINGPRICE != other.TRAILINGPRICE) return false;
            if (ORDREFPRICE != other.ORDREFPRICE) return false;
            if (ORDLEG != other.ORDLEG) return false;
            if (SNONORENORDNUM != other.SNONORENORDNUM) return false;
            if (SNOORDTYPE != other.SNOORDTYPE) return false;
            if (SNOFILLID != other.SNOFILLID) return false;
            if (ORDREFQTY != other.ORDREFQTY) return false;
            if (GUISTATUS != other.GUISTATUS) return false;
            if (REDCHECK != other.REDCHECK) return false;
            if (REDBLPRICE != other.REDBLPRICE) return false;
            if (REDORGBLPRICE != other.REDORGBLPRICE) return false;
            if (REDTRIGGERPRICE != other.REDTRIGGERPRICE) return false;
            if (REDORGTRIGGERPRICE != other.REDORGTRIGGERPRICE) return false;
            // For string properties, C# != compares content ordinally, not references, so two
            // separately built equal strings match.
            if (ORGCLORDID != other.ORGCLORDID) return false;
            if (FIXREMARKS != other.FIXREMARKS) return false;
            if (AMO != other.AMO) return false;
            if (AUNUM != other.AUNUM) return false;
            if (SRCUSERID != other.SRCUSERID) return false;
            if (LOCID != other.LOCID) return false;
            if (SPREADTRADINGSYMBOL != other.SPREADTRADINGSYMBOL) return false;
            // Same null-safe recursive comparison for the spread message. Because its getter
            // returns the raw reference, an unset field here is null on both sides, and the two
            // match.
            if (!object.Equals(ScripupdateSpread, other.ScripupdateSpread)) return false;
            if (DISCQTYLEG2 != other.DISCQTYLEG2) return false;
            if (DISCQTYLEG3 != other.DISCQTYLEG3) return false;
            if (DISCQTYLEG4 != other.DISCQTYLEG4) return false;
            if (REDSUPERUSER != other.REDSUPERUSER) return false;
            if (EXCHUSERINFO != other.EXCHUSERINFO) return false;
            if (BLOCKDEAL != other.BLOCKDEAL) return false;
            // MKTPROTECTION is compared by its bit pattern rather than with ==, so a NaN matches
            // an identical NaN, while 0.0 and -0.0 differ.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MKTPROTECTION, other.MKTPROTECTION)) return false;
            if (ALGOID != other.ALGOID) return false;
            if (ALGOCATEGORY != other.ALGOCATEGORY) return false;
            if (BASKETORDERID != other.BASKETORDERID) return false;
            if (LINEORDERID != other.LINEORDERID) return false;
            if (SUBLINEORDERID != other.SUBLINEORDERID) return false;
            if (EXCHSEQNUM != other.EXCHSEQNUM) return false;
            if (ORGORDSRC != other.ORGORDSRC) return false;
            if (BROKERGROUP != other.BROKERGROUP) return false;
            if (EXCHSEGACCTID != other.EXCHSEGACCTID) return false;
            // Unknown fields kept from parsing must match too. The static two-argument Equals
            // treats two null sets as equal and otherwise defers to the set's own Equals.
            return Equals(_unknownFields, other._unknownFields);
        }
    }

#endregion

}

#endregion
