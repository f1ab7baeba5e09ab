/*
 * Adds presence-tracked accessors for a run of marketfeed message fields, each made of a getter, a
 * setter, a HasX test and a ClearX reset. Numeric and bool fields record presence in single bits
 * of the shared _hasBits5 and _hasBits6 integers, so setting or clearing one field never disturbs
 * another field's flag. String fields need no bit: a non-null backing field means present and null
 * means absent. Every getter returns the stored value only while the field is present and
 * otherwise falls back to that field's DefaultValue constant, so a never-set or cleared field
 * reads as its default. Equals(object) routes untyped comparisons into the typed marketfeed
 * overload.
 */
using pb = global::Google.Protobuf;

namespace OMSPROTOS
{
    public sealed partial class marketfeed : pb::IMessage<marketfeed>
        , pb::IDeepCloneable<marketfeed>
    {
        /// <summary>Gets whether the BOOKCLOSESTARTDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBOOKCLOSESTARTDATE { get { return (_hasBits5 & 128) != 0; } }
        /// <summary>Clears the value of the BOOKCLOSESTARTDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBOOKCLOSESTARTDATE() { _hasBits5 &= ~128; }

        /// <summary>
        /// Book Close End Date
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long BOOKCLOSEENDDATE
        {
            // Mask 256 is 1 << 8 of _hasBits5. While that bit is clear, the getter ignores
            // bOOKCLOSEENDDATE_ entirely. After ClearBOOKCLOSEENDDATE, an old number still sitting
            // in the backing field is therefore never returned; BOOKCLOSEENDDATEDefaultValue comes
            // back instead.
            get { if ((_hasBits5 & 256) != 0) { return bOOKCLOSEENDDATE_; } else { return BOOKCLOSEENDDATEDefaultValue; } }
            // Any assignment marks the field present, even one equal to
            // BOOKCLOSEENDDATEDefaultValue. HasBOOKCLOSEENDDATE then turns true, which lets a
            // reader tell an explicitly sent default from an absent field.
            set
            {
                // OR-ing in the mask leaves every other presence bit as it was. For example, if
                // BOOKCLOSESTARTDATE already set 128 (0x80), then 0x80 | 0x100 gives 0x180, and
                // both fields report present.
                _hasBits5 |= 256;
                // The value is stored with no range or ordering check, so any long is accepted,
                // negatives and zero included.
                bOOKCLOSEENDDATE_ = value;
            }
        }

        /// <summary>Gets whether the BOOKCLOSEENDDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBOOKCLOSEENDDATE { get { return (_hasBits5 & 256) != 0; } }
        /// <summary>Clears the value of the BOOKCLOSEENDDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBOOKCLOSEENDDATE() { _hasBits5 &= ~256; }

        /// <summary>
        /// RECORDDATE owns mask 512 (1 &lt;&lt; 9), the bit after BOOKCLOSEENDDATE. Each numeric
        /// field here holds exactly one distinct bit; if two fields shared a mask, setting one
        /// would make the other's Has test report true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long RECORDDATE
        {
            // A fresh message has bit 9 clear, so it reads RECORDDATEDefaultValue here whatever
            // rECORDDATE_ holds.
            get { if ((_hasBits5 & 512) != 0) { return rECORDDATE_; } else { return RECORDDATEDefaultValue; } }
            set
            {
                // The flag is raised in the same setter call that stores the value, so the bit and
                // rECORDDATE_ change together and no separate step is needed to make the value
                // visible.
                _hasBits5 |= 512;
                rECORDDATE_ = value;
            }
        }

        /// <summary>Gets whether the RECORDDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRECORDDATE { get { return (_hasBits5 & 512) != 0; } }
        /// <summary>Clears the value of the RECORDDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRECORDDATE() { _hasBits5 &= ~512; }

        /// <summary>
        /// TENDERPERIODSTARTDATE uses mask 1024, which is 1 &lt;&lt; 10 of _hasBits5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TENDERPERIODSTARTDATE
        {
            // The getter returns the default whenever the bit is clear, regardless of what value
            // is stored.
            get { if ((_hasBits5 & 1024) != 0) { return tENDERPERIODSTARTDATE_; } else { return TENDERPERIODSTARTDATEDefaultValue; } }
            set
            {
                // Setting the bit twice is harmless because OR is idempotent; repeated assignments
                // simply overwrite tENDERPERIODSTARTDATE_.
                _hasBits5 |= 1024;
                tENDERPERIODSTARTDATE_ = value;
            }
        }

        /// <summary>Gets whether the TENDERPERIODSTARTDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTENDERPERIODSTARTDATE { get { return (_hasBits5 & 1024) != 0; } }
        /// <summary>Clears the value of the TENDERPERIODSTARTDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTENDERPERIODSTARTDATE() { _hasBits5 &= ~1024; }

        /// <summary>
        /// TENDERPERIODENDDATE uses mask 2048 (1 &lt;&lt; 11). It is stored independently of
        /// TENDERPERIODSTARTDATE: nothing here compares the two or requires one to be set before
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TENDERPERIODENDDATE
        {
            // Reading never changes _hasBits5, so calling the getter on an absent field does not
            // make it present.
            get { if ((_hasBits5 & 2048) != 0) { return tENDERPERIODENDDATE_; } else { return TENDERPERIODENDDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 2048;
                tENDERPERIODENDDATE_ = value;
            }
        }

        /// <summary>Gets whether the TENDERPERIODENDDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTENDERPERIODENDDATE { get { return (_hasBits5 & 2048) != 0; } }
        /// <summary>Clears the value of the TENDERPERIODENDDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTENDERPERIODENDDATE() { _hasBits5 &= ~2048; }

        /// <summary>
        /// NAVDATE uses mask 4096 (1 &lt;&lt; 12).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long NAVDATE
        {
            // The stored nAVDATE_ is returned only while bit 12 is set; otherwise the result is
            // NAVDATEDefaultValue.
            get { if ((_hasBits5 & 4096) != 0) { return nAVDATE_; } else { return NAVDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 4096;
                nAVDATE_ = value;
            }
        }

        /// <summary>Gets whether the NAVDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNAVDATE { get { return (_hasBits5 & 4096) != 0; } }
        /// <summary>Clears the value of the NAVDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNAVDATE() { _hasBits5 &= ~4096; }

        /// <summary>
        /// FACEVALUE uses mask 8192 (1 &lt;&lt; 13) and is held as a long, so any fractional value
        /// has to be scaled by the caller before it is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long FACEVALUE
        {
            // ClearFACEVALUE lowers only bit 13. After a clear, this getter yields
            // FACEVALUEDefaultValue even though fACEVALUE_ still holds the old number.
            get { if ((_hasBits5 & 8192) != 0) { return fACEVALUE_; } else { return FACEVALUEDefaultValue; } }
            set
            {
                _hasBits5 |= 8192;
                fACEVALUE_ = value;
            }
        }

        /// <summary>Gets whether the FACEVALUE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFACEVALUE { get { return (_hasBits5 & 8192) != 0; } }
        /// <summary>Clears the value of the FACEVALUE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFACEVALUE() { _hasBits5 &= ~8192; }

        /// <summary>
        /// MARGINCAPPERC uses mask 16384 (1 &lt;&lt; 14). It is the first double in this run; its
        /// presence is tracked by the bit, not by the value, so storing 0.0 or NaN still counts as
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double MARGINCAPPERC
        {
            // The stored double comes back bit-for-bit as assigned, with no rounding or clamping.
            get { if ((_hasBits5 & 16384) != 0) { return mARGINCAPPERC_; } else { return MARGINCAPPERCDefaultValue; } }
            set
            {
                _hasBits5 |= 16384;
                mARGINCAPPERC_ = value;
            }
        }

        /// <summary>Gets whether the MARGINCAPPERC field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMARGINCAPPERC { get { return (_hasBits5 & 16384) != 0; } }
        /// <summary>Clears the value of the MARGINCAPPERC field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMARGINCAPPERC() { _hasBits5 &= ~16384; }

        /// <summary>
        /// EXPULSIONDATE uses mask 32768 (1 &lt;&lt; 15).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EXPULSIONDATE
        {
            // The getter falls back to EXPULSIONDATEDefaultValue until the setter has raised bit
            // 15.
            get { if ((_hasBits5 & 32768) != 0) { return eXPULSIONDATE_; } else { return EXPULSIONDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 32768;
                eXPULSIONDATE_ = value;
            }
        }

        /// <summary>Gets whether the EXPULSIONDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXPULSIONDATE { get { return (_hasBits5 & 32768) != 0; } }
        /// <summary>Clears the value of the EXPULSIONDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXPULSIONDATE() { _hasBits5 &= ~32768; }

        /// <summary>
        /// READMISSIONDATE uses mask 65536 (1 &lt;&lt; 16). Nothing here links it to EXPULSIONDATE,
        /// so either can be present without the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long READMISSIONDATE
        {
            // With bit 16 clear, the result is READMISSIONDATEDefaultValue.
            get { if ((_hasBits5 & 65536) != 0) { return rEADMISSIONDATE_; } else { return READMISSIONDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 65536;
                rEADMISSIONDATE_ = value;
            }
        }

        /// <summary>Gets whether the READMISSIONDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasREADMISSIONDATE { get { return (_hasBits5 & 65536) != 0; } }
        /// <summary>Clears the value of the READMISSIONDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearREADMISSIONDATE() { _hasBits5 &= ~65536; }

        /// <summary>
        /// EXDATE uses mask 131072 (1 &lt;&lt; 17).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EXDATE
        {
            // As with the other numeric fields, presence is decided solely by bit 17.
            get { if ((_hasBits5 & 131072) != 0) { return eXDATE_; } else { return EXDATEDefaultValue; } }
            set
            {
                // Only bit 17 changes here; every other field's flag is preserved.
                _hasBits5 |= 131072;
                eXDATE_ = value;
            }
        }

        /// <summary>Gets whether the EXDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXDATE { get { return (_hasBits5 & 131072) != 0; } }
        /// <summary>Clears the value of the EXDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXDATE() { _hasBits5 &= ~131072; }

        /// <summary>
        /// REMARKS is a string and takes no bit. Because of that, the next numeric field,
        /// LASTTRADINGDATE, continues at 1 &lt;&lt; 18 rather than skipping a position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string REMARKS
        {
            // The ?? falls back only when rEMARKS_ is null. An empty string that was assigned is
            // returned as "" and counts as present.
            get { return rEMARKS_ ?? REMARKSDefaultValue; }
            set
            {
                // CheckNotNull rejects null by throwing, so assigning null cannot unset the field;
                // ClearREMARKS is the way to make it absent.
                rEMARKS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the REMARKS field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasREMARKS
        {
            // Presence is the null test itself, so an empty string reports true here while a
            // cleared field reports false.
            get { return rEMARKS_ != null; }
        }
        /// <summary>Clears the value of the REMARKS field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearREMARKS()
        {
            // Unlike the numeric Clear methods, this drops the stored value itself, so nothing
            // stale remains in rEMARKS_.
            rEMARKS_ = null;
        }

        /// <summary>
        /// LASTTRADINGDATE uses mask 262144 (1 &lt;&lt; 18), the bit that follows EXDATE, since
        /// REMARKS consumed none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long LASTTRADINGDATE
        {
            // Until bit 18 is set, LASTTRADINGDATEDefaultValue is returned.
            get { if ((_hasBits5 & 262144) != 0) { return lASTTRADINGDATE_; } else { return LASTTRADINGDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 262144;
                lASTTRADINGDATE_ = value;
            }
        }

        /// <summary>Gets whether the LASTTRADINGDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLASTTRADINGDATE { get { return (_hasBits5 & 262144) != 0; } }
        /// <summary>Clears the value of the LASTTRADINGDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLASTTRADINGDATE() { _hasBits5 &= ~262144; }

        /// <summary>
        /// DESCRIPTION follows the string pattern: a non-null dESCRIPTION_ means present, and it
        /// takes no _hasBits5 bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DESCRIPTION
        {
            // Returns DESCRIPTIONDefaultValue only for a null backing field; "" is kept as a real
            // value.
            get { return dESCRIPTION_ ?? DESCRIPTIONDefaultValue; }
            set
            {
                // A null argument throws before dESCRIPTION_ is touched, so a failed assignment
                // leaves the previous value intact.
                dESCRIPTION_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the DESCRIPTION field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDESCRIPTION
        {
            // True for any non-null string, including "".
            get { return dESCRIPTION_ != null; }
        }
        /// <summary>Clears the value of the DESCRIPTION field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDESCRIPTION()
        {
            // Nulling the field is the only way to make HasDESCRIPTION false again.
            dESCRIPTION_ = null;
        }

        /// <summary>
        /// EXERCISESTARTDATE uses mask 524288 (1 &lt;&lt; 19).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EXERCISESTARTDATE
        {
            // With bit 19 clear, EXERCISESTARTDATEDefaultValue is returned.
            get { if ((_hasBits5 & 524288) != 0) { return eXERCISESTARTDATE_; } else { return EXERCISESTARTDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 524288;
                eXERCISESTARTDATE_ = value;
            }
        }

        /// <summary>Gets whether the EXERCISESTARTDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXERCISESTARTDATE { get { return (_hasBits5 & 524288) != 0; } }
        /// <summary>Clears the value of the EXERCISESTARTDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXERCISESTARTDATE() { _hasBits5 &= ~524288; }

        /// <summary>
        /// EXERCISEENDDATE uses mask 1048576 (1 &lt;&lt; 20). It is independent of
        /// EXERCISESTARTDATE; no ordering between the two is enforced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EXERCISEENDDATE
        {
            // Bit 20 alone decides between eXERCISEENDDATE_ and EXERCISEENDDATEDefaultValue.
            get { if ((_hasBits5 & 1048576) != 0) { return eXERCISEENDDATE_; } else { return EXERCISEENDDATEDefaultValue; } }
            set
            {
                _hasBits5 |= 1048576;
                eXERCISEENDDATE_ = value;
            }
        }

        /// <summary>Gets whether the EXERCISEENDDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXERCISEENDDATE { get { return (_hasBits5 & 1048576) != 0; } }
        /// <summary>Clears the value of the EXERCISEENDDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXERCISEENDDATE() { _hasBits5 &= ~1048576; }

        /// <summary>
        /// INSTRUMENTINFO is a string tracked by nullness, so it leaves the bit sequence untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string INSTRUMENTINFO
        {
            get { return iNSTRUMENTINFO_ ?? INSTRUMENTINFODefaultValue; }
            set
            {
                // Null is refused here with an exception; use ClearINSTRUMENTINFO to remove the
                // value.
                iNSTRUMENTINFO_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the INSTRUMENTINFO field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasINSTRUMENTINFO
        {
            get { return iNSTRUMENTINFO_ != null; }
        }
        /// <summary>Clears the value of the INSTRUMENTINFO field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearINSTRUMENTINFO()
        {
            iNSTRUMENTINFO_ = null;
        }

        /// <summary>
        /// ASSETGROUP is another null-tracked string, with no presence bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ASSETGROUP
        {
            get { return aSSETGROUP_ ?? ASSETGROUPDefaultValue; }
            set
            {
                // Assigning "" makes HasASSETGROUP true, because only null means absent.
                aSSETGROUP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the ASSETGROUP field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasASSETGROUP
        {
            get { return aSSETGROUP_ != null; }
        }
        /// <summary>Clears the value of the ASSETGROUP field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearASSETGROUP()
        {
            aSSETGROUP_ = null;
        }

        /// <summary>
        /// ASSETSYMBOL is tracked by nullness.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ASSETSYMBOL
        {
            // The default is substituted only while aSSETSYMBOL_ is null.
            get { return aSSETSYMBOL_ ?? ASSETSYMBOLDefaultValue; }
            set
            {
                aSSETSYMBOL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the ASSETSYMBOL field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasASSETSYMBOL
        {
            get { return aSSETSYMBOL_ != null; }
        }
        /// <summary>Clears the value of the ASSETSYMBOL field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearASSETSYMBOL()
        {
            aSSETSYMBOL_ = null;
        }

        /// <summary>
        /// PRICEUNITS is tracked by nullness.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PRICEUNITS
        {
            get { return pRICEUNITS_ ?? PRICEUNITSDefaultValue; }
            set
            {
                // CheckNotNull guards the field so that null never reaches pRICEUNITS_ through the
                // setter.
                pRICEUNITS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the PRICEUNITS field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPRICEUNITS
        {
            get { return pRICEUNITS_ != null; }
        }
        /// <summary>Clears the value of the PRICEUNITS field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPRICEUNITS()
        {
            pRICEUNITS_ = null;
        }

        /// <summary>
        /// PRICEQUOTEQTY uses mask 2097152 (1 &lt;&lt; 21). It is a 32-bit int, unlike the long
        /// fields around it, so values beyond int range cannot be stored here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PRICEQUOTEQTY
        {
            // Bit 21 selects between pRICEQUOTEQTY_ and PRICEQUOTEQTYDefaultValue.
            get { if ((_hasBits5 & 2097152) != 0) { return pRICEQUOTEQTY_; } else { return PRICEQUOTEQTYDefaultValue; } }
            set
            {
                _hasBits5 |= 2097152;
                pRICEQUOTEQTY_ = value;
            }
        }

        /// <summary>Gets whether the PRICEQUOTEQTY field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPRICEQUOTEQTY { get { return (_hasBits5 & 2097152) != 0; } }
        /// <summary>Clears the value of the PRICEQUOTEQTY field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPRICEQUOTEQTY() { _hasBits5 &= ~2097152; }

        /// <summary>
        /// SCRIPBASEPRICE uses mask 4194304 (1 &lt;&lt; 22) and is a long.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long SCRIPBASEPRICE
        {
            // When bit 22 is clear, SCRIPBASEPRICEDefaultValue is returned.
            get { if ((_hasBits5 & 4194304) != 0) { return sCRIPBASEPRICE_; } else { return SCRIPBASEPRICEDefaultValue; } }
            set
            {
                _hasBits5 |= 4194304;
                sCRIPBASEPRICE_ = value;
            }
        }

        /// <summary>Gets whether the SCRIPBASEPRICE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSCRIPBASEPRICE { get { return (_hasBits5 & 4194304) != 0; } }
        /// <summary>Clears the value of the SCRIPBASEPRICE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSCRIPBASEPRICE() { _hasBits5 &= ~4194304; }

        /// <summary>
        /// MAXMKTQUAN uses mask 8388608 (1 &lt;&lt; 23).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long MAXMKTQUAN
        {
            // The stored mAXMKTQUAN_ is visible only once bit 23 is set.
            get { if ((_hasBits5 & 8388608) != 0) { return mAXMKTQUAN_; } else { return MAXMKTQUANDefaultValue; } }
            set
            {
                _hasBits5 |= 8388608;
                mAXMKTQUAN_ = value;
            }
        }

        /// <summary>Gets whether the MAXMKTQUAN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMAXMKTQUAN { get { return (_hasBits5 & 8388608) != 0; } }
        /// <summary>Clears the value of the MAXMKTQUAN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMAXMKTQUAN() { _hasBits5 &= ~8388608; }

        /// <summary>
        /// TRADEUNITS is a null-tracked string and takes no bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TRADEUNITS
        {
            get { return tRADEUNITS_ ?? TRADEUNITSDefaultValue; }
            set
            {
                // A null argument throws; otherwise the string is kept as given.
                tRADEUNITS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the TRADEUNITS field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTRADEUNITS
        {
            get { return tRADEUNITS_ != null; }
        }
        /// <summary>Clears the value of the TRADEUNITS field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTRADEUNITS()
        {
            tRADEUNITS_ = null;
        }

        /// <summary>
        /// DELIVERYUNITS is a null-tracked string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DELIVERYUNITS
        {
            // Returns DELIVERYUNITSDefaultValue only while dELIVERYUNITS_ is null.
            get { return dELIVERYUNITS_ ?? DELIVERYUNITSDefaultValue; }
            set
            {
                dELIVERYUNITS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the DELIVERYUNITS field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDELIVERYUNITS
        {
            get { return dELIVERYUNITS_ != null; }
        }
        /// <summary>Clears the value of the DELIVERYUNITS field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDELIVERYUNITS()
        {
            dELIVERYUNITS_ = null;
        }

        /// <summary>
        /// BUYELMMARGIN uses mask 16777216 (1 &lt;&lt; 24). It starts a run of seven doubles that
        /// occupy bits 24 to 30 in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double BUYELMMARGIN
        {
            // A stored 0.0 is returned as 0.0 once set; it is not confused with absence, because
            // presence comes from bit 24.
            get { if ((_hasBits5 & 16777216) != 0) { return bUYELMMARGIN_; } else { return BUYELMMARGINDefaultValue; } }
            set
            {
                _hasBits5 |= 16777216;
                bUYELMMARGIN_ = value;
            }
        }

        /// <summary>Gets whether the BUYELMMARGIN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBUYELMMARGIN { get { return (_hasBits5 & 16777216) != 0; } }
        /// <summary>Clears the value of the BUYELMMARGIN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBUYELMMARGIN() { _hasBits5 &= ~16777216; }

        /// <summary>
        /// SELLELMMARGIN uses mask 33554432 (1 &lt;&lt; 25).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double SELLELMMARGIN
        {
            // Presence is tested on bit 25 only.
            get { if ((_hasBits5 & 33554432) != 0) { return sELLELMMARGIN_; } else { return SELLELMMARGINDefaultValue; } }
            set
            {
                _hasBits5 |= 33554432;
                sELLELMMARGIN_ = value;
            }
        }

        /// <summary>Gets whether the SELLELMMARGIN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSELLELMMARGIN { get { return (_hasBits5 & 33554432) != 0; } }
        /// <summary>Clears the value of the SELLELMMARGIN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSELLELMMARGIN() { _hasBits5 &= ~33554432; }

        /// <summary>
        /// ADDNLONGMARGIN uses mask 67108864 (1 &lt;&lt; 26).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double ADDNLONGMARGIN
        {
            // Falls back to ADDNLONGMARGINDefaultValue while bit 26 is clear.
            get { if ((_hasBits5 & 67108864) != 0) { return aDDNLONGMARGIN_; } else { return ADDNLONGMARGINDefaultValue; } }
            set
            {
                _hasBits5 |= 67108864;
                aDDNLONGMARGIN_ = value;
            }
        }

        /// <summary>Gets whether the ADDNLONGMARGIN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasADDNLONGMARGIN { get { return (_hasBits5 & 67108864) != 0; } }
        /// <summary>Clears the value of the ADDNLONGMARGIN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearADDNLONGMARGIN() { _hasBits5 &= ~67108864; }

        /// <summary>
        /// ADDNSHORTMARGIN uses mask 134217728 (1 &lt;&lt; 27).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double ADDNSHORTMARGIN
        {
            // Bit 27 alone decides whether aDDNSHORTMARGIN_ is returned.
            get { if ((_hasBits5 & 134217728) != 0) { return aDDNSHORTMARGIN_; } else { return ADDNSHORTMARGINDefaultValue; } }
            set
            {
                _hasBits5 |= 134217728;
                aDDNSHORTMARGIN_ = value;
            }
        }

        /// <summary>Gets whether the ADDNSHORTMARGIN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasADDNSHORTMARGIN { get { return (_hasBits5 & 134217728) != 0; } }
        /// <summary>Clears the value of the ADDNSHORTMARGIN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearADDNSHORTMARGIN() { _hasBits5 &= ~134217728; }

        /// <summary>
        /// SPLLONGMARGIN uses mask 268435456 (1 &lt;&lt; 28).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double SPLLONGMARGIN
        {
            // Falls back to SPLLONGMARGINDefaultValue while bit 28 is clear.
            get { if ((_hasBits5 & 268435456) != 0) { return sPLLONGMARGIN_; } else { return SPLLONGMARGINDefaultValue; } }
            set
            {
                _hasBits5 |= 268435456;
                sPLLONGMARGIN_ = value;
            }
        }

        /// <summary>Gets whether the SPLLONGMARGIN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSPLLONGMARGIN { get { return (_hasBits5 & 268435456) != 0; } }
        /// <summary>Clears the value of the SPLLONGMARGIN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSPLLONGMARGIN() { _hasBits5 &= ~268435456; }

        /// <summary>
        /// SPLSHORTMARGIN uses mask 536870912 (1 &lt;&lt; 29).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double SPLSHORTMARGIN
        {
            // Presence is tested on bit 29 only.
            get { if ((_hasBits5 & 536870912) != 0) { return sPLSHORTMARGIN_; } else { return SPLSHORTMARGINDefaultValue; } }
            set
            {
                _hasBits5 |= 536870912;
                sPLSHORTMARGIN_ = value;
            }
        }

        /// <summary>Gets whether the SPLSHORTMARGIN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSPLSHORTMARGIN { get { return (_hasBits5 & 536870912) != 0; } }
        /// <summary>Clears the value of the SPLSHORTMARGIN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSPLSHORTMARGIN() { _hasBits5 &= ~536870912; }

        /// <summary>
        /// DELIVERYMARGIN uses mask 1073741824 (1 &lt;&lt; 30), the highest positive bit of the
        /// int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double DELIVERYMARGIN
        {
            // Falls back to DELIVERYMARGINDefaultValue while bit 30 is clear.
            get { if ((_hasBits5 & 1073741824) != 0) { return dELIVERYMARGIN_; } else { return DELIVERYMARGINDefaultValue; } }
            set
            {
                _hasBits5 |= 1073741824;
                dELIVERYMARGIN_ = value;
            }
        }

        /// <summary>Gets whether the DELIVERYMARGIN field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDELIVERYMARGIN { get { return (_hasBits5 & 1073741824) != 0; } }
        /// <summary>Clears the value of the DELIVERYMARGIN field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDELIVERYMARGIN() { _hasBits5 &= ~1073741824; }

        /// <summary>
        /// ILLIQUID takes bit 31, the sign bit. 2147483648 does not fit in an int, so the mask is
        /// written as -2147483648 (int.MinValue). Its complement in ClearILLIQUID is 2147483647,
        /// which lowers bit 31 and keeps bits 0 to 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ILLIQUID
        {
            // The test is != 0, not > 0. With the sign bit set the masked result is negative, so a
            // greater-than-zero check would wrongly report the field as absent.
            get { if ((_hasBits5 & -2147483648) != 0) { return iLLIQUID_; } else { return ILLIQUIDDefaultValue; } }
            set
            {
                // OR-ing int.MinValue turns on only bit 31. The rest of _hasBits5 keeps its flags,
                // even though the whole integer becomes negative.
                _hasBits5 |= -2147483648;
                // An explicit false is stored and reported present, which distinguishes it from an
                // unset ILLIQUID that reads ILLIQUIDDefaultValue.
                iLLIQUID_ = value;
            }
        }

        /// <summary>Gets whether the ILLIQUID field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasILLIQUID { get { return (_hasBits5 & -2147483648) != 0; } }
        /// <summary>Clears the value of the ILLIQUID field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearILLIQUID() { _hasBits5 &= ~-2147483648; }

        /// <summary>
        /// _hasBits5 has no bits left after ILLIQUID, so numbering restarts at bit 0 of _hasBits6
        /// with mask 1. The two integers are independent; clearing a field in one never touches the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double RISKFACTOR
        {
            // Only _hasBits6 is consulted here, so the state of _hasBits5 has no effect on
            // RISKFACTOR.
            get { if ((_hasBits6 & 1) != 0) { return rISKFACTOR_; } else { return RISKFACTORDefaultValue; } }
            set
            {
                _hasBits6 |= 1;
                rISKFACTOR_ = value;
            }
        }

        /// <summary>Gets whether the RISKFACTOR field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRISKFACTOR { get { return (_hasBits6 & 1) != 0; } }
        /// <summary>Clears the value of the RISKFACTOR field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRISKFACTOR() { _hasBits6 &= ~1; }

        /// <summary>
        /// CNCSELLCREDITPERC uses mask 2 (1 &lt;&lt; 1) of _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double CNCSELLCREDITPERC
        {
            // Falls back to CNCSELLCREDITPERCDefaultValue while bit 1 is clear.
            get { if ((_hasBits6 & 2) != 0) { return cNCSELLCREDITPERC_; } else { return CNCSELLCREDITPERCDefaultValue; } }
            set
            {
                _hasBits6 |= 2;
                cNCSELLCREDITPERC_ = value;
            }
        }

        /// <summary>Gets whether the CNCSELLCREDITPERC field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCNCSELLCREDITPERC { get { return (_hasBits6 & 2) != 0; } }
        /// <summary>Clears the value of the CNCSELLCREDITPERC field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCNCSELLCREDITPERC() { _hasBits6 &= ~2; }

        /// <summary>
        /// CLOSEPRICE uses mask 4 (1 &lt;&lt; 2) of _hasBits6 and is held as a long.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CLOSEPRICE
        {
            // Bit 2 of _hasBits6 selects between cLOSEPRICE_ and CLOSEPRICEDefaultValue.
            get { if ((_hasBits6 & 4) != 0) { return cLOSEPRICE_; } else { return CLOSEPRICEDefaultValue; } }
            set
            {
                _hasBits6 |= 4;
                cLOSEPRICE_ = value;
            }
        }

        /// <summary>Gets whether the CLOSEPRICE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCLOSEPRICE { get { return (_hasBits6 & 4) != 0; } }
        /// <summary>Clears the value of the CLOSEPRICE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCLOSEPRICE() { _hasBits6 &= ~4; }

        /// <summary>
        /// MARGINMKTIND uses mask 8 (1 &lt;&lt; 3) of _hasBits6 and is a 32-bit int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MARGINMKTIND
        {
            // Any int, including zero or a negative number, is returned as stored once bit 3 is
            // set.
            get { if ((_hasBits6 & 8) != 0) { return mARGINMKTIND_; } else { return MARGINMKTINDDefaultValue; } }
            set
            {
                _hasBits6 |= 8;
                mARGINMKTIND_ = value;
            }
        }

        /// <summary>Gets whether the MARGINMKTIND field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMARGINMKTIND { get { return (_hasBits6 & 8) != 0; } }
        /// <summary>Clears the value of the MARGINMKTIND field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMARGINMKTIND() { _hasBits6 &= ~8; }

        /// <summary>
        /// HIGH52WDATE is held as a string, unlike the long date fields above, so it has no
        /// presence bit and any text is accepted unparsed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string HIGH52WDATE
        {
            get { return hIGH52WDATE_ ?? HIGH52WDATEDefaultValue; }
            set
            {
                // Null throws; call ClearHIGH52WDATE to make the field absent.
                hIGH52WDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the HIGH52WDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasHIGH52WDATE
        {
            get { return hIGH52WDATE_ != null; }
        }
        /// <summary>Clears the value of the HIGH52WDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearHIGH52WDATE()
        {
            hIGH52WDATE_ = null;
        }

        /// <summary>
        /// LOW52WDATE is a null-tracked string, like HIGH52WDATE. Neither string field consumes a
        /// bit, so SPREADLTPPERC continues at mask 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string LOW52WDATE
        {
            get { return lOW52WDATE_ ?? LOW52WDATEDefaultValue; }
            set
            {
                // The setter stores the string as given, with no format check.
                lOW52WDATE_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Gets whether the LOW52WDATE field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLOW52WDATE
        {
            get { return lOW52WDATE_ != null; }
        }
        /// <summary>Clears the value of the LOW52WDATE field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLOW52WDATE()
        {
            lOW52WDATE_ = null;
        }

        /// <summary>
        /// SPREADLTPPERC uses mask 16 (1 &lt;&lt; 4) of _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double SPREADLTPPERC
        {
            // Falls back to SPREADLTPPERCDefaultValue while bit 4 is clear.
            get { if ((_hasBits6 & 16) != 0) { return sPREADLTPPERC_; } else { return SPREADLTPPERCDefaultValue; } }
            set
            {
                _hasBits6 |= 16;
                sPREADLTPPERC_ = value;
            }
        }

        /// <summary>Gets whether the SPREADLTPPERC field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSPREADLTPPERC { get { return (_hasBits6 & 16) != 0; } }
        /// <summary>Clears the value of the SPREADLTPPERC field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSPREADLTPPERC() { _hasBits6 &= ~16; }

        /// <summary>
        /// Overrides object equality so that untyped callers compare by message content through the
        /// typed overload, not by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            // The as cast yields null for a null argument or for any object that is not a
            // marketfeed. The typed Equals then receives that null, and the outcome for those
            // cases is left to that overload.
            return Equals(other as marketfeed);
        }
    }
}
