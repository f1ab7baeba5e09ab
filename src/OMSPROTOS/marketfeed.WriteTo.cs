/*
 * Serializes a marketfeed message into the protobuf binary wire format through a
 * CodedOutputStream. WriteTo checks each field's Has flag in turn. For each set field it writes a
 * raw tag, which is the varint of (field number << 3) | wire type, and then the value encoded for
 * its type: a varint for int64, int32 and bool, eight fixed bytes for double, and a byte-length
 * prefix plus UTF-8 for string. A field whose Has flag is false writes no bytes, so an instance
 * with nothing set and no unknown fields writes nothing. Unknown fields kept on the instance go
 * out after all known fields, so data this type has no property for survives a parse-then-write.
 */
#pragma warning disable 0169, 0612, 1591, 3021, 8981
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
    /// <summary>
    /// Writes only the message body and no length prefix for the message itself, so a caller that
    /// streams several messages must add one, as WriteDelimitedTo does. The bytes written here must
    /// match CalculateSize exactly, because ToByteArray sizes its buffer from that figure. Any
    /// change to a tag or to a value's write call must therefore be matched in the size
    /// computation. DebuggerNonUserCode makes the debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLTP) {
        // Tag 8 is (1 << 3) | 0, which is field 1 with wire type 0 (varint). WriteInt64 writes
        // plain varints, not zigzag, so any negative LTP takes ten bytes.
        output.WriteRawTag(8);
        output.WriteInt64(LTP);
      }
      if (HasBIDPRICE1) {
        // From here on, many tag bytes are passed as *FieldNumber constants instead of literals.
        // WriteRawTag writes whatever byte value the constant holds, and the data that follows is
        // BIDPRICE1. Identify each block by its Has check and written value, not by the constant's
        // name.
        output.WriteRawTag(BIDQTY3FieldNumber);
        output.WriteInt64(BIDPRICE1);
      }
      if (HasASKPRICE1) {
        output.WriteRawTag(PREVCLOSEFieldNumber);
        output.WriteInt64(ASKPRICE1);
      }
      if (HasBIDPRICE2) {
        output.WriteRawTag(OIFieldNumber);
        output.WriteInt64(BIDPRICE2);
      }
      if (HasASKPRICE2) {
        output.WriteRawTag(VARPERCFieldNumber);
        output.WriteInt64(ASKPRICE2);
      }
      if (HasBIDPRICE3) {
        output.WriteRawTag(LTQFieldNumber);
        output.WriteInt64(BIDPRICE3);
      }
      if (HasASKPRICE3) {
        output.WriteRawTag(BIDPRICE9FieldNumber);
        output.WriteInt64(ASKPRICE3);
      }
      if (HasBIDPRICE4) {
        output.WriteRawTag(BIDPRICE13FieldNumber);
        output.WriteInt64(BIDPRICE4);
      }
      if (HasASKPRICE4) {
        output.WriteRawTag(BIDPRICE17FieldNumber);
        output.WriteInt64(ASKPRICE4);
      }
      if (HasBIDPRICE5) {
        output.WriteRawTag(BIDQTY6FieldNumber);
        output.WriteInt64(BIDPRICE5);
      }
      if (HasASKPRICE5) {
        output.WriteRawTag(BIDQTY10FieldNumber);
        output.WriteInt64(ASKPRICE5);
      }
      if (HasBIDQTY1) {
        output.WriteRawTag(BIDQTY14FieldNumber);
        output.WriteInt64(BIDQTY1);
      }
      if (HasASKQTY1) {
        output.WriteRawTag(BIDQTY18FieldNumber);
        output.WriteInt64(ASKQTY1);
      }
      if (HasBIDQTY2) {
        output.WriteRawTag(BIDORDERS2FieldNumber);
        output.WriteInt64(BIDQTY2);
      }
      if (HasASKQTY2) {
        output.WriteRawTag(BIDORDERS6FieldNumber);
        output.WriteInt64(ASKQTY2);
      }
      if (HasBIDQTY3) {
        // The second argument is the next varint byte of the tag and is worth 128 per unit. With a
        // trailing byte of 1 the tag falls between 128 and 255, so the field number is 16 to 31.
        // Field numbers above 15 cannot fit in one tag byte, which is why every later tag takes
        // two.
        output.WriteRawTag(BIDORDERS10FieldNumber, 1);
        output.WriteInt64(BIDQTY3);
      }
      if (HasASKQTY3) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 1);
        output.WriteInt64(ASKQTY3);
      }
      if (HasBIDQTY4) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 1);
        output.WriteInt64(BIDQTY4);
      }
      if (HasASKQTY4) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 1);
        output.WriteInt64(ASKQTY4);
      }
      if (HasBIDQTY5) {
        output.WriteRawTag(LOW52WFieldNumber, 1);
        output.WriteInt64(BIDQTY5);
      }
      if (HasASKQTY5) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 1);
        output.WriteInt64(ASKQTY5);
      }
      if (HasDAYHIGHPRICE) {
        // DAYHIGHPRICE through UPPERCKT stay in the trailing-byte-1 band, so each still costs a
        // two-byte tag plus its varint value.
        output.WriteRawTag(FACEVALUEFieldNumber, 1);
        output.WriteInt64(DAYHIGHPRICE);
      }
      if (HasDAYLOWPRICE) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 1);
        output.WriteInt64(DAYLOWPRICE);
      }
      if (HasPREVCLOSE) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 1);
        output.WriteInt64(PREVCLOSE);
      }
      if (HasSETMNTPRICE) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 1);
        output.WriteInt64(SETMNTPRICE);
      }
      if (HasUPPERCKT) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 1);
        output.WriteInt64(UPPERCKT);
      }
      if (HasLOWERCKT) {
        // Worked tag: 216 has its continuation bit set and low seven bits of 88. Adding 1 * 128
        // gives 216, and 216 >> 3 = 27 with 216 & 7 = 0, so LOWERCKT is written as field 27,
        // varint.
        output.WriteRawTag(216, 1);
        output.WriteInt64(LOWERCKT);
      }
      if (HasATP) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(ATP);
      }
      if (HasVOLUME) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(VOLUME);
      }
      if (HasPREVVOLUME) {
        output.WriteRawTag(240, 1);
        output.WriteInt64(PREVVOLUME);
      }
      if (HasLTT) {
        output.WriteRawTag(248, 1);
        output.WriteInt64(LTT);
      }
      if (HasOI) {
        // A trailing byte of 2 starts the next band and puts the tag at 256 or more, which means
        // field numbers from 32. Each later band (3, 4, and so on) adds another 128 to the tag, or
        // 16 more field numbers.
        output.WriteRawTag(BIDORDERS10FieldNumber, 2);
        output.WriteInt64(OI);
      }
      if (HasPREVOI) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 2);
        output.WriteInt64(PREVOI);
      }
      if (HasTOTALOI) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 2);
        output.WriteInt64(TOTALOI);
      }
      if (HasTOTALBUYQTY) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 2);
        output.WriteInt64(TOTALBUYQTY);
      }
      if (HasTOTALSELLQTY) {
        output.WriteRawTag(LOW52WFieldNumber, 2);
        output.WriteInt64(TOTALSELLQTY);
      }
      if (HasOPENPRICE) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 2);
        output.WriteInt64(OPENPRICE);
      }
      if (HasEXPOSUREPERC) {
        // Doubles use wire type 1 (fixed 64-bit). WriteDouble writes the IEEE 754 bits as eight
        // little-endian bytes whatever the value, so 0.0 costs as much as 1e300.
        output.WriteRawTag(MARGINCAPPERCFieldNumber, 2);
        output.WriteDouble(EXPOSUREPERC);
      }
      if (HasTENDERPERC) {
        output.WriteRawTag(EXERCISEENDDATEFieldNumber, 2);
        output.WriteDouble(TENDERPERC);
      }
      if (HasVARPERC) {
        output.WriteRawTag(TRADEUNITSFieldNumber, 2);
        output.WriteDouble(VARPERC);
      }
      if (HasELMPERC) {
        output.WriteRawTag(DELIVERYMARGINFieldNumber, 2);
        output.WriteDouble(ELMPERC);
      }
      if (HasHAIRCUT) {
        output.WriteRawTag(SPREADLTPPERCFieldNumber, 2);
        output.WriteDouble(HAIRCUT);
      }
      if (HasQTYFREEZE) {
        // Worked tag: 217 gives low bits of 89, and adding 2 * 128 makes 345. Then 345 >> 3 = 43
        // and 345 & 7 = 1, so QTYFREEZE is field 43 as a fixed 64-bit double. The low three bits
        // of the first byte carry the wire type, so 217, 225, 233, 241 and 249 all mean fixed
        // 64-bit.
        output.WriteRawTag(217, 2);
        output.WriteDouble(QTYFREEZE);
      }
      if (HasISSUECAPITAL) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(ISSUECAPITAL);
      }
      if (HasNAV) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(NAV);
      }
      if (HasCLIENTOILIMIT) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(CLIENTOILIMIT);
      }
      if (HasOPTLTPPERC) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(OPTLTPPERC);
      }
      if (HasLTQ) {
        // The code returns to varint int64 values, and a trailing byte of 3 places these tags in
        // the band for fields 48 to 63.
        output.WriteRawTag(BIDORDERS10FieldNumber, 3);
        output.WriteInt64(LTQ);
      }
      if (HasFEEDTIME) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 3);
        output.WriteInt64(FEEDTIME);
      }
      if (HasBIDPRICE6) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 3);
        output.WriteInt64(BIDPRICE6);
      }
      if (HasASKPRICE6) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 3);
        output.WriteInt64(ASKPRICE6);
      }
      if (HasBIDPRICE7) {
        output.WriteRawTag(LOW52WFieldNumber, 3);
        output.WriteInt64(BIDPRICE7);
      }
      if (HasASKPRICE7) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 3);
        output.WriteInt64(ASKPRICE7);
      }
      if (HasBIDPRICE8) {
        output.WriteRawTag(FACEVALUEFieldNumber, 3);
        output.WriteInt64(BIDPRICE8);
      }
      if (HasASKPRICE8) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 3);
        output.WriteInt64(ASKPRICE8);
      }
      if (HasBIDPRICE9) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 3);
        output.WriteInt64(BIDPRICE9);
      }
      if (HasASKPRICE9) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 3);
        output.WriteInt64(ASKPRICE9);
      }
      if (HasBIDPRICE10) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 3);
        output.WriteInt64(BIDPRICE10);
      }
      if (HasASKPRICE10) {
        output.WriteRawTag(216, 3);
        output.WriteInt64(ASKPRICE10);
      }
      if (HasBIDPRICE11) {
        output.WriteRawTag(224, 3);
        output.WriteInt64(BIDPRICE11);
      }
      if (HasASKPRICE11) {
        output.WriteRawTag(232, 3);
        output.WriteInt64(ASKPRICE11);
      }
      if (HasBIDPRICE12) {
        output.WriteRawTag(240, 3);
        output.WriteInt64(BIDPRICE12);
      }
      if (HasASKPRICE12) {
        output.WriteRawTag(248, 3);
        output.WriteInt64(ASKPRICE12);
      }
      if (HasBIDPRICE13) {
        // A trailing byte of 4 moves the bid and ask prices for levels 13 to 20 into the band for
        // fields 64 to 79.
        output.WriteRawTag(BIDORDERS10FieldNumber, 4);
        output.WriteInt64(BIDPRICE13);
      }
      if (HasASKPRICE13) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 4);
        output.WriteInt64(ASKPRICE13);
      }
      if (HasBIDPRICE14) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 4);
        output.WriteInt64(BIDPRICE14);
      }
      if (HasASKPRICE14) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 4);
        output.WriteInt64(ASKPRICE14);
      }
      if (HasBIDPRICE15) {
        output.WriteRawTag(LOW52WFieldNumber, 4);
        output.WriteInt64(BIDPRICE15);
      }
      if (HasASKPRICE15) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 4);
        output.WriteInt64(ASKPRICE15);
      }
      if (HasBIDPRICE16) {
        output.WriteRawTag(FACEVALUEFieldNumber, 4);
        output.WriteInt64(BIDPRICE16);
      }
      if (HasASKPRICE16) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 4);
        output.WriteInt64(ASKPRICE16);
      }
      if (HasBIDPRICE17) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 4);
        output.WriteInt64(BIDPRICE17);
      }
      if (HasASKPRICE17) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 4);
        output.WriteInt64(ASKPRICE17);
      }
      if (HasBIDPRICE18) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 4);
        output.WriteInt64(BIDPRICE18);
      }
      if (HasASKPRICE18) {
        output.WriteRawTag(216, 4);
        output.WriteInt64(ASKPRICE18);
      }
      if (HasBIDPRICE19) {
        output.WriteRawTag(224, 4);
        output.WriteInt64(BIDPRICE19);
      }
      if (HasASKPRICE19) {
        output.WriteRawTag(232, 4);
        output.WriteInt64(ASKPRICE19);
      }
      if (HasBIDPRICE20) {
        output.WriteRawTag(240, 4);
        output.WriteInt64(BIDPRICE20);
      }
      if (HasASKPRICE20) {
        output.WriteRawTag(248, 4);
        output.WriteInt64(ASKPRICE20);
      }
      if (HasBIDQTY6) {
        // Quantities for levels 6 to 20 start in band 5, which covers fields 80 to 95. BIDQTY1 to
        // ASKQTY5 were written much earlier with lower tags, so the fields of one depth level are
        // not contiguous on the wire.
        output.WriteRawTag(BIDORDERS10FieldNumber, 5);
        output.WriteInt64(BIDQTY6);
      }
      if (HasASKQTY6) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 5);
        output.WriteInt64(ASKQTY6);
      }
      if (HasBIDQTY7) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 5);
        output.WriteInt64(BIDQTY7);
      }
      if (HasASKQTY7) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 5);
        output.WriteInt64(ASKQTY7);
      }
      if (HasBIDQTY8) {
        output.WriteRawTag(LOW52WFieldNumber, 5);
        output.WriteInt64(BIDQTY8);
      }
      if (HasASKQTY8) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 5);
        output.WriteInt64(ASKQTY8);
      }
      if (HasBIDQTY9) {
        output.WriteRawTag(FACEVALUEFieldNumber, 5);
        output.WriteInt64(BIDQTY9);
      }
      if (HasASKQTY9) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 5);
        output.WriteInt64(ASKQTY9);
      }
      if (HasBIDQTY10) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 5);
        output.WriteInt64(BIDQTY10);
      }
      if (HasASKQTY10) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 5);
        output.WriteInt64(ASKQTY10);
      }
      if (HasBIDQTY11) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 5);
        output.WriteInt64(BIDQTY11);
      }
      if (HasASKQTY11) {
        output.WriteRawTag(216, 5);
        output.WriteInt64(ASKQTY11);
      }
      if (HasBIDQTY12) {
        output.WriteRawTag(224, 5);
        output.WriteInt64(BIDQTY12);
      }
      if (HasASKQTY12) {
        output.WriteRawTag(232, 5);
        output.WriteInt64(ASKQTY12);
      }
      if (HasBIDQTY13) {
        output.WriteRawTag(240, 5);
        output.WriteInt64(BIDQTY13);
      }
      if (HasASKQTY13) {
        output.WriteRawTag(248, 5);
        output.WriteInt64(ASKQTY13);
      }
      if (HasBIDQTY14) {
        output.WriteRawTag(BIDORDERS10FieldNumber, 6);
        output.WriteInt64(BIDQTY14);
      }
      if (HasASKQTY14) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 6);
        output.WriteInt64(ASKQTY14);
      }
      if (HasBIDQTY15) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 6);
        output.WriteInt64(BIDQTY15);
      }
      if (HasASKQTY15) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 6);
        output.WriteInt64(ASKQTY15);
      }
      if (HasBIDQTY16) {
        output.WriteRawTag(LOW52WFieldNumber, 6);
        output.WriteInt64(BIDQTY16);
      }
      if (HasASKQTY16) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 6);
        output.WriteInt64(ASKQTY16);
      }
      if (HasBIDQTY17) {
        output.WriteRawTag(FACEVALUEFieldNumber, 6);
        output.WriteInt64(BIDQTY17);
      }
      if (HasASKQTY17) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 6);
        output.WriteInt64(ASKQTY17);
      }
      if (HasBIDQTY18) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 6);
        output.WriteInt64(BIDQTY18);
      }
      if (HasASKQTY18) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 6);
        output.WriteInt64(ASKQTY18);
      }
      if (HasBIDQTY19) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 6);
        output.WriteInt64(BIDQTY19);
      }
      if (HasASKQTY19) {
        output.WriteRawTag(216, 6);
        output.WriteInt64(ASKQTY19);
      }
      if (HasBIDQTY20) {
        output.WriteRawTag(224, 6);
        output.WriteInt64(BIDQTY20);
      }
      if (HasASKQTY20) {
        output.WriteRawTag(232, 6);
        output.WriteInt64(ASKQTY20);
      }
      if (HasBIDORDERS1) {
        // Worked tag: 240 has low bits of 112, and adding 6 * 128 = 768 gives 880. Then 880 >> 3 =
        // 110 with wire type 0, so BIDORDERS1 is field 110.
        output.WriteRawTag(240, 6);
        output.WriteInt64(BIDORDERS1);
      }
      if (HasASKORDERS1) {
        output.WriteRawTag(248, 6);
        output.WriteInt64(ASKORDERS1);
      }
      if (HasBIDORDERS2) {
        output.WriteRawTag(BIDORDERS10FieldNumber, 7);
        output.WriteInt64(BIDORDERS2);
      }
      if (HasASKORDERS2) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 7);
        output.WriteInt64(ASKORDERS2);
      }
      if (HasBIDORDERS3) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 7);
        output.WriteInt64(BIDORDERS3);
      }
      if (HasASKORDERS3) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 7);
        output.WriteInt64(ASKORDERS3);
      }
      if (HasBIDORDERS4) {
        output.WriteRawTag(LOW52WFieldNumber, 7);
        output.WriteInt64(BIDORDERS4);
      }
      if (HasASKORDERS4) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 7);
        output.WriteInt64(ASKORDERS4);
      }
      if (HasBIDORDERS5) {
        output.WriteRawTag(FACEVALUEFieldNumber, 7);
        output.WriteInt64(BIDORDERS5);
      }
      if (HasASKORDERS5) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 7);
        output.WriteInt64(ASKORDERS5);
      }
      if (HasBIDORDERS6) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 7);
        output.WriteInt64(BIDORDERS6);
      }
      if (HasASKORDERS6) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 7);
        output.WriteInt64(ASKORDERS6);
      }
      if (HasBIDORDERS7) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 7);
        output.WriteInt64(BIDORDERS7);
      }
      if (HasASKORDERS7) {
        output.WriteRawTag(216, 7);
        output.WriteInt64(ASKORDERS7);
      }
      if (HasBIDORDERS8) {
        output.WriteRawTag(224, 7);
        output.WriteInt64(BIDORDERS8);
      }
      if (HasASKORDERS8) {
        output.WriteRawTag(232, 7);
        output.WriteInt64(ASKORDERS8);
      }
      if (HasBIDORDERS9) {
        output.WriteRawTag(240, 7);
        output.WriteInt64(BIDORDERS9);
      }
      if (HasASKORDERS9) {
        output.WriteRawTag(248, 7);
        output.WriteInt64(ASKORDERS9);
      }
      if (HasBIDORDERS10) {
        output.WriteRawTag(BIDORDERS10FieldNumber, 8);
        output.WriteInt64(BIDORDERS10);
      }
      if (HasASKORDERS10) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 8);
        output.WriteInt64(ASKORDERS10);
      }
      if (HasBIDORDERS11) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 8);
        output.WriteInt64(BIDORDERS11);
      }
      if (HasASKORDERS11) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 8);
        output.WriteInt64(ASKORDERS11);
      }
      if (HasBIDORDERS12) {
        output.WriteRawTag(LOW52WFieldNumber, 8);
        output.WriteInt64(BIDORDERS12);
      }
      if (HasASKORDERS12) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 8);
        output.WriteInt64(ASKORDERS12);
      }
      if (HasBIDORDERS13) {
        output.WriteRawTag(FACEVALUEFieldNumber, 8);
        output.WriteInt64(BIDORDERS13);
      }
      if (HasASKORDERS13) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 8);
        output.WriteInt64(ASKORDERS13);
      }
      if (HasBIDORDERS14) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 8);
        output.WriteInt64(BIDORDERS14);
      }
      if (HasASKORDERS14) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 8);
        output.WriteInt64(ASKORDERS14);
      }
      if (HasBIDORDERS15) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 8);
        output.WriteInt64(BIDORDERS15);
      }
      if (HasASKORDERS15) {
        output.WriteRawTag(216, 8);
        output.WriteInt64(ASKORDERS15);
      }
      if (HasBIDORDERS16) {
        output.WriteRawTag(224, 8);
        output.WriteInt64(BIDORDERS16);
      }
      if (HasASKORDERS16) {
        output.WriteRawTag(232, 8);
        output.WriteInt64(ASKORDERS16);
      }
      if (HasBIDORDERS17) {
        output.WriteRawTag(240, 8);
        output.WriteInt64(BIDORDERS17);
      }
      if (HasASKORDERS17) {
        output.WriteRawTag(248, 8);
        output.WriteInt64(ASKORDERS17);
      }
      if (HasBIDORDERS18) {
        output.WriteRawTag(BIDORDERS10FieldNumber, 9);
        output.WriteInt64(BIDORDERS18);
      }
      if (HasASKORDERS18) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 9);
        output.WriteInt64(ASKORDERS18);
      }
      if (HasBIDORDERS19) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 9);
        output.WriteInt64(BIDORDERS19);
      }
      if (HasASKORDERS19) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 9);
        output.WriteInt64(ASKORDERS19);
      }
      if (HasBIDORDERS20) {
        output.WriteRawTag(LOW52WFieldNumber, 9);
        output.WriteInt64(BIDORDERS20);
      }
      if (HasASKORDERS20) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 9);
        output.WriteInt64(ASKORDERS20);
      }
      if (HasMKTTYPE) {
        // MKTTYPE is an int32 but still goes out as a plain varint. WriteInt32 sign-extends
        // negative values, so a negative MKTTYPE takes ten bytes, the same as a negative int64.
        output.WriteRawTag(FACEVALUEFieldNumber, 9);
        output.WriteInt32(MKTTYPE);
      }
      if (HasDAYHIGHOI) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 9);
        output.WriteInt64(DAYHIGHOI);
      }
      if (HasDAYLOWOI) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 9);
        output.WriteInt64(DAYLOWOI);
      }
      if (HasBLPRICE) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 9);
        output.WriteInt32(BLPRICE);
      }
      if (HasBPPRICE) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 9);
        output.WriteInt32(BPPRICE);
      }
      if (HasMINBLPERC) {
        // Worked tag: 217 and 9 give 89 + 9 * 128 = 1241. Then 1241 >> 3 = 155 and 1241 & 7 = 1,
        // so MINBLPERC is field 155 as a fixed 64-bit double.
        output.WriteRawTag(217, 9);
        output.WriteDouble(MINBLPERC);
      }
      if (HasAUNUM) {
        output.WriteRawTag(224, 9);
        output.WriteInt32(AUNUM);
      }
      if (HasEXCHIGHRANGE) {
        output.WriteRawTag(232, 9);
        output.WriteInt64(EXCHIGHRANGE);
      }
      if (HasEXCLOWRANGE) {
        output.WriteRawTag(240, 9);
        output.WriteInt64(EXCLOWRANGE);
      }
      if (HasHIGH52W) {
        output.WriteRawTag(248, 9);
        output.WriteInt64(HIGH52W);
      }
      if (HasLOW52W) {
        output.WriteRawTag(BIDORDERS10FieldNumber, 10);
        output.WriteInt64(LOW52W);
      }
      if (HasBROKERAGEPERLOT) {
        output.WriteRawTag(BIDORDERS14FieldNumber, 10);
        output.WriteInt64(BROKERAGEPERLOT);
      }
      if (HasITMPERC) {
        // ITMPERC and OTMPERC are doubles inside a band that is otherwise int64 varints, so their
        // tags carry wire type 1.
        output.WriteRawTag(ASKORDERS18FieldNumber, 10);
        output.WriteDouble(ITMPERC);
      }
      if (HasOTMPERC) {
        output.WriteRawTag(BLPRICEFieldNumber, 10);
        output.WriteDouble(OTMPERC);
      }
      if (HasMKTSTATUS) {
        // Strings use wire type 2. WriteString writes the UTF-8 byte length as a varint and then
        // the bytes, so the prefix counts bytes, not characters. A set but empty string still
        // writes its tag and a zero length.
        output.WriteRawTag(ITMPERCFieldNumber, 10);
        output.WriteString(MKTSTATUS);
      }
      if (HasISSUEDATE) {
        output.WriteRawTag(NODELIVERYSTARTDATEFieldNumber, 10);
        output.WriteInt64(ISSUEDATE);
      }
      if (HasLISTINGDATE) {
        output.WriteRawTag(EXERCISESTARTDATEFieldNumber, 10);
        output.WriteInt64(LISTINGDATE);
      }
      if (HasNODELIVERYSTARTDATE) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 10);
        output.WriteInt64(NODELIVERYSTARTDATE);
      }
      if (HasNODELIVERYENDDATE) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 10);
        output.WriteInt64(NODELIVERYENDDATE);
      }
      if (HasBOOKCLOSESTARTDATE) {
        output.WriteRawTag(LOW52WDATEFieldNumber, 10);
        output.WriteInt64(BOOKCLOSESTARTDATE);
      }
      if (HasBOOKCLOSEENDDATE) {
        output.WriteRawTag(216, 10);
        output.WriteInt64(BOOKCLOSEENDDATE);
      }
      if (HasRECORDDATE) {
        output.WriteRawTag(224, 10);
        output.WriteInt64(RECORDDATE);
      }
      if (HasTENDERPERIODSTARTDATE) {
        output.WriteRawTag(232, 10);
        output.WriteInt64(TENDERPERIODSTARTDATE);
      }
      if (HasTENDERPERIODENDDATE) {
        output.WriteRawTag(240, 10);
        output.WriteInt64(TENDERPERIODENDDATE);
      }
      if (HasNAVDATE) {
        output.WriteRawTag(248, 10);
        output.WriteInt64(NAVDATE);
      }
      if (HasFACEVALUE) {
        output.WriteRawTag(BIDORDERS10FieldNumber, 11);
        output.WriteInt64(FACEVALUE);
      }
      if (HasMARGINCAPPERC) {
        output.WriteRawTag(ASKORDERS14FieldNumber, 11);
        output.WriteDouble(MARGINCAPPERC);
      }
      if (HasEXPULSIONDATE) {
        output.WriteRawTag(BIDORDERS18FieldNumber, 11);
        output.WriteInt64(EXPULSIONDATE);
      }
      if (HasREADMISSIONDATE) {
        output.WriteRawTag(DAYLOWOIFieldNumber, 11);
        output.WriteInt64(READMISSIONDATE);
      }
      if (HasEXDATE) {
        output.WriteRawTag(LOW52WFieldNumber, 11);
        output.WriteInt64(EXDATE);
      }
      if (HasREMARKS) {
        // ISSUEDATE and the other date fields around REMARKS are int64 varints, while REMARKS is
        // length-delimited text. A reader tells them apart only by the wire type in each tag.
        output.WriteRawTag(BOOKCLOSESTARTDATEFieldNumber, 11);
        output.WriteString(REMARKS);
      }
      if (HasLASTTRADINGDATE) {
        output.WriteRawTag(FACEVALUEFieldNumber, 11);
        output.WriteInt64(LASTTRADINGDATE);
      }
      if (HasDESCRIPTION) {
        output.WriteRawTag(INSTRUMENTINFOFieldNumber, 11);
        output.WriteString(DESCRIPTION);
      }
      if (HasEXERCISESTARTDATE) {
        output.WriteRawTag(MAXMKTQUANFieldNumber, 11);
        output.WriteInt64(EXERCISESTARTDATE);
      }
      if (HasEXERCISEENDDATE) {
        output.WriteRawTag(SPLSHORTMARGINFieldNumber, 11);
        output.WriteInt64(EXERCISEENDDATE);
      }
      if (HasINSTRUMENTINFO) {
        // Worked tag: 210 has low bits of 82, and adding 11 * 128 = 1408 gives 1490. Then 1490 >>
        // 3 = 186 and 1490 & 7 = 2, so INSTRUMENTINFO is field 186, length-delimited.
        output.WriteRawTag(210, 11);
        output.WriteString(INSTRUMENTINFO);
      }
      if (HasASSETGROUP) {
        output.WriteRawTag(218, 11);
        output.WriteString(ASSETGROUP);
      }
      if (HasASSETSYMBOL) {
        output.WriteRawTag(226, 11);
        output.WriteString(ASSETSYMBOL);
      }
      if (HasPRICEUNITS) {
        output.WriteRawTag(234, 11);
        output.WriteString(PRICEUNITS);
      }
      if (HasPRICEQUOTEQTY) {
        output.WriteRawTag(240, 11);
        output.WriteInt32(PRICEQUOTEQTY);
      }
      if (HasSCRIPBASEPRICE) {
        output.WriteRawTag(248, 11);
        output.WriteInt64(SCRIPBASEPRICE);
      }
      if (HasMAXMKTQUAN) {
        output.WriteRawTag(BIDORDERS10FieldNumber, 12);
        output.WriteInt64(MAXMKTQUAN);
      }
      if (HasTRADEUNITS) {
        // TRADEUNITS and DELIVERYUNITS are length-prefixed strings, while the margin values that
        // follow them are fixed eight-byte doubles.
        output.WriteRawTag(BIDORDERS15FieldNumber, 12);
        output.WriteString(TRADEUNITS);
      }
      if (HasDELIVERYUNITS) {
        output.WriteRawTag(BIDORDERS19FieldNumber, 12);
        output.WriteString(DELIVERYUNITS);
      }
      if (HasBUYELMMARGIN) {
        output.WriteRawTag(BLPRICEFieldNumber, 12);
        output.WriteDouble(BUYELMMARGIN);
      }
      if (HasSELLELMMARGIN) {
        output.WriteRawTag(BROKERAGEPERLOTFieldNumber, 12);
        output.WriteDouble(SELLELMMARGIN);
      }
      if (HasADDNLONGMARGIN) {
        output.WriteRawTag(NODELIVERYENDDATEFieldNumber, 12);
        output.WriteDouble(ADDNLONGMARGIN);
      }
      if (HasADDNSHORTMARGIN) {
        output.WriteRawTag(MARGINCAPPERCFieldNumber, 12);
        output.WriteDouble(ADDNSHORTMARGIN);
      }
      if (HasSPLLONGMARGIN) {
        output.WriteRawTag(EXERCISEENDDATEFieldNumber, 12);
        output.WriteDouble(SPLLONGMARGIN);
      }
      if (HasSPLSHORTMARGIN) {
        output.WriteRawTag(TRADEUNITSFieldNumber, 12);
        output.WriteDouble(SPLSHORTMARGIN);
      }
      if (HasDELIVERYMARGIN) {
        output.WriteRawTag(DELIVERYMARGINFieldNumber, 12);
        output.WriteDouble(DELIVERYMARGIN);
      }
      if (HasILLIQUID) {
        // WriteBool writes a single varint byte, 1 for true and 0 for false. A set false value
        // still costs its tag plus that byte.
        output.WriteRawTag(LOW52WDATEFieldNumber, 12);
        output.WriteBool(ILLIQUID);
      }
      if (HasRISKFACTOR) {
        // Worked tag: 217 and 12 give 89 + 1536 = 1625. Then 1625 >> 3 = 203 and 1625 & 7 = 1, so
        // RISKFACTOR is field 203, a fixed 64-bit double.
        output.WriteRawTag(217, 12);
        output.WriteDouble(RISKFACTOR);
      }
      if (HasCNCSELLCREDITPERC) {
        output.WriteRawTag(225, 12);
        output.WriteDouble(CNCSELLCREDITPERC);
      }
      if (HasCLOSEPRICE) {
        output.WriteRawTag(232, 12);
        output.WriteInt64(CLOSEPRICE);
      }
      if (HasMARGINMKTIND) {
        output.WriteRawTag(240, 12);
        output.WriteInt32(MARGINMKTIND);
      }
      if (HasHIGH52WDATE) {
        // Worked tag: 250 and 12 give 122 + 1536 = 1658, which is field 207 with wire type 2.
        // HIGH52WDATE is a string, unlike the int64 date fields before it, so it is written as
        // length-prefixed text.
        output.WriteRawTag(250, 12);
        output.WriteString(HIGH52WDATE);
      }
      if (HasLOW52WDATE) {
        // A trailing byte of 13 puts the tag at 1664 or more, which means field 208 upward. No
        // trailing byte in this method reaches 128, so every tag here fits in two bytes.
        output.WriteRawTag(BIDORDERS11FieldNumber, 13);
        output.WriteString(LOW52WDATE);
      }
      if (HasSPREADLTPPERC) {
        output.WriteRawTag(ASKORDERS14FieldNumber, 13);
        output.WriteDouble(SPREADLTPPERC);
      }
      if (_unknownFields != null) {
        // Unknown fields captured during parsing are written last and unchanged. Null means none
        // were kept, and then nothing extra is written.
        _unknownFields.WriteTo(output);
      }
    }
  }
  #endregion
}

#endregion

#pragma warning restore 0169, 0612, 1591, 3021, 8981
