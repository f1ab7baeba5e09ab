/*
 * Holds one protocol-buffers message of 44 optional fields (unsigned and signed 64-bit numbers,
 * strings, one double, one bool and five nested scripupdate messages) and converts it to and from
 * the protobuf binary wire format. Presence is tracked two ways. Numeric and bool fields use bits
 * of _hasBits0, and string and message fields treat null as absent. The numeric, bool and string
 * getters return a static default when the field is absent, so a value and whether it is present
 * are separate questions. WriteTo and CalculateSize walk the fields in the same field-number order
 * and must agree byte for byte. Parsing goes through Parser into MergeFrom(CodedInputStream), and
 * any tag it does not recognise is kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;

namespace OMSPROTOS {
    /// <summary>
    /// The interfaces let the library's generic parse, merge, equality and deep-clone calls work on
    /// this class without reflection. The class is sealed, so every instance has exactly the layout
    /// that WriteTo, CalculateSize and MergeFrom expect.
    /// </summary>
    public sealed class yel_cancel_params : Google.Protobuf.IMessage<yel_cancel_params>, Google.Protobuf.IMessage, System.IEquatable<yel_cancel_params>, Google.Protobuf.IDeepCloneable<yel_cancel_params> {
        /// <summary>
        /// Holds fields from the wire whose full tag matches no case in
        /// MergeFrom(CodedInputStream). That includes a known field number arriving with a
        /// different wire type. The set stays null until such a field is read. WriteTo,
        /// CalculateSize, Equals and GetHashCode all take it into account, so unrecognised data
        /// survives a parse-and-write round trip.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the sixteen numeric and bool fields only. In order, EREF uses 1,
        /// NORENTIMESTAMP 2, NORENNSECS 4, ORGEREF 8 and EXCHTIMESTAMP 16, continuing up to
        /// TRIGGERPRICE at 32768. Setters OR the bit in and Clear methods AND it out. For example,
        /// setting EREF and ORGEREF leaves the mask at 9.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Each FieldNumber constant is the number carried in its field's wire tag. The tag value
        /// is the field number shifted left three bits, ORed with the wire type. Field 1 as a
        /// varint therefore gives (1&lt;&lt;3)|0 = 8, which is the raw tag in WriteTo and the case
        /// label in MergeFrom.
        /// </summary>
        public const int EREFFieldNumber = 1;
        /// <summary>
        /// Backing value for EREF. It only counts while bit 1 of _hasBits0 is set, because
        /// ClearEREF drops the bit and leaves the old number here.
        /// </summary>
        private ulong eREF_;
        public const int NORENTIMESTAMPFieldNumber = 2;
        private ulong nORENTIMESTAMP_;
        public const int NORENNSECSFieldNumber = 3;
        private ulong nORENNSECS_;
        public const int EXCHORDNUMFieldNumber = 4;
        /// <summary>
        /// String fields use null to mean absent. The public setter rejects null, so this field is
        /// null only on a fresh instance or after ClearEXCHORDNUM.
        /// </summary>
        private string eXCHORDNUM_;
        public const int TOKENFieldNumber = 5;
        private string tOKEN_;
        public const int TRANSTYPEFieldNumber = 6;
        private string tRANSTYPE_;
        public const int PRICETYPEFieldNumber = 7;
        private string pRICETYPE_;
        public const int ACCTIDFieldNumber = 8;
        private string aCCTID_;
        public const int USERIDFieldNumber = 9;
        private string uSERID_;
        public const int ORDSRCFieldNumber = 10;
        private string oRDSRC_;
        public const int SRCUSERIDFieldNumber = 11;
        private string sRCUSERID_;
        public const int ORGEREFFieldNumber = 12;
        /// <summary>
        /// ORGEREF holds presence bit 8 even though its field number is 12. Bits are handed out in
        /// order among the numeric and bool fields only, skipping strings and messages, so bit
        /// positions and field numbers do not line up.
        /// </summary>
        private ulong oRGEREF_;
        public const int ScripupdateFieldNumber = 13;
        /// <summary>
        /// Each nested-message slot holds a reference to a scripupdate instance, with null meaning
        /// absent. Unlike the string setters, the property setter accepts null, which has the same
        /// effect as ClearScripupdate.
        /// </summary>
        private scripupdate Scripupdate_;
        public const int ScripupdateLEG2FieldNumber = 14;
        private scripupdate ScripupdateLEG2_;
        public const int ScripupdateLEG3FieldNumber = 15;
        private scripupdate ScripupdateLEG3_;
        public const int ScripupdateLEG4FieldNumber = 16;
        private scripupdate ScripupdateLEG4_;
        public const int TRANSTYPELEG2FieldNumber = 17;
        private string tRANSTYPELEG2_;
        public const int TRANSTYPELEG3FieldNumber = 18;
        private string tRANSTYPELEG3_;
        public const int TRANSTYPELEG4FieldNumber = 19;
        private string tRANSTYPELEG4_;
        public const int TOKENLEG2FieldNumber = 20;
        private string tOKENLEG2_;
        public const int TOKENLEG3FieldNumber = 21;
        private string tOKENLEG3_;
        public const int TOKENLEG4FieldNumber = 22;
        private string tOKENLEG4_;
        public const int PANNUMFieldNumber = 23;
        private string pANNUM_;
        public const int EXCHTIMESTAMPFieldNumber = 24;
        private ulong eXCHTIMESTAMP_;
        public const int EXCHNSECSFieldNumber = 25;
        private ulong eXCHNSECS_;
        public const int TOTALFILLQTYFieldNumber = 26;
        private long tOTALFILLQTY_;
        public const int TOTALFILLQTYLEG2FieldNumber = 27;
        private long tOTALFILLQTYLEG2_;
        public const int TOTALFILLQTYLEG3FieldNumber = 28;
        private long tOTALFILLQTYLEG3_;
        public const int TOTALFILLQTYLEG4FieldNumber = 29;
        private long tOTALFILLQTYLEG4_;
        public const int EXCHLOCIDFieldNumber = 30;
        /// <summary>
        /// The only double field. It is written as a fixed eight-byte value rather than a varint,
        /// and Equals and GetHashCode treat it bitwise.
        /// </summary>
        private double eXCHLOCID_;
        public const int SPREADTRADINGSYMBOLFieldNumber = 31;
        private string sPREADTRADINGSYMBOL_;
        public const int ScripupdateSpreadFieldNumber = 32;
        private scripupdate ScripupdateSpread_;
        public const int ALGOIDFieldNumber = 33;
        private string aLGOID_;
        public const int ALGOCATEGORYFieldNumber = 34;
        private string aLGOCATEGORY_;
        public const int BLOCKDEALFieldNumber = 35;
        /// <summary>
        /// The only bool field. Its presence lives in bit 2048, so an explicit false can be told
        /// apart from an absent flag, even though both read as false.
        /// </summary>
        private bool bLOCKDEAL_;
        public const int ORDREMARKSFieldNumber = 36;
        private string oRDREMARKS_;
        public const int FIXREMARKSFieldNumber = 37;
        private string fIXREMARKS_;
        public const int PRICETOFILLFieldNumber = 38;
        private long pRICETOFILL_;
        public const int QTYTOFILLFieldNumber = 39;
        private long qTYTOFILL_;
        public const int QTYTOFILLLEG2FieldNumber = 40;
        private long qTYTOFILLLEG2_;
        public const int ORDDURATIONFieldNumber = 41;
        private string oRDDURATION_;
        public const int CUSTFIRMFieldNumber = 42;
        private string cUSTFIRM_;
        public const int PARTICIDFieldNumber = 43;
        private string pARTICID_;
        public const int TRIGGERPRICEFieldNumber = 44;
        private long tRIGGERPRICE_;

        /// <summary>
        /// Shared entry point for parsing. It wraps _parser, whose factory supplies an empty
        /// instance that the library then fills through MergeFrom(CodedInputStream).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<yel_cancel_params> Parser { get { return _parser; } }

        /// <summary>
        /// Fetches this message's reflection descriptor by its position in the schema file's
        /// MessageTypes list. The index has to match where the message sits in that file.
        /// JsonFormatter in ToString and any other reflection-based code depend on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[21]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
        /// only an IMessage reference gets the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with every presence bit clear and every string and message reference null. Until
        /// a field is set or parsed, its getter returns its default, or null for nested messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public yel_cancel_params() {
        }

        /// <summary>
        /// Deep copy behind Clone. The presence mask and scalars are copied as values. Strings are
        /// shared, which is harmless because .NET strings are immutable. Nested scripupdate
        /// messages are cloned only when present, and the unknown-field set is cloned too. A later
        /// change to either copy cannot show up in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public yel_cancel_params(yel_cancel_params other) : this() {
          // Copying the whole mask keeps presence identical, including bits of fields whose
          // backing value is stale after a Clear call.
          _hasBits0 = other._hasBits0;
          eREF_ = other.eREF_;
          nORENTIMESTAMP_ = other.nORENTIMESTAMP_;
          nORENNSECS_ = other.nORENNSECS_;
          eXCHORDNUM_ = other.eXCHORDNUM_;
          tOKEN_ = other.tOKEN_;
          tRANSTYPE_ = other.tRANSTYPE_;
          pRICETYPE_ = other.pRICETYPE_;
          aCCTID_ = other.aCCTID_;
          uSERID_ = other.uSERID_;
          oRDSRC_ = other.oRDSRC_;
          sRCUSERID_ = other.sRCUSERID_;
          oRGEREF_ = other.oRGEREF_;
          // Cloning rather than copying the reference means later edits to the copy's Scripupdate
          // cannot reach the original. The same holds for the three LEG slots below and for
          // ScripupdateSpread.
          Scripupdate_ = other.HasScripupdate ? other.Scripupdate_.Clone() : null;
          ScripupdateLEG2_ = other.HasScripupdateLEG2 ? other.ScripupdateLEG2_.Clone() : null;
          ScripupdateLEG3_ = other.HasScripupdateLEG3 ? other.ScripupdateLEG3_.Clone() : null;
          ScripupdateLEG4_ = other.HasScripupdateLEG4 ? other.ScripupdateLEG4_.Clone() : null;
          tRANSTYPELEG2_ = other.tRANSTYPELEG2_;
          tRANSTYPELEG3_ = other.tRANSTYPELEG3_;
          tRANSTYPELEG4_ = other.tRANSTYPELEG4_;
          tOKENLEG2_ = other.tOKENLEG2_;
          tOKENLEG3_ = other.tOKENLEG3_;
          tOKENLEG4_ = other.tOKENLEG4_;
          pANNUM_ = other.pANNUM_;
          eXCHTIMESTAMP_ = other.eXCHTIMESTAMP_;
          eXCHNSECS_ = other.eXCHNSECS_;
          tOTALFILLQTY_ = other.tOTALFILLQTY_;
          tOTALFILLQTYLEG2_ = other.tOTALFILLQTYLEG2_;
          tOTALFILLQTYLEG3_ = other.tOTALFILLQTYLEG3_;
          tOTALFILLQTYLEG4_ = other.tOTALFILLQTYLEG4_;
          eXCHLOCID_ = other.eXCHLOCID_;
          sPREADTRADINGSYMBOL_ = other.sPREADTRADINGSYMBOL_;
          ScripupdateSpread_ = other.HasScripupdateSpread ? other.ScripupdateSpread_.Clone() : null;
          aLGOID_ = other.aLGOID_;
          aLGOCATEGORY_ = other.aLGOCATEGORY_;
          bLOCKDEAL_ = other.bLOCKDEAL_;
          oRDREMARKS_ = other.oRDREMARKS_;
          fIXREMARKS_ = other.fIXREMARKS_;
          pRICETOFILL_ = other.pRICETOFILL_;
          qTYTOFILL_ = other.qTYTOFILL_;
          qTYTOFILLLEG2_ = other.qTYTOFILLLEG2_;
          oRDDURATION_ = other.oRDDURATION_;
          cUSTFIRM_ = other.cUSTFIRM_;
          pARTICID_ = other.pARTICID_;
          tRIGGERPRICE_ = other.tRIGGERPRICE_;
          // The unknown-field set is mutable, so sharing it would let a merge into the copy change
          // the original's stored unknown data.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Delegates to the copy constructor, so the result shares no mutable state with this
        /// instance. That is the guarantee IDeepCloneable promises.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public yel_cancel_params Clone() {
          return new yel_cancel_params(this);
        }

        /// <summary>
        /// Returns eREF_ only while bit 1 is set and EREFDefaultValue (0) otherwise. Any
        /// assignment, even 0, marks the field present so WriteTo will emit it. For example, after
        /// EREF = 0, HasEREF is true and the field costs two bytes: tag 8 plus a one-byte varint
        /// zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong EREF {
          get { if ((_hasBits0 & 1) != 0) { return eREF_; } else { return EREFDefaultValue; } }
          set {
            _hasBits0 |= 1;
            eREF_ = value;
          }
        }
        /// <summary>Gets whether the "EREF" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEREF {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "EREF" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEREF() {
          // Drops only the presence bit. eREF_ keeps its old number, but the getter, Equals,
          // WriteTo and MergeFrom no longer see it.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Uses presence bit 2 with the same get-or-default rule as EREF. Assigning 0 still counts
        /// as present and is serialised with tag 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong NORENTIMESTAMP {
          get { if ((_hasBits0 & 2) != 0) { return nORENTIMESTAMP_; } else { return NORENTIMESTAMPDefaultValue; } }
          set {
            _hasBits0 |= 2;
            nORENTIMESTAMP_ = value;
          }
        }
        /// <summary>Gets whether the "NORENTIMESTAMP" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNORENTIMESTAMP {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "NORENTIMESTAMP" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNORENTIMESTAMP() {
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Uses presence bit 4 and tag 24 (field 3, varint). Reading it unset gives 0, the same as
        /// an explicit 0; only HasNORENNSECS tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong NORENNSECS {
          get { if ((_hasBits0 & 4) != 0) { return nORENNSECS_; } else { return NORENNSECSDefaultValue; } }
          set {
            _hasBits0 |= 4;
            nORENNSECS_ = value;
          }
        }
        /// <summary>Gets whether the "NORENNSECS" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNORENNSECS {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "NORENNSECS" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNORENNSECS() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// An unset string reads as EXCHORDNUMDefaultValue, an empty string, so the getter alone
        /// cannot tell unset from empty; HasEXCHORDNUM can. The setter throws ArgumentNullException
        /// on null through ProtoPreconditions.CheckNotNull. The way to unset the field is
        /// ClearEXCHORDNUM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EXCHORDNUM {
          get { return eXCHORDNUM_ ?? EXCHORDNUMDefaultValue; }
          set {
            eXCHORDNUM_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "EXCHORDNUM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXCHORDNUM {
          get { return eXCHORDNUM_ != null; }
        }
        /// <summary>Clears the value of the "EXCHORDNUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXCHORDNUM() {
          eXCHORDNUM_ = null;
        }

        /// <summary>
        /// A string assigned here counts as present even when empty. Field 5 gives tag
        /// (5&lt;&lt;3)|2 = 42, so TOKEN = "" writes the two bytes 42, 0: the tag and a zero
        /// length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TOKEN {
          get { return tOKEN_ ?? TOKENDefaultValue; }
          set {
            tOKEN_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TOKEN" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOKEN {
          get { return tOKEN_ != null; }
        }
        /// <summary>Clears the value of the "TOKEN" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOKEN() {
          tOKEN_ = null;
        }

        /// <summary>
        /// Field 6, length-delimited, so WriteTo uses tag (6&lt;&lt;3)|2 = 50 followed by the UTF-8
        /// length and bytes. Null is refused here just as for the other strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TRANSTYPE {
          get { return tRANSTYPE_ ?? TRANSTYPEDefaultValue; }
          set {
            tRANSTYPE_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TRANSTYPE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTRANSTYPE {
          get { return tRANSTYPE_ != null; }
        }
        /// <summary>Clears the value of the "TRANSTYPE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTRANSTYPE() {
          tRANSTYPE_ = null;
        }

        /// <summary>
        /// Field 7 with tag 58. Equals compares it through this getter, so an unset PRICETYPE
        /// equals one explicitly set to the empty default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PRICETYPE {
          get { return pRICETYPE_ ?? PRICETYPEDefaultValue; }
          set {
            pRICETYPE_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "PRICETYPE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPRICETYPE {
          get { return pRICETYPE_ != null; }
        }
        /// <summary>Clears the value of the "PRICETYPE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPRICETYPE() {
          pRICETYPE_ = null;
        }

        /// <summary>
        /// Field 8 with tag 66. MergeFrom(yel_cancel_params) copies it only when the source has it,
        /// so merging never blanks a value already set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ACCTID {
          get { return aCCTID_ ?? ACCTIDDefaultValue; }
          set {
            aCCTID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ACCTID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasACCTID {
          get { return aCCTID_ != null; }
        }
        /// <summary>Clears the value of the "ACCTID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearACCTID() {
          aCCTID_ = null;
        }

        /// <summary>
        /// Field 9 with tag 74. Parsing assigns through this setter, so a received value marks the
        /// field present even when it is zero-length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string USERID {
          get { return uSERID_ ?? USERIDDefaultValue; }
          set {
            uSERID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "USERID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUSERID {
          get { return uSERID_ != null; }
        }
        /// <summary>Clears the value of the "USERID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUSERID() {
          uSERID_ = null;
        }

        /// <summary>
        /// Field 10 with tag 82. When the tag appears twice in the input, the later string replaces
        /// the earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ORDSRC {
          get { return oRDSRC_ ?? ORDSRCDefaultValue; }
          set {
            oRDSRC_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ORDSRC" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasORDSRC {
          get { return oRDSRC_ != null; }
        }
        /// <summary>Clears the value of the "ORDSRC" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearORDSRC() {
          oRDSRC_ = null;
        }

        /// <summary>
        /// Field 11 with tag 90. This is the last string that fits a one-byte tag among the
        /// strings, since fields 1 to 15 encode their tag in a single varint byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SRCUSERID {
          get { return sRCUSERID_ ?? SRCUSERIDDefaultValue; }
          set {
            sRCUSERID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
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

        /// <summary>
        /// Get-or-default on bit 8. Assigning 0 still sets the bit, so a merge from a message whose
        /// ORGEREF is 0 overwrites a non-zero value here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong ORGEREF {
          get { if ((_hasBits0 & 8) != 0) { return oRGEREF_; } else { return ORGEREFDefaultValue; } }
          set {
            _hasBits0 |= 8;
            oRGEREF_ = value;
          }
        }
        /// <summary>Gets whether the "ORGEREF" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasORGEREF {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "ORGEREF" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearORGEREF() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Returns the stored reference with no default, so an unset nested message reads as null
        /// and callers must check HasScripupdate before using it. The instance is held by
        /// reference, so changing it after assignment changes this message too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public scripupdate Scripupdate {
          get { return Scripupdate_; }
          set {
            Scripupdate_ = value;
          }
        }
        /// <summary>Gets whether the Scripupdate field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScripupdate {
          get { return Scripupdate_ != null; }
        }
        /// <summary>Clears the value of the Scripupdate field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScripupdate() {
          Scripupdate_ = null;
        }

        /// <summary>
        /// Field 14 with tag (14&lt;&lt;3)|2 = 114, the same null-means-absent rule as Scripupdate.
        /// Assigning one scripupdate instance to several slots makes them share it, and a change
        /// through one slot shows in the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public scripupdate ScripupdateLEG2 {
          get { return ScripupdateLEG2_; }
          set {
            ScripupdateLEG2_ = value;
          }
        }
        /// <summary>Gets whether the ScripupdateLEG2 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScripupdateLEG2 {
          get { return ScripupdateLEG2_ != null; }
        }
        /// <summary>Clears the value of the ScripupdateLEG2 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScripupdateLEG2() {
          ScripupdateLEG2_ = null;
        }

        /// <summary>
        /// Field 15 with tag 122, the last nested message whose tag fits in one byte. CalculateSize
        /// charges it a single tag byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public scripupdate ScripupdateLEG3 {
          get { return ScripupdateLEG3_; }
          set {
            ScripupdateLEG3_ = value;
          }
        }
        /// <summary>Gets whether the ScripupdateLEG3 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScripupdateLEG3 {
          get { return ScripupdateLEG3_ != null; }
        }
        /// <summary>Clears the value of the ScripupdateLEG3 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScripupdateLEG3() {
          ScripupdateLEG3_ = null;
        }

        /// <summary>
        /// Field 16 is the first that needs a two-byte tag. WriteTo writes 130, 1, and
        /// CalculateSize adds 2 plus the nested message's length-prefixed size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public scripupdate ScripupdateLEG4 {
          get { return ScripupdateLEG4_; }
          set {
            ScripupdateLEG4_ = value;
          }
        }
        /// <summary>Gets whether the ScripupdateLEG4 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScripupdateLEG4 {
          get { return ScripupdateLEG4_ != null; }
        }
        /// <summary>Clears the value of the ScripupdateLEG4 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScripupdateLEG4() {
          ScripupdateLEG4_ = null;
        }

        /// <summary>
        /// Field 17 with tag (17&lt;&lt;3)|2 = 138. As a varint that is low seven bits 10 with the
        /// continuation bit, giving 138, then 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TRANSTYPELEG2 {
          get { return tRANSTYPELEG2_ ?? TRANSTYPELEG2DefaultValue; }
          set {
            tRANSTYPELEG2_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TRANSTYPELEG2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTRANSTYPELEG2 {
          get { return tRANSTYPELEG2_ != null; }
        }
        /// <summary>Clears the value of the "TRANSTYPELEG2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTRANSTYPELEG2() {
          tRANSTYPELEG2_ = null;
        }

        /// <summary>
        /// Field 18 with tag 146, written as 146, 1. Null is refused by the setter just as for the
        /// other strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TRANSTYPELEG3 {
          get { return tRANSTYPELEG3_ ?? TRANSTYPELEG3DefaultValue; }
          set {
            tRANSTYPELEG3_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TRANSTYPELEG3" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTRANSTYPELEG3 {
          get { return tRANSTYPELEG3_ != null; }
        }
        /// <summary>Clears the value of the "TRANSTYPELEG3" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTRANSTYPELEG3() {
          tRANSTYPELEG3_ = null;
        }

        /// <summary>
        /// Field 19 with tag 154, written as 154, 1. An unset value reads as the empty default from
        /// TRANSTYPELEG4DefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TRANSTYPELEG4 {
          get { return tRANSTYPELEG4_ ?? TRANSTYPELEG4DefaultValue; }
          set {
            tRANSTYPELEG4_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TRANSTYPELEG4" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTRANSTYPELEG4 {
          get { return tRANSTYPELEG4_ != null; }
        }
        /// <summary>Clears the value of the "TRANSTYPELEG4" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTRANSTYPELEG4() {
          tRANSTYPELEG4_ = null;
        }

        /// <summary>
        /// Field 20 with tag 162, written as 162, 1. Presence is tracked by null, not by _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TOKENLEG2 {
          get { return tOKENLEG2_ ?? TOKENLEG2DefaultValue; }
          set {
            tOKENLEG2_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TOKENLEG2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOKENLEG2 {
          get { return tOKENLEG2_ != null; }
        }
        /// <summary>Clears the value of the "TOKENLEG2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOKENLEG2() {
          tOKENLEG2_ = null;
        }

        /// <summary>
        /// Field 21 with tag 170, written as 170, 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TOKENLEG3 {
          get { return tOKENLEG3_ ?? TOKENLEG3DefaultValue; }
          set {
            tOKENLEG3_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TOKENLEG3" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOKENLEG3 {
          get { return tOKENLEG3_ != null; }
        }
        /// <summary>Clears the value of the "TOKENLEG3" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOKENLEG3() {
          tOKENLEG3_ = null;
        }

        /// <summary>
        /// Field 22 with tag 178, written as 178, 1. Equals and GetHashCode include it only through
        /// the getter and the Has check respectively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TOKENLEG4 {
          get { return tOKENLEG4_ ?? TOKENLEG4DefaultValue; }
          set {
            tOKENLEG4_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "TOKENLEG4" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOKENLEG4 {
          get { return tOKENLEG4_ != null; }
        }
        /// <summary>Clears the value of the "TOKENLEG4" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOKENLEG4() {
          tOKENLEG4_ = null;
        }

        /// <summary>
        /// Field 23 with tag (23&lt;&lt;3)|2 = 186, written as 186, 1. Like every string here, it
        /// is stored and written as given, with no format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PANNUM {
          get { return pANNUM_ ?? PANNUMDefaultValue; }
          set {
            pANNUM_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "PANNUM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPANNUM {
          get { return pANNUM_ != null; }
        }
        /// <summary>Clears the value of the "PANNUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPANNUM() {
          pANNUM_ = null;
        }

        /// <summary>
        /// Uses presence bit 16 and field 24 as a varint. The tag (24&lt;&lt;3)|0 = 192 has low
        /// seven bits 64; with the continuation bit that gives 192, followed by 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong EXCHTIMESTAMP {
          get { if ((_hasBits0 & 16) != 0) { return eXCHTIMESTAMP_; } else { return EXCHTIMESTAMPDefaultValue; } }
          set {
            _hasBits0 |= 16;
            eXCHTIMESTAMP_ = value;
          }
        }
        /// <summary>Gets whether the "EXCHTIMESTAMP" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXCHTIMESTAMP {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "EXCHTIMESTAMP" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXCHTIMESTAMP() {
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Uses presence bit 32 and field 25 with tag 200, written as 200, 1. An unsigned 64-bit
        /// varint takes one to ten bytes depending on magnitude, for example 127 needs one byte and
        /// 128 needs two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong EXCHNSECS {
          get { if ((_hasBits0 & 32) != 0) { return eXCHNSECS_; } else { return EXCHNSECSDefaultValue; } }
          set {
            _hasBits0 |= 32;
            eXCHNSECS_ = value;
          }
        }
        /// <summary>Gets whether the "EXCHNSECS" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXCHNSECS {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "EXCHNSECS" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXCHNSECS() {
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Signed long on presence bit 64, written as a plain int64 varint, not zigzag. A negative
        /// value therefore takes ten bytes on the wire plus the two-byte tag, for example -1 costs
        /// twelve bytes in total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TOTALFILLQTY {
          get { if ((_hasBits0 & 64) != 0) { return tOTALFILLQTY_; } else { return TOTALFILLQTYDefaultValue; } }
          set {
            _hasBits0 |= 64;
            tOTALFILLQTY_ = value;
          }
        }
        /// <summary>Gets whether the "TOTALFILLQTY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOTALFILLQTY {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "TOTALFILLQTY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOTALFILLQTY() {
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Presence bit 128 and field 27 with tag 216, 1. The same signed-varint cost applies as
        /// for TOTALFILLQTY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TOTALFILLQTYLEG2 {
          get { if ((_hasBits0 & 128) != 0) { return tOTALFILLQTYLEG2_; } else { return TOTALFILLQTYLEG2DefaultValue; } }
          set {
            _hasBits0 |= 128;
            tOTALFILLQTYLEG2_ = value;
          }
        }
        /// <summary>Gets whether the "TOTALFILLQTYLEG2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOTALFILLQTYLEG2 {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "TOTALFILLQTYLEG2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOTALFILLQTYLEG2() {
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// Presence bit 256 and field 28 with tag 224, 1. This is the first presence bit above the
        /// low byte of the mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TOTALFILLQTYLEG3 {
          get { if ((_hasBits0 & 256) != 0) { return tOTALFILLQTYLEG3_; } else { return TOTALFILLQTYLEG3DefaultValue; } }
          set {
            _hasBits0 |= 256;
            tOTALFILLQTYLEG3_ = value;
          }
        }
        /// <summary>Gets whether the "TOTALFILLQTYLEG3" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOTALFILLQTYLEG3 {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "TOTALFILLQTYLEG3" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOTALFILLQTYLEG3() {
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// Presence bit 512 and field 29 with tag 232, 1. An unset value reads as 0L.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TOTALFILLQTYLEG4 {
          get { if ((_hasBits0 & 512) != 0) { return tOTALFILLQTYLEG4_; } else { return TOTALFILLQTYLEG4DefaultValue; } }
          set {
            _hasBits0 |= 512;
            tOTALFILLQTYLEG4_ = value;
          }
        }
        /// <summary>Gets whether the "TOTALFILLQTYLEG4" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTOTALFILLQTYLEG4 {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "TOTALFILLQTYLEG4" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTOTALFILLQTYLEG4() {
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// Presence bit 1024 for the double. Assigning 0D or NaN still marks it present, and either
        /// is then written as eight bytes after the tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double EXCHLOCID {
          get { if ((_hasBits0 & 1024) != 0) { return eXCHLOCID_; } else { return EXCHLOCIDDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            eXCHLOCID_ = value;
          }
        }
        /// <summary>Gets whether the "EXCHLOCID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEXCHLOCID {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "EXCHLOCID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEXCHLOCID() {
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// Field 31 with tag (31&lt;&lt;3)|2 = 250, written as 250, 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SPREADTRADINGSYMBOL {
          get { return sPREADTRADINGSYMBOL_ ?? SPREADTRADINGSYMBOLDefaultValue; }
          set {
            sPREADTRADINGSYMBOL_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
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

        /// <summary>
        /// Field 32 needs tag (32&lt;&lt;3)|2 = 258. Its low seven bits 2 with the continuation bit
        /// give 130, and 258&gt;&gt;7 = 2, so WriteTo emits 130, 2. The same null-means-absent rule
        /// as the other nested messages applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public scripupdate ScripupdateSpread {
          get { return ScripupdateSpread_; }
          set {
            ScripupdateSpread_ = value;
          }
        }
        /// <summary>Gets whether the ScripupdateSpread field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScripupdateSpread {
          get { return ScripupdateSpread_ != null; }
        }
        /// <summary>Clears the value of the ScripupdateSpread field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScripupdateSpread() {
          ScripupdateSpread_ = null;
        }

        /// <summary>
        /// Field 33 with tag 266. Low bits 10 plus the continuation bit give 138, then 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ALGOID {
          get { return aLGOID_ ?? ALGOIDDefaultValue; }
          set {
            aLGOID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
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

        /// <summary>
        /// Field 34 with tag 274, written as 146, 2. Null is refused by the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ALGOCATEGORY {
          get { return aLGOCATEGORY_ ?? ALGOCATEGORYDefaultValue; }
          set {
            aLGOCATEGORY_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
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

        /// <summary>
        /// Presence bit 2048. Setting false marks the field present, so HasBLOCKDEAL separates an
        /// explicit false from an absent flag even though both read as false. When present it
        /// always costs three bytes on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool BLOCKDEAL {
          get { if ((_hasBits0 & 2048) != 0) { return bLOCKDEAL_; } else { return BLOCKDEALDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            bLOCKDEAL_ = value;
          }
        }
        /// <summary>Gets whether the "BLOCKDEAL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBLOCKDEAL {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "BLOCKDEAL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBLOCKDEAL() {
          _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Field 36 with tag 290, written as 162, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ORDREMARKS {
          get { return oRDREMARKS_ ?? ORDREMARKSDefaultValue; }
          set {
            oRDREMARKS_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ORDREMARKS" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasORDREMARKS {
          get { return oRDREMARKS_ != null; }
        }
        /// <summary>Clears the value of the "ORDREMARKS" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearORDREMARKS() {
          oRDREMARKS_ = null;
        }

        /// <summary>
        /// Field 37 with tag 298, written as 170, 2. Empty and absent read the same through the
        /// getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string FIXREMARKS {
          get { return fIXREMARKS_ ?? FIXREMARKSDefaultValue; }
          set {
            fIXREMARKS_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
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

        /// <summary>
        /// Presence bit 4096 and field 38 as a signed varint. The tag 304 gives low bits 48 plus
        /// the continuation bit, which is 176, then 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long PRICETOFILL {
          get { if ((_hasBits0 & 4096) != 0) { return pRICETOFILL_; } else { return PRICETOFILLDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            pRICETOFILL_ = value;
          }
        }
        /// <summary>Gets whether the "PRICETOFILL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPRICETOFILL {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "PRICETOFILL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPRICETOFILL() {
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Presence bit 8192 and field 39 with tag 312, written as 184, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long QTYTOFILL {
          get { if ((_hasBits0 & 8192) != 0) { return qTYTOFILL_; } else { return QTYTOFILLDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            qTYTOFILL_ = value;
          }
        }
        /// <summary>Gets whether the "QTYTOFILL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasQTYTOFILL {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "QTYTOFILL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearQTYTOFILL() {
          _hasBits0 &= ~8192;
        }

        /// <summary>
        /// Presence bit 16384 and field 40 with tag 320, written as 192, 2. Reading it unset gives
        /// 0L.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long QTYTOFILLLEG2 {
          get { if ((_hasBits0 & 16384) != 0) { return qTYTOFILLLEG2_; } else { return QTYTOFILLLEG2DefaultValue; } }
          set {
            _hasBits0 |= 16384;
            qTYTOFILLLEG2_ = value;
          }
        }
        /// <summary>Gets whether the "QTYTOFILLLEG2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasQTYTOFILLLEG2 {
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "QTYTOFILLLEG2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearQTYTOFILLLEG2() {
          _hasBits0 &= ~16384;
        }

        /// <summary>
        /// Field 41 with tag 330, written as 202, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ORDDURATION {
          get { return oRDDURATION_ ?? ORDDURATIONDefaultValue; }
          set {
            oRDDURATION_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ORDDURATION" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasORDDURATION {
          get { return oRDDURATION_ != null; }
        }
        /// <summary>Clears the value of the "ORDDURATION" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearORDDURATION() {
          oRDDURATION_ = null;
        }

        /// <summary>
        /// Field 42 with tag 338, written as 210, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CUSTFIRM {
          get { return cUSTFIRM_ ?? CUSTFIRMDefaultValue; }
          set {
            cUSTFIRM_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "CUSTFIRM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCUSTFIRM {
          get { return cUSTFIRM_ != null; }
        }
        /// <summary>Clears the value of the "CUSTFIRM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCUSTFIRM() {
          cUSTFIRM_ = null;
        }

        /// <summary>
        /// Field 43 with tag 346, written as 218, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PARTICID {
          get { return pARTICID_ ?? PARTICIDDefaultValue; }
          set {
            pARTICID_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "PARTICID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPARTICID {
          get { return pARTICID_ != null; }
        }
        /// <summary>Clears the value of the "PARTICID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPARTICID() {
          pARTICID_ = null;
        }

        /// <summary>
        /// Presence bit 32768, the highest bit in use. The mask is an int, so it has room for
        /// further bits. Field 44 as a varint gives tag 352, whose low seven bits 96 with the
        /// continuation bit are 224, followed by 352&gt;&gt;7 = 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TRIGGERPRICE {
          get { if ((_hasBits0 & 32768) != 0) { return tRIGGERPRICE_; } else { return TRIGGERPRICEDefaultValue; } }
          set {
            _hasBits0 |= 32768;
            tRIGGERPRICE_ = value;
          }
        }
        /// <summary>Gets whether the "TRIGGERPRICE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTRIGGERPRICE {
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "TRIGGERPRICE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTRIGGERPRICE() {
          _hasBits0 &= ~32768;
        }

        /// <summary>
        /// The as-cast turns null and any object of another type into null, which the typed
        /// overload then rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as yel_cancel_params);
        }

        /// <summary>
        /// Compares field by field through the public getters, so an unset field equals one
        /// explicitly set to its default. Nested messages go through object.Equals, which handles a
        /// null on either side before calling scripupdate's own Equals. Unknown fields are compared
        /// last, and two null sets count as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(yel_cancel_params other) {
          // The reference checks come first. Null is never equal, and the same instance is equal
          // without walking all 44 fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (EREF != other.EREF) return false;
          if (NORENTIMESTAMP != other.NORENTIMESTAMP) return false;
          if (NORENNSECS != other.NORENNSECS) return false;
          if (EXCHORDNUM != other.EXCHORDNUM) return false;
          if (TOKEN != other.TOKEN) return false;
          if (TRANSTYPE != other.TRANSTYPE) return false;
          if (PRICETYPE != other.PRICETYPE) return false;
          if (ACCTID != other.ACCTID) return false;
          if (USERID != other.USERID) return false;
          if (ORDSRC != other.ORDSRC) return false;
          if (SRCUSERID != other.SRCUSERID) return false;
          if (ORGEREF != other.ORGEREF) return false;
          if (!object.Equals(Scripupdate, other.Scripupdate)) return false;
          if (!object.Equals(ScripupdateLEG2, other.ScripupdateLEG2)) return false;
          if (!object.Equals(ScripupdateLEG3, other.ScripupdateLEG3)) return false;
          if (!object.Equals(ScripupdateLEG4, other.ScripupdateLEG4)) return false;
          if (TRANSTYPELEG2 != other.TRANSTYPELEG2) return false;
          if (TRANSTYPELEG3 != other.TRANSTYPELEG3) return false;
          if (TRANSTYPELEG4 != other.TRANSTYPELEG4) return false;
          if (TOKENLEG2 != other.TOKENLEG2) return false;
          if (TOKENLEG3 != other.TOKENLEG3) return false;
          if (TOKENLEG4 != other.TOKENLEG4) return false;
          if (PANNUM != other.PANNUM) return false;
          if (EXCHTIMESTAMP != other.EXCHTIMESTAMP) return false;
          if (EXCHNSECS != other.EXCHNSECS) return false;
          if (TOTALFILLQTY != other.TOTALFILLQTY) return false;
          if (TOTALFILLQTYLEG2 != other.TOTALFILLQTYLEG2) return false;
          if (TOTALFILLQTYLEG3 != other.TOTALFILLQTYLEG3) return false;
          if (TOTALFILLQTYLEG4 != other.TOTALFILLQTYLEG4) return false;
          // EXCHLOCID uses the library's bitwise double comparer rather than ==. Two NaNs with the
          // same bit pattern count as equal, while 0.0 and -0.0 differ.
          if (!pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXCHLOCID, other.EXCHLOCID)) return false;
          if (SPREADTRADINGSYMBOL != other.SPREADTRADINGSYMBOL) return false;
          if (!object.Equals(ScripupdateSpread, other.ScripupdateSpread)) return false;
          if (ALGOID != other.ALGOID) return false;
          if (ALGOCATEGORY != other.ALGOCATEGORY) return false;
          if (BLOCKDEAL != other.BLOCKDEAL) return false;
          if (ORDREMARKS != other.ORDREMARKS) return false;
          if (FIXREMARKS != other.FIXREMARKS) return false;
          if (PRICETOFILL != other.PRICETOFILL) return false;
          if (QTYTOFILL != other.QTYTOFILL) return false;
          if (QTYTOFILLLEG2 != other.QTYTOFILLLEG2) return false;
          if (ORDDURATION != other.ORDDURATION) return false;
          if (CUSTFIRM != other.CUSTFIRM) return false;
          if (PARTICID != other.PARTICID) return false;
          if (TRIGGERPRICE != other.TRIGGERPRICE) return false;
          // Inside the class this two-argument call resolves to the static object.Equals. It
          // returns true for two null sets and otherwise defers to UnknownFieldSet's own equality.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts from 1 and XORs in the hash of each present field, skipping absent ones, then
        /// XORs the unknown-field set when there is one. Because XOR does not depend on order, only
        /// the set of present values matters, not the sequence of these lines.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasEREF) hash ^= EREF.GetHashCode();
          if (HasNORENTIMESTAMP) hash ^= NORENTIMESTAMP.GetHashCode();
          if (HasNORENNSECS) hash ^= NORENNSECS.GetHashCode();
          if (HasEXCHORDNUM) hash ^= EXCHORDNUM.GetHashCode();
          if (HasTOKEN) hash ^= TOKEN.GetHashCode();
          if (HasTRANSTYPE) hash ^= TRANSTYPE.GetHashCode();
          if (HasPRICETYPE) hash ^= PRICETYPE.GetHashCode();
          if (HasACCTID) hash ^= ACCTID.GetHashCode();
          if (HasUSERID) hash ^= USERID.GetHashCode();
          if (HasORDSRC) hash ^= ORDSRC.GetHashCode();
          if (HasSRCUSERID) hash ^= SRCUSERID.GetHashCode();
          if (HasORGEREF) hash ^= ORGEREF.GetHashCode();
          if (HasScripupdate) hash ^= Scripupdate.GetHashCode();
          if (HasScripupdateLEG2) hash ^= ScripupdateLEG2.GetHashCode();
          if (HasScripupdateLEG3) hash ^= ScripupdateLEG3.GetHashCode();
          if (HasScripupdateLEG4) hash ^= ScripupdateLEG4.GetHashCode();
          if (HasTRANSTYPELEG2) hash ^= TRANSTYPELEG2.GetHashCode();
          if (HasTRANSTYPELEG3) hash ^= TRANSTYPELEG3.GetHashCode();
          if (HasTRANSTYPELEG4) hash ^= TRANSTYPELEG4.GetHashCode();
          if (HasTOKENLEG2) hash ^= TOKENLEG2.GetHashCode();
          if (HasTOKENLEG3) hash ^= TOKENLEG3.GetHashCode();
          if (HasTOKENLEG4) hash ^= TOKENLEG4.GetHashCode();
          if (HasPANNUM) hash ^= PANNUM.GetHashCode();
          if (HasEXCHTIMESTAMP) hash ^= EXCHTIMESTAMP.GetHashCode();
          if (HasEXCHNSECS) hash ^= EXCHNSECS.GetHashCode();
          if (HasTOTALFILLQTY) hash ^= TOTALFILLQTY.GetHashCode();
          if (HasTOTALFILLQTYLEG2) hash ^= TOTALFILLQTYLEG2.GetHashCode();
          if (HasTOTALFILLQTYLEG3) hash ^= TOTALFILLQTYLEG3.GetHashCode();
          if (HasTOTALFILLQTYLEG4) hash ^= TOTALFILLQTYLEG4.GetHashCode();
          // Hashes the double with the same bitwise comparer that Equals uses, so NaN and negative
          // zero hash consistently with how they compare.
          if (HasEXCHLOCID) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXCHLOCID);
          if (HasSPREADTRADINGSYMBOL) hash ^= SPREADTRADINGSYMBOL.GetHashCode();
          if (HasScripupdateSpread) hash ^= ScripupdateSpread.GetHashCode();
          if (HasALGOID) hash ^= ALGOID.GetHashCode();
          if (HasALGOCATEGORY) hash ^= ALGOCATEGORY.GetHashCode();
          if (HasBLOCKDEAL) hash ^= BLOCKDEAL.GetHashCode();
          if (HasORDREMARKS) hash ^= ORDREMARKS.GetHashCode();
          if (HasFIXREMARKS) hash ^= FIXREMARKS.GetHashCode();
          if (HasPRICETOFILL) hash ^= PRICETOFILL.GetHashCode();
          if (HasQTYTOFILL) hash ^= QTYTOFILL.GetHashCode();
          if (HasQTYTOFILLLEG2) hash ^= QTYTOFILLLEG2.GetHashCode();
          if (HasORDDURATION) hash ^= ORDDURATION.GetHashCode();
          if (HasCUSTFIRM) hash ^= CUSTFIRM.GetHashCode();
          if (HasPARTICID) hash ^= PARTICID.GetHashCode();
          if (HasTRIGGERPRICE) hash ^= TRIGGERPRICE.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the message in the library's diagnostic JSON form, which is driven by
        /// Descriptor. Changing the descriptor lookup therefore changes this output as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each present field as its tag followed by its value, in ascending field-number
        /// order, and appends unknown fields at the end; absent fields write nothing. Tags are
        /// written as raw varint bytes, not computed at run time. For example, field 4 as a string
        /// is (4&lt;&lt;3)|2 = 34. Any change here has to be matched in CalculateSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasEREF) {
            // Tag 8 is field 1 with wire type 0 (varint). WriteUInt64 then writes the number in
            // base-128 groups, low bits first.
            output.WriteRawTag(8);
            output.WriteUInt64(EREF);
          }
          if (HasNORENTIMESTAMP) {
            output.WriteRawTag(16);
            output.WriteUInt64(NORENTIMESTAMP);
          }
          if (HasNORENNSECS) {
            output.WriteRawTag(24);
            output.WriteUInt64(NORENNSECS);
          }
          if (HasEXCHORDNUM) {
            // Tag 34 is field 4 with wire type 2. WriteString writes the UTF-8 byte length as a
            // varint, then the bytes.
            output.WriteRawTag(34);
            output.WriteString(EXCHORDNUM);
          }
          if (HasTOKEN) {
            output.WriteRawTag(42);
            output.WriteString(TOKEN);
          }
          if (HasTRANSTYPE) {
            output.WriteRawTag(50);
            output.WriteString(TRANSTYPE);
          }
          if (HasPRICETYPE) {
            output.WriteRawTag(58);
            output.WriteString(PRICETYPE);
          }
          if (HasACCTID) {
            output.WriteRawTag(66);
            output.WriteString(ACCTID);
          }
          if (HasUSERID) {
            output.WriteRawTag(74);
            output.WriteString(USERID);
          }
          if (HasORDSRC) {
            output.WriteRawTag(82);
            output.WriteString(ORDSRC);
          }
          if (HasSRCUSERID) {
            output.WriteRawTag(90);
            output.WriteString(SRCUSERID);
          }
          if (HasORGEREF) {
            output.WriteRawTag(96);
            output.WriteUInt64(ORGEREF);
          }
          if (HasScripupdate) {
            // Tag 106 is field 13 with wire type 2. WriteMessage writes the nested message's size
            // first and then its bytes, so scripupdate's CalculateSize must agree with its own
            // WriteTo.
            output.WriteRawTag(106);
            output.WriteMessage(Scripupdate);
          }
          if (HasScripupdateLEG2) {
            output.WriteRawTag(114);
            output.WriteMessage(ScripupdateLEG2);
          }
          if (HasScripupdateLEG3) {
            output.WriteRawTag(122);
            output.WriteMessage(ScripupdateLEG3);
          }
          if (HasScripupdateLEG4) {
            // From field 16 the tag needs two varint bytes. (16<<3)|2 = 130 has low seven bits 2,
            // which become 130 with the continuation bit, and 130>>7 = 1, so the bytes are 130, 1.
            output.WriteRawTag(130, 1);
            output.WriteMessage(ScripupdateLEG4);
          }
          if (HasTRANSTYPELEG2) {
            output.WriteRawTag(138, 1);
            output.WriteString(TRANSTYPELEG2);
          }
          if (HasTRANSTYPELEG3) {
            output.WriteRawTag(146, 1);
            output.WriteString(TRANSTYPELEG3);
          }
          if (HasTRANSTYPELEG4) {
            output.WriteRawTag(154, 1);
            output.WriteString(TRANSTYPELEG4);
          }
          if (HasTOKENLEG2) {
            output.WriteRawTag(162, 1);
            output.WriteString(TOKENLEG2);
          }
          if (HasTOKENLEG3) {
            output.WriteRawTag(170, 1);
            output.WriteString(TOKENLEG3);
          }
          if (HasTOKENLEG4) {
            output.WriteRawTag(178, 1);
            output.WriteString(TOKENLEG4);
          }
          if (HasPANNUM) {
            output.WriteRawTag(186, 1);
            output.WriteString(PANNUM);
          }
          if (HasEXCHTIMESTAMP) {
            // Field 24 as a varint. (24<<3)|0 = 192 has low seven bits 64, which become 192 with
            // the continuation bit, then 1.
            output.WriteRawTag(192, 1);
            output.WriteUInt64(EXCHTIMESTAMP);
          }
          if (HasEXCHNSECS) {
            output.WriteRawTag(200, 1);
            output.WriteUInt64(EXCHNSECS);
          }
          if (HasTOTALFILLQTY) {
            output.WriteRawTag(208, 1);
            output.WriteInt64(TOTALFILLQTY);
          }
          if (HasTOTALFILLQTYLEG2) {
            output.WriteRawTag(216, 1);
            output.WriteInt64(TOTALFILLQTYLEG2);
          }
          if (HasTOTALFILLQTYLEG3) {
            output.WriteRawTag(224, 1);
            output.WriteInt64(TOTALFILLQTYLEG3);
          }
          if (HasTOTALFILLQTYLEG4) {
            output.WriteRawTag(232, 1);
            output.WriteInt64(TOTALFILLQTYLEG4);
          }
          if (HasEXCHLOCID) {
            // Wire type 1 marks a fixed 64-bit value. (30<<3)|1 = 241 is written as 241, 1,
            // followed by the eight little-endian bytes of the double.
            output.WriteRawTag(241, 1);
            output.WriteDouble(EXCHLOCID);
          }
          if (HasSPREADTRADINGSYMBOL) {
            output.WriteRawTag(250, 1);
            output.WriteString(SPREADTRADINGSYMBOL);
          }
          if (HasScripupdateSpread) {
            // (32<<3)|2 = 258. Its low seven bits 2 plus the continuation bit give 130, and 258>>7
            // = 2, so the bytes are 130, 2, followed by the nested message's size and bytes.
            output.WriteRawTag(130, 2);
            output.WriteMessage(ScripupdateSpread);
          }
          if (HasALGOID) {
            output.WriteRawTag(138, 2);
            output.WriteString(ALGOID);
          }
          if (HasALGOCATEGORY) {
            output.WriteRawTag(146, 2);
            output.WriteString(ALGOCATEGORY);
          }
          if (HasBLOCKDEAL) {
            // (35<<3)|0 = 280 is written as 152, 2. WriteBool then emits a single byte, 0 or 1.
            output.WriteRawTag(152, 2);
            output.WriteBool(BLOCKDEAL);
          }
          if (HasORDREMARKS) {
            output.WriteRawTag(162, 2);
            output.WriteString(ORDREMARKS);
          }
          if (HasFIXREMARKS) {
            output.WriteRawTag(170, 2);
            output.WriteString(FIXREMARKS);
          }
          if (HasPRICETOFILL) {
            output.WriteRawTag(176, 2);
            output.WriteInt64(PRICETOFILL);
          }
          if (HasQTYTOFILL) {
            output.WriteRawTag(184, 2);
            output.WriteInt64(QTYTOFILL);
          }
          if (HasQTYTOFILLLEG2) {
            output.WriteRawTag(192, 2);
            output.WriteInt64(QTYTOFILLLEG2);
          }
          if (HasORDDURATION) {
            output.WriteRawTag(202, 2);
            output.WriteString(ORDDURATION);
          }
          if (HasCUSTFIRM) {
            output.WriteRawTag(210, 2);
            output.WriteString(CUSTFIRM);
          }
          if (HasPARTICID) {
            output.WriteRawTag(218, 2);
            output.WriteString(PARTICID);
          }
          if (HasTRIGGERPRICE) {
            // (44<<3)|0 = 352 is written as 224, 2, followed by the signed value as an int64
            // varint.
            output.WriteRawTag(224, 2);
            output.WriteInt64(TRIGGERPRICE);
          }
          // Unknown fields are written after all known ones. Data kept from a parse is therefore
          // re-emitted at the end rather than where it first appeared.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Mirrors WriteTo field by field, adding the tag bytes plus the encoded value of each
        /// present field. Fields 1 to 15 cost one tag byte and fields 16 to 44 cost two, matching
        /// the raw tags in WriteTo. For example, EREF = 300 adds 1 + 2 = 3, because 300 needs two
        /// varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasEREF) {
            // ComputeUInt64Size returns the varint length of the value: 1 for 0 to 127, 2 up to
            // 16383, and so on up to 10.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EREF);
          }
          if (HasNORENTIMESTAMP) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENTIMESTAMP);
          }
          if (HasNORENNSECS) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NORENNSECS);
          }
          if (HasEXCHORDNUM) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EXCHORDNUM);
          }
          // ComputeStringSize counts the length prefix plus the UTF-8 byte count. For example,
          // TOKEN = "ABC" adds 1 + 1 + 3 = 5.
          if (HasTOKEN) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TOKEN);
          }
          if (HasTRANSTYPE) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPE);
          }
          if (HasPRICETYPE) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PRICETYPE);
          }
          if (HasACCTID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ACCTID);
          }
          if (HasUSERID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(USERID);
          }
          if (HasORDSRC) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ORDSRC);
          }
          if (HasSRCUSERID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SRCUSERID);
          }
          if (HasORGEREF) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ORGEREF);
          }
          if (HasScripupdate) {
            // ComputeMessageSize counts the nested message's own size plus the varint prefix that
            // holds that size, matching what WriteMessage emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scripupdate);
          }
          if (HasScripupdateLEG2) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG2);
          }
          if (HasScripupdateLEG3) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG3);
          }
          if (HasScripupdateLEG4) {
            // From here the tag costs two bytes because the field number is 16 or above, matching
            // the two raw bytes passed to WriteRawTag.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateLEG4);
          }
          if (HasTRANSTYPELEG2) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG2);
          }
          if (HasTRANSTYPELEG3) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG3);
          }
          if (HasTRANSTYPELEG4) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(TRANSTYPELEG4);
          }
          if (HasTOKENLEG2) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG2);
          }
          if (HasTOKENLEG3) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG3);
          }
          if (HasTOKENLEG4) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(TOKENLEG4);
          }
          if (HasPANNUM) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(PANNUM);
          }
          if (HasEXCHTIMESTAMP) {
            size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHTIMESTAMP);
          }
          if (HasEXCHNSECS) {
            size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EXCHNSECS);
          }
          if (HasTOTALFILLQTY) {
            // ComputeInt64Size reports ten bytes for any negative value, since int64 varints are
            // not zigzag-encoded.
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTY);
          }
          if (HasTOTALFILLQTYLEG2) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG2);
          }
          if (HasTOTALFILLQTYLEG3) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG3);
          }
          if (HasTOTALFILLQTYLEG4) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALFILLQTYLEG4);
          }
          if (HasEXCHLOCID) {
            // A double always takes eight bytes regardless of its value, so no Compute call is
            // needed: 2 tag bytes + 8 = 10.
            size += 2 + 8;
          }
          if (HasSPREADTRADINGSYMBOL) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(SPREADTRADINGSYMBOL);
          }
          if (HasScripupdateSpread) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScripupdateSpread);
          }
          if (HasALGOID) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOID);
          }
          if (HasALGOCATEGORY) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ALGOCATEGORY);
          }
          if (HasBLOCKDEAL) {
            // A bool is a single varint byte, so the field costs 2 + 1 = 3 bytes whenever present.
            size += 2 + 1;
          }
          if (HasORDREMARKS) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDREMARKS);
          }
          if (HasFIXREMARKS) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(FIXREMARKS);
          }
          if (HasPRICETOFILL) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(PRICETOFILL);
          }
          if (HasQTYTOFILL) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILL);
          }
          if (HasQTYTOFILLLEG2) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(QTYTOFILLLEG2);
          }
          if (HasORDDURATION) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ORDDURATION);
          }
          if (HasCUSTFIRM) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CUSTFIRM);
          }
          if (HasPARTICID) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(PARTICID);
          }
          if (HasTRIGGERPRICE) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TRIGGERPRICE);
          }
          // Unknown fields add their exact stored size, so data kept from a parse counts the same
          // as when it was read.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overlays other onto this message. Each field present in other overwrites the same field
        /// here, absent fields leave this side untouched, nested messages are merged rather than
        /// replaced, and unknown fields are combined. A null argument does nothing. For example, if
        /// this has EREF 5 and TOKEN "A" and other has only EREF 7, the result has EREF 7 and still
        /// has TOKEN "A".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(yel_cancel_params other) {
          if (other == null) {
            return;
          }
          // Assigning through the property sets the presence bit, so a value of 0 present in other
          // is still copied and marked present here.
          if (other.HasEREF) {
            EREF = other.EREF;
          }
          if (other.HasNORENTIMESTAMP) {
            NORENTIMESTAMP = other.NORENTIMESTAMP;
          }
          if (other.HasNORENNSECS) {
            NORENNSECS = other.NORENNSECS;
          }
          if (other.HasEXCHORDNUM) {
            // The getter returns other's string reference, which is then shared. That is harmless
            // because strings are immutable.
            EXCHORDNUM = other.EXCHORDNUM;
          }
          if (other.HasTOKEN) {
            TOKEN = other.TOKEN;
          }
          if (other.HasTRANSTYPE) {
            TRANSTYPE = other.TRANSTYPE;
          }
          if (other.HasPRICETYPE) {
            PRICETYPE = other.PRICETYPE;
          }
          if (other.HasACCTID) {
            ACCTID = other.ACCTID;
          }
          if (other.HasUSERID) {
            USERID = other.USERID;
          }
          if (other.HasORDSRC) {
            ORDSRC = other.ORDSRC;
          }
          if (other.HasSRCUSERID) {
            SRCUSERID = other.SRCUSERID;
          }
          if (other.HasORGEREF) {
            ORGEREF = other.ORGEREF;
          }
          if (other.HasScripupdate) {
            // A missing nested message is first created empty so the merge has a target. Merging
            // keeps the sub-fields this side already has and avoids storing a reference to other's
            // instance.
            if (!HasScripupdate) {
              Scripupdate = new global::OMSPROTOS.scripupdate();
            }
            Scripupdate.MergeFrom(other.Scripupdate);
          }
          if (other.HasScripupdateLEG2) {
            if (!HasScripupdateLEG2) {
              ScripupdateLEG2 = new global::OMSPROTOS.scripupdate();
            }
            ScripupdateLEG2.MergeFrom(other.ScripupdateLEG2);
          }
          if (other.HasScripupdateLEG3) {
            if (!HasScripupdateLEG3) {
              ScripupdateLEG3 = new global::OMSPROTOS.scripupdate();
            }
            ScripupdateLEG3.MergeFrom(other.ScripupdateLEG3);
          }
          if (other.HasScripupdateLEG4) {
            if (!HasScripupdateLEG4) {
              ScripupdateLEG4 = new global::OMSPROTOS.scripupdate();
            }
            ScripupdateLEG4.MergeFrom(other.ScripupdateLEG4);
          }
          if (other.HasTRANSTYPELEG2) {
            TRANSTYPELEG2 = other.TRANSTYPELEG2;
          }
          if (other.HasTRANSTYPELEG3) {
            TRANSTYPELEG3 = other.TRANSTYPELEG3;
          }
          if (other.HasTRANSTYPELEG4) {
            TRANSTYPELEG4 = other.TRANSTYPELEG4;
          }
          if (other.HasTOKENLEG2) {
            TOKENLEG2 = other.TOKENLEG2;
          }
          if (other.HasTOKENLEG3) {
            TOKENLEG3 = other.TOKENLEG3;
          }
          if (other.HasTOKENLEG4) {
            TOKENLEG4 = other.TOKENLEG4;
          }
          if (other.HasPANNUM) {
            PANNUM = other.PANNUM;
          }
          if (other.HasEXCHTIMESTAMP) {
            EXCHTIMESTAMP = other.EXCHTIMESTAMP;
          }
          if (other.HasEXCHNSECS) {
            EXCHNSECS = other.EXCHNSECS;
          }
          if (other.HasTOTALFILLQTY) {
            TOTALFILLQTY = other.TOTALFILLQTY;
          }
          if (other.HasTOTALFILLQTYLEG2) {
            TOTALFILLQTYLEG2 = other.TOTALFILLQTYLEG2;
          }
          if (other.HasTOTALFILLQTYLEG3) {
            TOTALFILLQTYLEG3 = other.TOTALFILLQTYLEG3;
          }
          if (other.HasTOTALFILLQTYLEG4) {
            TOTALFILLQTYLEG4 = other.TOTALFILLQTYLEG4;
          }
          if (other.HasEXCHLOCID) {
            EXCHLOCID = other.EXCHLOCID;
          }
          if (other.HasSPREADTRADINGSYMBOL) {
            SPREADTRADINGSYMBOL = other.SPREADTRADINGSYMBOL;
          }
          if (other.HasScripupdateSpread) {
            if (!HasScripupdateSpread) {
              ScripupdateSpread = new global::OMSPROTOS.scripupdate();
            }
            ScripupdateSpread.MergeFrom(other.ScripupdateSpread);
          }
          if (other.HasALGOID) {
            ALGOID = other.ALGOID;
          }
          if (other.HasALGOCATEGORY) {
            ALGOCATEGORY = other.ALGOCATEGORY;
          }
          if (other.HasBLOCKDEAL) {
            BLOCKDEAL = other.BLOCKDEAL;
          }
          if (other.HasORDREMARKS) {
            ORDREMARKS = other.ORDREMARKS;
          }
          if (other.HasFIXREMARKS) {
            FIXREMARKS = other.FIXREMARKS;
          }
          if (other.HasPRICETOFILL) {
            PRICETOFILL = other.PRICETOFILL;
          }
          if (other.HasQTYTOFILL) {
            QTYTOFILL = other.QTYTOFILL;
          }
          if (other.HasQTYTOFILLLEG2) {
            QTYTOFILLLEG2 = other.QTYTOFILLLEG2;
          }
          if (other.HasORDDURATION) {
            ORDDURATION = other.ORDDURATION;
          }
          if (other.HasCUSTFIRM) {
            CUSTFIRM = other.CUSTFIRM;
          }
          if (other.HasPARTICID) {
            PARTICID = other.PARTICID;
          }
          if (other.HasTRIGGERPRICE) {
            TRIGGERPRICE = other.TRIGGERPRICE;
          }
          // Combines both unknown-field sets and stores the result back. Unknown fields from other
          // are therefore kept in addition to this side's, not in place of them.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input, and switches on the full tag
        /// value, so both field number and wire type must match a case. Anything else goes to
        /// _unknownFields. A repeated scalar or string takes its last value, while a repeated
        /// nested message merges into the earlier one. Parsing into an instance that already holds
        /// values overlays them in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // MergeFieldFrom consumes the unrecognised field's value as well as recording it,
                // which keeps the stream aligned on the next tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Assigning through the setters gives each parsed field its presence bit or
                // non-null reference, even when the wire value is 0 or empty.
                EREF = input.ReadUInt64();
                break;
              }
              case 16: {
                NORENTIMESTAMP = input.ReadUInt64();
                break;
              }
              case 24: {
                NORENNSECS = input.ReadUInt64();
                break;
              }
              case 34: {
                // ReadString reads the length prefix and decodes that many UTF-8 bytes. Assigning
                // through the property runs the setter's null check.
                EXCHORDNUM = input.ReadString();
                break;
              }
              case 42: {
                TOKEN = input.ReadString();
                break;
              }
              case 50: {
                TRANSTYPE = input.ReadString();
                break;
              }
              case 58: {
                PRICETYPE = input.ReadString();
                break;
              }
              case 66: {
                ACCTID = input.ReadString();
                break;
              }
              case 74: {
                USERID = input.ReadString();
                break;
              }
              case 82: {
                ORDSRC = input.ReadString();
                break;
              }
              case 90: {
                SRCUSERID = input.ReadString();
                break;
              }
              case 96: {
                ORGEREF = input.ReadUInt64();
                break;
              }
              case 106: {
                // Reusing an existing nested instance lets a second occurrence of tag 106 merge
                // into the first, as protobuf requires for embedded messages.
                if (!HasScripupdate) {
                  Scripupdate = new global::OMSPROTOS.scripupdate();
                }
                input.ReadMessage(Scripupdate);
                break;
              }
              case 114: {
                if (!HasScripupdateLEG2) {
                  ScripupdateLEG2 = new global::OMSPROTOS.scripupdate();
                }
                input.ReadMessage(ScripupdateLEG2);
                break;
              }
              case 122: {
                if (!HasScripupdateLEG3) {
                  ScripupdateLEG3 = new global::OMSPROTOS.scripupdate();
                }
                input.ReadMessage(ScripupdateLEG3);
                break;
              }
              // ReadTag returns the whole varint, so the two wire bytes 130, 1 arrive here as the
              // single value 2 + 1 × 128 = 130.
              case 130: {
                if (!HasScripupdateLEG4) {
                  ScripupdateLEG4 = new global::OMSPROTOS.scripupdate();
                }
                input.ReadMessage(ScripupdateLEG4);
                break;
              }
              case 138: {
                TRANSTYPELEG2 = input.ReadString();
                break;
              }
              case 146: {
                TRANSTYPELEG3 = input.ReadString();
                break;
              }
              case 154: {
                TRANSTYPELEG4 = input.ReadString();
                break;
              }
              case 162: {
                TOKENLEG2 = input.ReadString();
                break;
              }
              case 170: {
                TOKENLEG3 = input.ReadString();
                break;
              }
              case 178: {
                TOKENLEG4 = input.ReadString();
                break;
              }
              case 186: {
                PANNUM = input.ReadString();
                break;
              }
              // The bytes 192, 1 decode to 64 + 1 × 128 = 192, which is field 24 as a varint.
              case 192: {
                EXCHTIMESTAMP = input.ReadUInt64();
                break;
              }
              case 200: {
                EXCHNSECS = input.ReadUInt64();
                break;
              }
              case 208: {
                TOTALFILLQTY = input.ReadInt64();
                break;
              }
              case 216: {
                TOTALFILLQTYLEG2 = input.ReadInt64();
                break;
              }
              case 224: {
                TOTALFILLQTYLEG3 = input.ReadInt64();
                break;
              }
              case 232: {
                TOTALFILLQTYLEG4 = input.ReadInt64();
                break;
              }
              // 241 is field 30 with wire type 1. A value for field 30 sent with any other wire
              // type does not match and is kept as unknown.
              case 241: {
                EXCHLOCID = input.ReadDouble();
                break;
              }
              case 250: {
                SPREADTRADINGSYMBOL = input.ReadString();
                break;
              }
              // The bytes 130, 2 decode to 2 + 2 × 128 = 258, which is field 32 with wire type 2.
              case 258: {
                if (!HasScripupdateSpread) {
                  ScripupdateSpread = new global::OMSPROTOS.scripupdate();
                }
                input.ReadMessage(ScripupdateSpread);
                break;
              }
              case 266: {
                ALGOID = input.ReadString();
                break;
              }
              case 274: {
                ALGOCATEGORY = input.ReadString();
                break;
              }
              // 280 is (35<<3)|0. ReadBool treats any non-zero varint as true.
              case 280: {
                BLOCKDEAL = input.ReadBool();
                break;
              }
              case 290: {
                ORDREMARKS = input.ReadString();
                break;
              }
              case 298: {
                FIXREMARKS = input.ReadString();
                break;
              }
              case 304: {
                PRICETOFILL = input.ReadInt64();
                break;
              }
              case 312: {
                QTYTOFILL = input.ReadInt64();
                break;
              }
              case 320: {
                QTYTOFILLLEG2 = input.ReadInt64();
                break;
              }
              case 330: {
                ORDDURATION = input.ReadString();
                break;
              }
              case 338: {
                CUSTFIRM = input.ReadString();
                break;
              }
              case 346: {
                PARTICID = input.ReadString();
                break;
              }
              // 352 is (44<<3)|0. The value is read as a signed int64 varint, matching WriteInt64.
              case 352: {
                TRIGGERPRICE = input.ReadInt64();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Created once per type and shared by all callers. Its factory returns a new empty
        /// message, so each parse starts from a clean instance.
        /// </summary>
        private static readonly pb::MessageParser<yel_cancel_params> _parser = new pb::MessageParser<yel_cancel_params>(() => new yel_cancel_params());

        /// <summary>
        /// Returned by the EREF getter while bit 1 is clear. Static readonly, so every instance
        /// shares it.
        /// </summary>
        private static readonly ulong EREFDefaultValue = 0UL;

        private static readonly ulong NORENTIMESTAMPDefaultValue = 0UL;

        private static readonly ulong NORENNSECSDefaultValue = 0UL;

        /// <summary>
        /// The string defaults are what an unset string getter returns. Serialisation never uses
        /// them, because WriteTo checks presence, not value.
        /// </summary>
        private static readonly string EXCHORDNUMDefaultValue = "";

        private static readonly string TOKENDefaultValue = "";

        private static readonly string TRANSTYPEDefaultValue = "";

        private static readonly string PRICETYPEDefaultValue = "";

        private static readonly string ACCTIDDefaultValue = "";

        private static readonly string USERIDDefaultValue = "";

        private static readonly string ORDSRCDefaultValue = "";

        private static readonly string SRCUSERIDDefaultValue = "";

        /// <summary>
        /// Returned by the ORGEREF getter while bit 8 is clear.
        /// </summary>
        private static readonly ulong ORGEREFDefaultValue = 0UL;

        private static readonly string TRANSTYPELEG2DefaultValue = "";

        private static readonly string TRANSTYPELEG3DefaultValue = "";

        private static readonly string TRANSTYPELEG4DefaultValue = "";

        private static readonly string TOKENLEG2DefaultValue = "";

        private static readonly string TOKENLEG3DefaultValue = "";

        private static readonly string TOKENLEG4DefaultValue = "";

        private static readonly string PANNUMDefaultValue = "";

        private static readonly ulong EXCHTIMESTAMPDefaultValue = 0UL;

        private static readonly ulong EXCHNSECSDefaultValue = 0UL;

        /// <summary>
        /// The signed fill-quantity defaults read as 0L whenever their presence bits are clear.
        /// </summary>
        private static readonly long TOTALFILLQTYDefaultValue = 0L;

        private static readonly long TOTALFILLQTYLEG2DefaultValue = 0L;

        private static readonly long TOTALFILLQTYLEG3DefaultValue = 0L;

        private static readonly long TOTALFILLQTYLEG4DefaultValue = 0L;

        /// <summary>
        /// 0D is positive zero. Under the bitwise comparison in Equals, an unset EXCHLOCID is not
        /// equal to one explicitly set to -0.0.
        /// </summary>
        private static readonly double EXCHLOCIDDefaultValue = 0D;

        private static readonly string SPREADTRADINGSYMBOLDefaultValue = "";

        private static readonly string ALGOIDDefaultValue = "";

        private static readonly string ALGOCATEGORYDefaultValue = "";

        /// <summary>
        /// What the BLOCKDEAL getter returns while bit 2048 is clear, the same value as an explicit
        /// false.
        /// </summary>
        private static readonly bool BLOCKDEALDefaultValue = false;

        private static readonly string ORDREMARKSDefaultValue = "";

        private static readonly string FIXREMARKSDefaultValue = "";

        /// <summary>
        /// The PRICETOFILL and QTYTOFILL defaults read as 0L whenever their bits are clear.
        /// </summary>
        private static readonly long PRICETOFILLDefaultValue = 0L;

        private static readonly long QTYTOFILLDefaultValue = 0L;

        private static readonly long QTYTOFILLLEG2DefaultValue = 0L;

        private static readonly string ORDDURATIONDefaultValue = "";

        private static readonly string CUSTFIRMDefaultValue = "";

        private static readonly string PARTICIDDefaultValue = "";

        /// <summary>
        /// Returned by the TRIGGERPRICE getter while bit 32768 is clear.
        /// </summary>
        private static readonly long TRIGGERPRICEDefaultValue = 0L;

    }
}
