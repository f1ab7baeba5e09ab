#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
public sealed partial class marketfeed : pb::IMessage<marketfeed>
    , pb::IMessage
    , global::System.IEquatable<marketfeed>
    , pb::IDeepCloneable<marketfeed>
{
    #region Constructors
    /// <summary>Constructors</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public marketfeed() {
    }
#endregion
#region Static variables
    /// <summary>
    /// Bytes with unrecognised field numbers are held here, so that a message from a newer schema
    /// keeps its extra fields when it is re-serialized.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each of these seven ints holds 32 presence bits, 224 in all. That covers the 208 fields
    /// below: numbers 1 to 165 and 167 to 209. Adding fields past that count needs another int.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    private int _hasBits6;
    private static readonly pb::MessageParser<marketfeed> _parser = new pb::MessageParser<marketfeed>(() => new marketfeed());
    /// <summary>Field number for the "volume" field.</summary>
    public const int VOLUMEFieldNumber = 29;
    private long vOLUME_;
    private readonly static long VOLUMEDefaultValue = 0L;
    /// <summary>Field number for the "prev_volume" field.</summary>
    public const int PREVVOLUMEFieldNumber = 30;
    private long pREVVOLUME_;
    private readonly static long PREVVOLUMEDefaultValue = 0L;
    /// <summary>
    /// LTT - int64 in Epcoh time ''. Int64 can be parse in js?
    /// </summary>
    public const int LTTFieldNumber = 31;
    /// <summary>
    /// The timestamp is carried as an int64. Converting it to a JavaScript number loses precision
    /// above 2^53.
    /// </summary>
    private long lTT_;
    private readonly static long LTTDefaultValue = 0L;
    /// <summary>
    /// Option related. Day's high is HIGHPRICE 5
    /// </summary>
    public const int OIFieldNumber = 32;
    private long oI_;
    private readonly static long OIDefaultValue = 0L;
    /// <summary>Field number for the "prevOI" field.</summary>
    public const int PREVOIFieldNumber = 33;
    private long pREVOI_;
    private readonly static long PREVOIDefaultValue = 0L;
    /// <summary>Field number for the "totalOI" field.</summary>
    public const int TOTALOIFieldNumber = 34;
    private long tOTALOI_;
    private readonly static long TOTALOIDefaultValue = 0L;
    /// <summary>Field number for the "totalBuyQty" field.</summary>
    public const int TOTALBUYQTYFieldNumber = 35;
    private long tOTALBUYQTY_;
    private readonly static long TOTALBUYQTYDefaultValue = 0L;
    /// <summary>Field number for the "totalSellQty" field.</summary>
    public const int TOTALSELLQTYFieldNumber = 36;
    private long tOTALSELLQTY_;
    private readonly static long TOTALSELLQTYDefaultValue = 0L;
    /// <summary>Field number for the "openPrice" field.</summary>
    public const int OPENPRICEFieldNumber = 37;
    private long oPENPRICE_;
    private readonly static long OPENPRICEDefaultValue = 0L;
    /// <summary>
    /// Other parameters
    /// </summary>
    public const int EXPOSUREPERCFieldNumber = 38;
    /// <summary>
    /// The margin and percentage fields from here on are doubles, unlike the price fields, which
    /// are integer longs. Keep that split when mapping them.
    /// </summary>
    private double eXPOSUREPERC_;
    private readonly static double EXPOSUREPERCDefaultValue = 0D;
    /// <summary>Field number for the "tenderPerc" field.</summary>
    public const int TENDERPERCFieldNumber = 39;
    private double tENDERPERC_;
    private readonly static double TENDERPERCDefaultValue = 0D;
    /// <summary>Field number for the "varPerc" field.</summary>
    public const int VARPERCFieldNumber = 40;
    private double vARPERC_;
    private readonly static double VARPERCDefaultValue = 0D;
    /// <summary>Field number for the "elmPerc" field.</summary>
    public const int ELMPERCFieldNumber = 41;
    private double eLMPERC_;
    private readonly static double ELMPERCDefaultValue = 0D;
    /// <summary>Field number for the "haircut" field.</summary>
    public const int HAIRCUTFieldNumber = 42;
    private double hAIRCUT_;
    private readonly static double HAIRCUTDefaultValue = 0D;
    /// <summary>Field number for the "qtyFreeze" field.</summary>
    public const int QTYFREEZEFieldNumber = 43;
    private double qTYFREEZE_;
    private readonly static double QTYFREEZEDefaultValue = 0D;
    /// <summary>Field number for the "issueCapital" field.</summary>
    public const int ISSUECAPITALFieldNumber = 44;
    private double iSSUECAPITAL_;
    private readonly static double ISSUECAPITALDefaultValue = 0D;
    /// <summary>Field number for the "nav" field.</summary>
    public const int NAVFieldNumber = 45;
    private double nAV_;
    private readonly static double NAVDefaultValue = 0D;
    /// <summary>Field number for the "clientOILimit" field.</summary>
    public const int CLIENTOILIMITFieldNumber = 46;
    private double cLIENTOILIMIT_;
    private readonly static double CLIENTOILIMITDefaultValue = 0D;
    /// <summary>Field number for the "optLTPPerc" field.</summary>
    public const int OPTLTPPERCFieldNumber = 47;
    private double oPTLTPPERC_;
    private readonly static double OPTLTPPERCDefaultValue = 0D;
    /// <summary>Field number for the "ltq" field.</summary>
    public const int LTQFieldNumber = 48;
    private long lTQ_;
    private readonly static long LTQDefaultValue = 0L;
    /// <summary>Field number for the "feedTime" field.</summary>
    public const int FEEDTIMEFieldNumber = 49;
    private long fEEDTIME_;
    private readonly static long FEEDTIMEDefaultValue = 0L;
    /// <summary>
    /// next five bid and ask values (a total of 20 values)
    /// </summary>
    public const int BIDPRICE6FieldNumber = 50;
    /// <summary>
    /// Depth levels 6 to 20 use numbers 50 to 109, apart from levels 1 to 5 at 2 to 21. Code that
    /// walks the book by field number cannot assume one contiguous range.
    /// </summary>
    private long bIDPRICE6_;
    private readonly static long BIDPRICE6DefaultValue = 0L;
    /// <summary>Field number for the "askPrice6" field.</summary>
    public const int ASKPRICE6FieldNumber = 51;
    private long aSKPRICE6_;
    private readonly static long ASKPRICE6DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice7" field.</summary>
    public const int BIDPRICE7FieldNumber = 52;
    private long bIDPRICE7_;
    private readonly static long BIDPRICE7DefaultValue = 0L;
    /// <summary>Field number for the "askPrice7" field.</summary>
    public const int ASKPRICE7FieldNumber = 53;
    private long aSKPRICE7_;
    private readonly static long ASKPRICE7DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice8" field.</summary>
    public const int BIDPRICE8FieldNumber = 54;
    private long bIDPRICE8_;
    private readonly static long BIDPRICE8DefaultValue = 0L;
    /// <summary>Field number for the "askPrice8" field.</summary>
    public const int ASKPRICE8FieldNumber = 55;
    private long aSKPRICE8_;
    private readonly static long ASKPRICE8DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice9" field.</summary>
    public const int BIDPRICE9FieldNumber = 56;
    private long bIDPRICE9_;
    private readonly static long BIDPRICE9DefaultValue = 0L;
    /// <summary>Field number for the "askPrice9" field.</summary>
    public const int ASKPRICE9FieldNumber = 57;
    private long aSKPRICE9_;
    private readonly static long ASKPRICE9DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice10" field.</summary>
    public const int BIDPRICE10FieldNumber = 58;
    private long bIDPRICE10_;
    private readonly static long BIDPRICE10DefaultValue = 0L;
    /// <summary>Field number for the "askPrice10" field.</summary>
    public const int ASKPRICE10FieldNumber = 59;
    private long aSKPRICE10_;
    private readonly static long ASKPRICE10DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice11" field.</summary>
    public const int BIDPRICE11FieldNumber = 60;
    private long bIDPRICE11_;
    private readonly static long BIDPRICE11DefaultValue = 0L;
    /// <summary>Field number for the "askPrice11" field.</summary>
    public const int ASKPRICE11FieldNumber = 61;
    private long aSKPRICE11_;
    private readonly static long ASKPRICE11DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice12" field.</summary>
    public const int BIDPRICE12FieldNumber = 62;
    private long bIDPRICE12_;
    private readonly static long BIDPRICE12DefaultValue = 0L;
    /// <summary>Field number for the "askPrice12" field.</summary>
    public const int ASKPRICE12FieldNumber = 63;
    private long aSKPRICE12_;
    private readonly static long ASKPRICE12DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice13" field.</summary>
    public const int BIDPRICE13FieldNumber = 64;
    private long bIDPRICE13_;
    private readonly static long BIDPRICE13DefaultValue = 0L;
    /// <summary>Field number for the "askPrice13" field.</summary>
    public const int ASKPRICE13FieldNumber = 65;
    private long aSKPRICE13_;
    private readonly static long ASKPRICE13DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice14" field.</summary>
    public const int BIDPRICE14FieldNumber = 66;
    private long bIDPRICE14_;
    private readonly static long BIDPRICE14DefaultValue = 0L;
    /// <summary>Field number for the "askPrice14" field.</summary>
    public const int ASKPRICE14FieldNumber = 67;
    private long aSKPRICE14_;
    private readonly static long ASKPRICE14DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice15" field.</summary>
    public const int BIDPRICE15FieldNumber = 68;
    private long bIDPRICE15_;
    private readonly static long BIDPRICE15DefaultValue = 0L;
    /// <summary>Field number for the "askPrice15" field.</summary>
    public const int ASKPRICE15FieldNumber = 69;
    private long aSKPRICE15_;
    private readonly static long ASKPRICE15DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice16" field.</summary>
    public const int BIDPRICE16FieldNumber = 70;
    private long bIDPRICE16_;
    private readonly static long BIDPRICE16DefaultValue = 0L;
    /// <summary>Field number for the "askPrice16" field.</summary>
    public const int ASKPRICE16FieldNumber = 71;
    private long aSKPRICE16_;
    private readonly static long ASKPRICE16DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice17" field.</summary>
    public const int BIDPRICE17FieldNumber = 72;
    private long bIDPRICE17_;
    private readonly static long BIDPRICE17DefaultValue = 0L;
    /// <summary>Field number for the "askPrice17" field.</summary>
    public const int ASKPRICE17FieldNumber = 73;
    private long aSKPRICE17_;
    private readonly static long ASKPRICE17DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice18" field.</summary>
    public const int BIDPRICE18FieldNumber = 74;
    private long bIDPRICE18_;
    private readonly static long BIDPRICE18DefaultValue = 0L;
    /// <summary>Field number for the "askPrice18" field.</summary>
    public const int ASKPRICE18FieldNumber = 75;
    private long aSKPRICE18_;
    private readonly static long ASKPRICE18DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice19" field.</summary>
    public const int BIDPRICE19FieldNumber = 76;
    private long bIDPRICE19_;
    private readonly static long BIDPRICE19DefaultValue = 0L;
    /// <summary>Field number for the "askPrice19" field.</summary>
    public const int ASKPRICE19FieldNumber = 77;
    private long aSKPRICE19_;
    private readonly static long ASKPRICE19DefaultValue = 0L;
    /// <summary>Field number for the "bidPrice20" field.</summary>
    public const int BIDPRICE20FieldNumber = 78;
    private long bIDPRICE20_;
    private readonly static long BIDPRICE20DefaultValue = 0L;
    /// <summary>Field number for the "askPrice20" field.</summary>
    public const int ASKPRICE20FieldNumber = 79;
    private long aSKPRICE20_;
    private readonly static long ASKPRICE20DefaultValue = 0L;
    /// <summary>Field number for the "bidQty6" field.</summary>
    public const int BIDQTY6FieldNumber = 80;
    private long bIDQTY6_;
    private readonly static long BIDQTY6DefaultValue = 0L;
    /// <summary>Field number for the "askQty6" field.</summary>
    public const int ASKQTY6FieldNumber = 81;
    private long aSKQTY6_;
    private readonly static long ASKQTY6DefaultValue = 0L;
    /// <summary>Field number for the "bidQty7" field.</summary>
    public const int BIDQTY7FieldNumber = 82;
    private long bIDQTY7_;
    private readonly static long BIDQTY7DefaultValue = 0L;
    /// <summary>Field number for the "askQty7" field.</summary>
    public const int ASKQTY7FieldNumber = 83;
    private long aSKQTY7_;
    private readonly static long ASKQTY7DefaultValue = 0L;
    /// <summary>Field number for the "bidQty8" field.</summary>
    public const int BIDQTY8FieldNumber = 84;
    private long bIDQTY8_;
    private readonly static long BIDQTY8DefaultValue = 0L;
    /// <summary>Field number for the "askQty8" field.</summary>
    public const int ASKQTY8FieldNumber = 85;
    private long aSKQTY8_;
    private readonly static long ASKQTY8DefaultValue = 0L;
    /// <summary>Field number for the "bidQty9" field.</summary>
    public const int BIDQTY9FieldNumber = 86;
    private long bIDQTY9_;
    private readonly static long BIDQTY9DefaultValue = 0L;
    /// <summary>Field number for the "askQty9" field.</summary>
    public const int ASKQTY9FieldNumber = 87;
    private long aSKQTY9_;
    private readonly static long ASKQTY9DefaultValue = 0L;
    /// <summary>Field number for the "bidQty10" field.</summary>
    public const int BIDQTY10FieldNumber = 88;
    private long bIDQTY10_;
    private readonly static long BIDQTY10DefaultValue = 0L;
    /// <summary>Field number for the "askQty10" field.</summary>
    public const int ASKQTY10FieldNumber = 89;
    private long aSKQTY10_;
    private readonly static long ASKQTY10DefaultValue = 0L;
    /// <summary>Field number for the "bidQty11" field.</summary>
    public const int BIDQTY11FieldNumber = 90;
    private long bIDQTY11_;
    private readonly static long BIDQTY11DefaultValue = 0L;
    /// <summary>Field number for the "askQty11" field.</summary>
    public const int ASKQTY11FieldNumber = 91;
    private long aSKQTY11_;
    private readonly static long ASKQTY11DefaultValue = 0L;
    /// <summary>Field number for the "bidQty12" field.</summary>
    public const int BIDQTY12FieldNumber = 92;
    private long bIDQTY12_;
    private readonly static long BIDQTY12DefaultValue = 0L;
    /// <summary>Field number for the "askQty12" field.</summary>
    public const int ASKQTY12FieldNumber = 93;
    private long aSKQTY12_;
    private readonly static long ASKQTY12DefaultValue = 0L;
    /// <summary>Field number for the "bidQty13" field.</summary>
    public const int BIDQTY13FieldNumber = 94;
    private long bIDQTY13_;
    private readonly static long BIDQTY13DefaultValue = 0L;
    /// <summary>Field number for the "askQty13" field.</summary>
    public const int ASKQTY13FieldNumber = 95;
    private long aSKQTY13_;
    private readonly static long ASKQTY13DefaultValue = 0L;
    /// <summary>Field number for the "bidQty14" field.</summary>
    public const int BIDQTY14FieldNumber = 96;
    private long bIDQTY14_;
    private readonly static long BIDQTY14DefaultValue = 0L;
    /// <summary>Field number for the "askQty14" field.</summary>
    public const int ASKQTY14FieldNumber = 97;
    private long aSKQTY14_;
    private readonly static long ASKQTY14DefaultValue = 0L;
    /// <summary>Field number for the "bidQty15" field.</summary>
    public const int BIDQTY15FieldNumber = 98;
    private long bIDQTY15_;
    private readonly static long BIDQTY15DefaultValue = 0L;
    /// <summary>Field number for the "askQty15" field.</summary>
    public const int ASKQTY15FieldNumber = 99;
    private long aSKQTY15_;
    private readonly static long ASKQTY15DefaultValue = 0L;
    /// <summary>Field number for the "bidQty16" field.</summary>
    public const int BIDQTY16FieldNumber = 100;
    private long bIDQTY16_;
    private readonly static long BIDQTY16DefaultValue = 0L;
    /// <summary>Field number for the "askQty16" field.</summary>
    public const int ASKQTY16FieldNumber = 101;
    private long aSKQTY16_;
    private readonly static long ASKQTY16DefaultValue = 0L;
    /// <summary>Field number for the "bidQty17" field.</summary>
    public const int BIDQTY17FieldNumber = 102;
    private long bIDQTY17_;
    private readonly static long BIDQTY17DefaultValue = 0L;
    /// <summary>Field number for the "askQty17" field.</summary>
    public const int ASKQTY17FieldNumber = 103;
    private long aSKQTY17_;
    private readonly static long ASKQTY17DefaultValue = 0L;
    /// <summary>Field number for the "bidQty18" field.</summary>
    public const int BIDQTY18FieldNumber = 104;
    private long bIDQTY18_;
    private readonly static long BIDQTY18DefaultValue = 0L;
    /// <summary>Field number for the "askQty18" field.</summary>
    public const int ASKQTY18FieldNumber = 105;
    private long aSKQTY18_;
    private readonly static long ASKQTY18DefaultValue = 0L;
    /// <summary>Field number for the "bidQty19" field.</summary>
    public const int BIDQTY19FieldNumber = 106;
    private long bIDQTY19_;
    private readonly static long BIDQTY19DefaultValue = 0L;
    /// <summary>Field number for the "askQty19" field.</summary>
    public const int ASKQTY19FieldNumber = 107;
    private long aSKQTY19_;
    private readonly static long ASKQTY19DefaultValue = 0L;
    /// <summary>Field number for the "bidQty20" field.</summary>
    public const int BIDQTY20FieldNumber = 108;
    private long bIDQTY20_;
    private readonly static long BIDQTY20DefaultValue = 0L;
    /// <summary>Field number for the "askQty20" field.</summary>
    public const int ASKQTY20FieldNumber = 109;
    private long aSKQTY20_;
    private readonly static long ASKQTY20DefaultValue = 0L;
    /// <summary>
    /// Some of these numbers exceed 2147483647, hence using int64
    /// </summary>
    public const int BIDORDERS1FieldNumber = 110;
    /// <summary>
    /// Order counts run from 110 to 149 in bid/ask pairs, so level n is at 108 + 2n for bid and 109
    /// + 2n for ask. For example, level 3 is at 114 and 115.
    /// </summary>
    private long bIDORDERS1_;
    private readonly static long BIDORDERS1DefaultValue = 0L;
    /// <summary>Field number for the "askOrders1" field.</summary>
    public const int ASKORDERS1FieldNumber = 111;
    private long aSKORDERS1_;
    private readonly static long ASKORDERS1DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders2" field.</summary>
    public const int BIDORDERS2FieldNumber = 112;
    private long bIDORDERS2_;
    private readonly static long BIDORDERS2DefaultValue = 0L;
    /// <summary>Field number for the "askOrders2" field.</summary>
    public const int ASKORDERS2FieldNumber = 113;
    private long aSKORDERS2_;
    private readonly static long ASKORDERS2DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders3" field.</summary>
    public const int BIDORDERS3FieldNumber = 114;
    private long bIDORDERS3_;
    private readonly static long BIDORDERS3DefaultValue = 0L;
    /// <summary>Field number for the "askOrders3" field.</summary>
    public const int ASKORDERS3FieldNumber = 115;
    private long aSKORDERS3_;
    private readonly static long ASKORDERS3DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders4" field.</summary>
    public const int BIDORDERS4FieldNumber = 116;
    private long bIDORDERS4_;
    private readonly static long BIDORDERS4DefaultValue = 0L;
    /// <summary>Field number for the "askOrders4" field.</summary>
    public const int ASKORDERS4FieldNumber = 117;
    private long aSKORDERS4_;
    private readonly static long ASKORDERS4DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders5" field.</summary>
    public const int BIDORDERS5FieldNumber = 118;
    private long bIDORDERS5_;
    private readonly static long BIDORDERS5DefaultValue = 0L;
    /// <summary>Field number for the "askOrders5" field.</summary>
    public const int ASKORDERS5FieldNumber = 119;
    private long aSKORDERS5_;
    private readonly static long ASKORDERS5DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders6" field.</summary>
    public const int BIDORDERS6FieldNumber = 120;
    private long bIDORDERS6_;
    private readonly static long BIDORDERS6DefaultValue = 0L;
    /// <summary>Field number for the "askOrders6" field.</summary>
    public const int ASKORDERS6FieldNumber = 121;
    private long aSKORDERS6_;
    private readonly static long ASKORDERS6DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders7" field.</summary>
    public const int BIDORDERS7FieldNumber = 122;
    private long bIDORDERS7_;
    private readonly static long BIDORDERS7DefaultValue = 0L;
    /// <summary>Field number for the "askOrders7" field.</summary>
    public const int ASKORDERS7FieldNumber = 123;
    private long aSKORDERS7_;
    private readonly static long ASKORDERS7DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders8" field.</summary>
    public const int BIDORDERS8FieldNumber = 124;
    private long bIDORDERS8_;
    private readonly static long BIDORDERS8DefaultValue = 0L;
    /// <summary>Field number for the "askOrders8" field.</summary>
    public const int ASKORDERS8FieldNumber = 125;
    private long aSKORDERS8_;
    private readonly static long ASKORDERS8DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders9" field.</summary>
    public const int BIDORDERS9FieldNumber = 126;
    private long bIDORDERS9_;
    private readonly static long BIDORDERS9DefaultValue = 0L;
    /// <summary>Field number for the "askOrders9" field.</summary>
    public const int ASKORDERS9FieldNumber = 127;
    private long aSKORDERS9_;
    private readonly static long ASKORDERS9DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders10" field.</summary>
    public const int BIDORDERS10FieldNumber = 128;
    private long bIDORDERS10_;
    private readonly static long BIDORDERS10DefaultValue = 0L;
    /// <summary>Field number for the "askOrders10" field.</summary>
    public const int ASKORDERS10FieldNumber = 129;
    private long aSKORDERS10_;
    private readonly static long ASKORDERS10DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders11" field.</summary>
    public const int BIDORDERS11FieldNumber = 130;
    private long bIDORDERS11_;
    private readonly static long BIDORDERS11DefaultValue = 0L;
    /// <summary>Field number for the "askOrders11" field.</summary>
    public const int ASKORDERS11FieldNumber = 131;
    private long aSKORDERS11_;
    private readonly static long ASKORDERS11DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders12" field.</summary>
    public const int BIDORDERS12FieldNumber = 132;
    private long bIDORDERS12_;
    private readonly static long BIDORDERS12DefaultValue = 0L;
    /// <summary>Field number for the "askOrders12" field.</summary>
    public const int ASKORDERS12FieldNumber = 133;
    private long aSKORDERS12_;
    private readonly static long ASKORDERS12DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders13" field.</summary>
    public const int BIDORDERS13FieldNumber = 134;
    private long bIDORDERS13_;
    private readonly static long BIDORDERS13DefaultValue = 0L;
    /// <summary>Field number for the "askOrders13" field.</summary>
    public const int ASKORDERS13FieldNumber = 135;
    private long aSKORDERS13_;
    private readonly static long ASKORDERS13DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders14" field.</summary>
    public const int BIDORDERS14FieldNumber = 136;
    private long bIDORDERS14_;
    private readonly static long BIDORDERS14DefaultValue = 0L;
    /// <summary>Field number for the "askOrders14" field.</summary>
    public const int ASKORDERS14FieldNumber = 137;
    private long aSKORDERS14_;
    private readonly static long ASKORDERS14DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders15" field.</summary>
    public const int BIDORDERS15FieldNumber = 138;
    private long bIDORDERS15_;
    private readonly static long BIDORDERS15DefaultValue = 0L;
    /// <summary>Field number for the "askOrders15" field.</summary>
    public const int ASKORDERS15FieldNumber = 139;
    private long aSKORDERS15_;
    private readonly static long ASKORDERS15DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders16" field.</summary>
    public const int BIDORDERS16FieldNumber = 140;
    private long bIDORDERS16_;
    private readonly static long BIDORDERS16DefaultValue = 0L;
    /// <summary>Field number for the "askOrders16" field.</summary>
    public const int ASKORDERS16FieldNumber = 141;
    private long aSKORDERS16_;
    private readonly static long ASKORDERS16DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders17" field.</summary>
    public const int BIDORDERS17FieldNumber = 142;
    private long bIDORDERS17_;
    private readonly static long BIDORDERS17DefaultValue = 0L;
    /// <summary>Field number for the "askOrders17" field.</summary>
    public const int ASKORDERS17FieldNumber = 143;
    private long aSKORDERS17_;
    private readonly static long ASKORDERS17DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders18" field.</summary>
    public const int BIDORDERS18FieldNumber = 144;
    private long bIDORDERS18_;
    private readonly static long BIDORDERS18DefaultValue = 0L;
    /// <summary>Field number for the "askOrders18" field.</summary>
    public const int ASKORDERS18FieldNumber = 145;
    private long aSKORDERS18_;
    private readonly static long ASKORDERS18DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders19" field.</summary>
    public const int BIDORDERS19FieldNumber = 146;
    private long bIDORDERS19_;
    private readonly static long BIDORDERS19DefaultValue = 0L;
    /// <summary>Field number for the "askOrders19" field.</summary>
    public const int ASKORDERS19FieldNumber = 147;
    private long aSKORDERS19_;
    private readonly static long ASKORDERS19DefaultValue = 0L;
    /// <summary>Field number for the "bidOrders20" field.</summary>
    public const int BIDORDERS20FieldNumber = 148;
    private long bIDORDERS20_;
    private readonly static long BIDORDERS20DefaultValue = 0L;
    /// <summary>Field number for the "askOrders20" field.</summary>
    public const int ASKORDERS20FieldNumber = 149;
    private long aSKORDERS20_;
    private readonly static long ASKORDERS20DefaultValue = 0L;
    /// <summary>
    /// Circuit Limit Type Normal=1, Stoke Price=2, Adjusted Scrip Price=3, 4 = Out of Range Scrip Price
    /// </summary>
    public const int MKTTYPEFieldNumber = 150;
    /// <summary>
    /// The value is stored as a plain int rather than an enum, so codes outside 1 to 4 pass through
    /// parsing unchanged.
    /// </summary>
    private int mKTTYPE_;
    private readonly static int MKTTYPEDefaultValue = 0;
    /// <summary>
    /// Day’s Low & High OI
    /// </summary>
    public const int DAYHIGHOIFieldNumber = 151;
    private long dAYHIGHOI_;
    private readonly static long DAYHIGHOIDefaultValue = 0L;
    /// <summary>Field number for the "dayLowOI" field.</summary>
    public const int DAYLOWOIFieldNumber = 152;
    private long dAYLOWOI_;
    private readonly static long DAYLOWOIDefaultValue = 0L;
    /// <summary>
    /// Business Partner IDs, Value 0 to 1000.
    /// </summary>
    public const int BLPRICEFieldNumber = 153;
    /// <summary>
    /// This field is an int despite its price-like name. The existing comment gives its range as 0
    /// to 1000.
    /// </summary>
    private int bLPRICE_;
    private readonly static int BLPRICEDefaultValue = 0;
    /// <summary>Field number for the "bpPrice" field.</summary>
    public const int BPPRICEFieldNumber = 154;
    private int bPPRICE_;
    private readonly static int BPPRICEDefaultValue = 0;
    /// <summary>
    /// Min price range
    /// </summary>
    public const int MINBLPERCFieldNumber = 155;
    private double mINBLPERC_;
    private readonly static double MINBLPERCDefaultValue = 0D;
    /// <summary>
    /// AU related parameters
    /// </summary>
    public const int AUNUMFieldNumber = 156;
    private int aUNUM_;
    private readonly static int AUNUMDefaultValue = 0;
    /// <summary>Field number for the "exchHighRange" field.</summary>
    public const int EXCHIGHRANGEFieldNumber = 157;
    private long eXCHIGHRANGE_;
    private readonly static long EXCHIGHRANGEDefaultValue = 0L;
    /// <summary>Field number for the "exchLowRange" field.</summary>
    public const int EXCLOWRANGEFieldNumber = 158;
    private long eXCLOWRANGE_;
    private readonly static long EXCLOWRANGEDefaultValue = 0L;
    /// <summary>
    /// Exchange 52 week records, present under Quote but not likely doing anything with this
    /// </summary>
    public const int HIGH52WFieldNumber = 159;
    private long hIGH52W_;
    private readonly static long HIGH52WDefaultValue = 0L;
    /// <summary>Field number for the "low52W" field.</summary>
    public const int LOW52WFieldNumber = 160;
    private long lOW52W_;
    private readonly static long LOW52WDefaultValue = 0L;
    /// <summary>
    /// brokerage per lot
    /// </summary>
    public const int BROKERAGEPERLOTFieldNumber = 161;
    private long bROKERAGEPERLOT_;
    private readonly static long BROKERAGEPERLOTDefaultValue = 0L;
    /// <summary>
    /// OPTION in the money and out the money percentage added to handle underlying LTP
    /// </summary>
    public const int ITMPERCFieldNumber = 162;
    private double iTMPERC_;
    private readonly static double ITMPERCDefaultValue = 0D;
    /// <summary>Field number for the "otmPerc" field.</summary>
    public const int OTMPERCFieldNumber = 163;
    private double oTMPERC_;
    private readonly static double OTMPERCDefaultValue = 0D;
    /// <summary>
    /// OPEN/CLOSE are the only two possible values
    /// </summary>
    public const int MKTSTATUSFieldNumber = 164;
    /// <summary>
    /// This string field has no initializer, so it stays null until it is set. Readers should not
    /// assume a non-empty value.
    /// </summary>
    private string mKTSTATUS_;
    private readonly static string MKTSTATUSDefaultValue = "";
    /// <summary>
    /// Listing Date added below for completion sake
    /// </summary>
    public const int ISSUEDATEFieldNumber = 165;
    /// <summary>
    /// The date fields from here on are int64 values with the same encoding concerns as the trade
    /// timestamp.
    /// </summary>
    private long iSSUEDATE_;
    private readonly static long ISSUEDATEDefaultValue = 0L;
    /// <summary>Field number for the "listingDate" field.</summary>
    public const int LISTINGDATEFieldNumber = 167;
    /// <summary>
    /// Numbering skips 166, so no field here uses it. Field numbers are the wire identity: changing
    /// or reusing one makes old and new peers misread each other's data.
    /// </summary>
    private long lISTINGDATE_;
    private readonly static long LISTINGDATEDefaultValue = 0L;
    /// <summary>
    /// added today 3/8/22
    /// </summary>
    public const int NODELIVERYSTARTDATEFieldNumber = 168;
    private long nODELIVERYSTARTDATE_;
    private readonly static long NODELIVERYSTARTDATEDefaultValue = 0L;
    /// <summary>Field number for the "noDeliveryEndDate" field.</summary>
    public const int NODELIVERYENDDATEFieldNumber = 169;
    private long nODELIVERYENDDATE_;
    private readonly static long NODELIVERYENDDATEDefaultValue = 0L;
    /// <summary>Field number for the "bookCloseStartDate" field.</summary>
    public const int BOOKCLOSESTARTDATEFieldNumber = 170;
    private long bOOKCLOSESTARTDATE_;
    private readonly static long BOOKCLOSESTARTDATEDefaultValue = 0L;
    /// <summary>Field number for the "bookCloseEndDate" field.</summary>
    public const int BOOKCLOSEENDDATEFieldNumber = 171;
    private long bOOKCLOSEENDDATE_;
    private readonly static long BOOKCLOSEENDDATEDefaultValue = 0L;
    /// <summary>Field number for the "recordDate" field.</summary>
    public const int RECORDDATEFieldNumber = 172;
    private long rECORDDATE_;
    private readonly static long RECORDDATEDefaultValue = 0L;
    /// <summary>Field number for the "tenderPeriodStartDate" field.</summary>
    public const int TENDERPERIODSTARTDATEFieldNumber = 173;
    private long tENDERPERIODSTARTDATE_;
    private readonly static long TENDERPERIODSTARTDATEDefaultValue = 0L;
    /// <summary>Field number for the "tenderPeriodEndDate" field.</summary>
    public const int TENDERPERIODENDDATEFieldNumber = 174;
    private long tENDERPERIODENDDATE_;
    private readonly static long TENDERPERIODENDDATEDefaultValue = 0L;
    /// <summary>Field number for the "navDate" field.</summary>
    public const int NAVDATEFieldNumber = 175;
    private long nAVDATE_;
    private readonly static long NAVDATEDefaultValue = 0L;
    /// <summary>Field number for the "faceValue" field.</summary>
    public const int FACEVALUEFieldNumber = 176;
    private long fACEVALUE_;
    private readonly static long FACEVALUEDefaultValue = 0L;
    /// <summary>Field number for the "marginCapPerc" field.</summary>
    public const int MARGINCAPPERCFieldNumber = 177;
    private double mARGINCAPPERC_;
    private readonly static double MARGINCAPPERCDefaultValue = 0D;
    /// <summary>Field number for the "expulsionDate" field.</summary>
    public const int EXPULSIONDATEFieldNumber = 178;
    private long eXPULSIONDATE_;
    private readonly static long EXPULSIONDATEDefaultValue = 0L;
    /// <summary>Field number for the "readmissionDate" field.</summary>
    public const int READMISSIONDATEFieldNumber = 179;
    private long rEADMISSIONDATE_;
    private readonly static long READMISSIONDATEDefaultValue = 0L;
    /// <summary>Field number for the "exDate" field.</summary>
    public const int EXDATEFieldNumber = 180;
    private long eXDATE_;
    private readonly static long EXDATEDefaultValue = 0L;
    /// <summary>
    /// Cover Order Remark
    /// </summary>
    public const int REMARKSFieldNumber = 181;
    /// <summary>
    /// This string field starts as null, like the other string fields here, until it is assigned or
    /// parsed.
    /// </summary>
    private string rEMARKS_;
    private readonly static string REMARKSDefaultValue = "";
    /// <summary>
    /// WS new fields
    /// </summary>
    public const int LASTTRADINGDATEFieldNumber = 182;
    private long lASTTRADINGDATE_;
    private readonly static long LASTTRADINGDATEDefaultValue = 0L;
    /// <summary>Field number for the "description" field.</summary>
    public const int DESCRIPTIONFieldNumber = 183;
    private string dESCRIPTION_;
    private readonly static string DESCRIPTIONDefaultValue = "";
    /// <summary>Field number for the "exerciseStartDate" field.</summary>
    public const int EXERCISESTARTDATEFieldNumber = 184;
    private long eXERCISESTARTDATE_;
    private readonly static long EXERCISESTARTDATEDefaultValue = 0L;
    /// <summary>Field number for the "exerciseEndDate" field.</summary>
    public const int EXERCISEENDDATEFieldNumber = 185;
    private long eXERCISEENDDATE_;
    private readonly static long EXERCISEENDDATEDefaultValue = 0L;
    /// <summary>Field number for the "instrumentInfo" field.</summary>
    public const int INSTRUMENTINFOFieldNumber = 186;
    private string iNSTRUMENTINFO_;
    private readonly static string INSTRUMENTINFODefaultValue = "";
    /// <summary>Field number for the "assetGroup" field.</summary>
    public const int ASSETGROUPFieldNumber = 187;
    private string aSSETGROUP_;
    private readonly static string ASSETGROUPDefaultValue = "";
    /// <summary>Field number for the "assetSymbol" field.</summary>
    public const int ASSETSYMBOLFieldNumber = 188;
    private string aSSETSYMBOL_;
    private readonly static string ASSETSYMBOLDefaultValue = "";
    /// <summary>Field number for the "priceUnits" field.</summary>
    public const int PRICEUNITSFieldNumber = 189;
    private string pRICEUNITS_;
    private readonly static string PRICEUNITSDefaultValue = "";
    /// <summary>Field number for the "priceQuoteQty" field.</summary>
    public const int PRICEQUOTEQTYFieldNumber = 190;
    /// <summary>
    /// This is an int32, unlike the long quantity fields. Values above 2147483647 cannot be
    /// represented.
    /// </summary>
    private int pRICEQUOTEQTY_;
    private readonly static int PRICEQUOTEQTYDefaultValue = 0;
    /// <summary>Field number for the "scripBasePrice" field.</summary>
    public const int SCRIPBASEPRICEFieldNumber = 191;
    private long sCRIPBASEPRICE_;
    private readonly static long SCRIPBASEPRICEDefaultValue = 0L;
    /// <summary>Field number for the "maxMktQuan" field.</summary>
    public const int MAXMKTQUANFieldNumber = 192;
    private long mAXMKTQUAN_;
    private readonly static long MAXMKTQUANDefaultValue = 0L;
    /// <summary>Field number for the "tradeUnits" field.</summary>
    public const int TRADEUNITSFieldNumber = 193;
    private string tRADEUNITS_;
    private readonly static string TRADEUNITSDefaultValue = "";
    /// <summary>Field number for the "deliveryUnits" field.</summary>
    public const int DELIVERYUNITSFieldNumber = 194;
    private string dELIVERYUNITS_;
    private readonly static string DELIVERYUNITSDefaultValue = "";
    /// <summary>Field number for the "buyElmMargin" field.</summary>
    public const int BUYELMMARGINFieldNumber = 195;
    private double bUYELMMARGIN_;
    private readonly static double BUYELMMARGINDefaultValue = 0D;
    /// <summary>Field number for the "sellElmMargin" field.</summary>
    public const int SELLELMMARGINFieldNumber = 196;
    private double sELLELMMARGIN_;
    private readonly static double SELLELMMARGINDefaultValue = 0D;
    /// <summary>Field number for the "addnLongMargin" field.</summary>
    public const int ADDNLONGMARGINFieldNumber = 197;
    private double aDDNLONGMARGIN_;
    private readonly static double ADDNLONGMARGINDefaultValue = 0D;
    /// <summary>Field number for the "addnShortMargin" field.</summary>
    public const int ADDNSHORTMARGINFieldNumber = 198;
    private double aDDNSHORTMARGIN_;
    private readonly static double ADDNSHORTMARGINDefaultValue = 0D;
    /// <summary>Field number for the "splLongMargin" field.</summary>
    public const int SPLLONGMARGINFieldNumber = 199;
    private double sPLLONGMARGIN_;
    private readonly static double SPLLONGMARGINDefaultValue = 0D;
    /// <summary>Field number for the "splShortMargin" field.</summary>
    public const int SPLSHORTMARGINFieldNumber = 200;
    private double sPLSHORTMARGIN_;
    private readonly static double SPLSHORTMARGINDefaultValue = 0D;
    /// <summary>Field number for the "deliveryMargin" field.</summary>
    public const int DELIVERYMARGINFieldNumber = 201;
    private double dELIVERYMARGIN_;
    private readonly static double DELIVERYMARGINDefaultValue = 0D;
    /// <summary>
    /// Additional Fields
    /// </summary>
    public const int ILLIQUIDFieldNumber = 202;
    /// <summary>
    /// The bool defaults to false, so an unset field and an explicit false look the same unless the
    /// presence bit is checked.
    /// </summary>
    private bool iLLIQUID_;
    private readonly static bool ILLIQUIDDefaultValue = false;
    /// <summary>Field number for the "riskFactor" field.</summary>
    public const int RISKFACTORFieldNumber = 203;
    private double rISKFACTOR_;
    private readonly static double RISKFACTORDefaultValue = 0D;
    /// <summary>Field number for the "cncSellCreditPerc" field.</summary>
    public const int CNCSELLCREDITPERCFieldNumber = 204;
    private double cNCSELLCREDITPERC_;
    private readonly static double CNCSELLCREDITPERCDefaultValue = 0D;
    /// <summary>Field number for the "closePrice" field.</summary>
    public const int CLOSEPRICEFieldNumber = 205;
    private long cLOSEPRICE_;
    private readonly static long CLOSEPRICEDefaultValue = 0L;
    /// <summary>Field number for the "marginMktInd" field.</summary>
    public const int MARGINMKTINDFieldNumber = 206;
    private int mARGINMKTIND_;
    private readonly static int MARGINMKTINDDefaultValue = 0;
    /// <summary>Field number for the "High52WDate" field.</summary>
    public const int HIGH52WDATEFieldNumber = 207;
    /// <summary>
    /// The 52-week high and low dates are strings, while the other date fields are int64. They need
    /// separate parsing.
    /// </summary>
    private string hIGH52WDATE_;
    private readonly static string HIGH52WDATEDefaultValue = "";
    /// <summary>Field number for the "Low52WDate" field.</summary>
    public const int LOW52WDATEFieldNumber = 208;
    private string lOW52WDATE_;
    private readonly static string LOW52WDATEDefaultValue = "";
    /// <summary>Field number for the "spreadLTPPerc" field.</summary>
    public const int SPREADLTPPERCFieldNumber = 209;
    private double sPREADLTPPERC_;
    private readonly static double SPREADLTPPERCDefaultValue = 0D;

    /// <summary>
    /// The shared parser builds new instances from the feed bytes. Callers should parse through it
    /// rather than construct messages and fill the fields by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<marketfeed> Parser { get { return _parser; } }

    /// <summary>Descriptor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index 7 is this message's position in the reflection file's message list. If messages
      // are reordered or inserted ahead of it in the schema, the index changes and must be
      // regenerated, or the descriptor will describe a different message.
      get { return global::OMSPROTOS.OmsProtosReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so reflection through
    /// IMessage and through the type agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
#endregion
}
#endregion
}

#endregion Designer generated code
