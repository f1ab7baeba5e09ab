/*
 * Computes how many bytes the marketfeed message takes in protobuf wire format, so that a buffer
 * or a length prefix can be sized before the message is written. Each field adds its tag size plus
 * its payload size, but only when its Has check is true. Integer fields are sized as varints,
 * 64-bit fixed-width fields as a flat 8 bytes, the single one-byte field as 1, and strings as a
 * length prefix plus their UTF-8 bytes. Unknown fields kept from parsing are added last. The total
 * has to match exactly what the message's serializer emits for the same state, because
 * Google.Protobuf checks the written length against this value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  #region Messages
  public sealed partial class marketfeed : pb::IMessage<marketfeed>
  {
    /// <summary>
    /// Sums the serialized size of every present field and returns it. The value is rebuilt on each
    /// call, not cached, so calling it twice with no change in between gives the same number. Every
    /// byte written must be counted here: if a field's size is miscounted, Google.Protobuf reports
    /// a size mismatch when it writes the message, and a containing message would frame it with the
    /// wrong length prefix. The debugger attribute makes the debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The size starts at zero, so a message with no field present and no unknown fields has size
      // 0. An empty protobuf message serializes to no bytes at all.
      int size = 0;
      // Inclusion rests only on the Has check, never on the value itself. If the flag is true, a
      // field holding 0 still adds its tag plus one varint byte. If the flag is false, a nonzero
      // value adds nothing.
      if (HasLTP) {
        // The leading 1 is the tag byte. A protobuf tag is the field number shifted left three
        // bits with the wire type added, encoded as a varint, so it fits one byte for field
        // numbers 1 to 15. ComputeInt64Size gives the varint length of the value. For example, LTP
        // = 150 is 128 or more, so it needs 2 varint bytes, and this field adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LTP);
      }
      if (HasBIDPRICE1) {
        // Each varint byte holds 7 bits of the value. Values 0 to 127 take 1 byte, 128 to 16383
        // take 2, and 16384 to 2097151 take 3. A negative int64 always takes 10 bytes, so a price
        // of -1 here adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE1);
      }
      if (HasASKPRICE1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE1);
      }
      if (HasBIDPRICE2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE2);
      }
      if (HasASKPRICE2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE2);
      }
      if (HasBIDPRICE3) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE3);
      }
      if (HasASKPRICE3) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE3);
      }
      if (HasBIDPRICE4) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE4);
      }
      if (HasASKPRICE4) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE4);
      }
      if (HasBIDPRICE5) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE5);
      }
      if (HasASKPRICE5) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE5);
      }
      // These are still one-byte tags. This field and the three after it are the last fields sized
      // with a 1 before the switch to 2-byte tags.
      if (HasBIDQTY1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY1);
      }
      if (HasASKQTY1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY1);
      }
      if (HasBIDQTY2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY2);
      }
      if (HasASKQTY2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY2);
      }
      if (HasBIDQTY3) {
        // From here on the tag takes 2 bytes. That means the field number is between 16 and 2047,
        // where the shifted tag no longer fits in 7 bits. For example, BIDQTY3 = 5000 needs 2
        // varint bytes (5000 is at least 128 and under 16384), so it adds 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY3);
      }
      if (HasASKQTY3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY3);
      }
      if (HasBIDQTY4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY4);
      }
      if (HasASKQTY4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY4);
      }
      if (HasBIDQTY5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY5);
      }
      if (HasASKQTY5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY5);
      }
      if (HasDAYHIGHPRICE) {
        // The payload follows the same varint rule as the fields above. A large value such as 2^35
        // needs 6 varint bytes, because 5 bytes carry only 35 bits, so it adds 2 + 6 = 8.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYHIGHPRICE);
      }
      if (HasDAYLOWPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYLOWPRICE);
      }
      if (HasPREVCLOSE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PREVCLOSE);
      }
      if (HasSETMNTPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SETMNTPRICE);
      }
      if (HasUPPERCKT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UPPERCKT);
      }
      if (HasLOWERCKT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LOWERCKT);
      }
      if (HasATP) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ATP);
      }
      if (HasVOLUME) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VOLUME);
      }
      if (HasPREVVOLUME) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PREVVOLUME);
      }
      if (HasLTT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LTT);
      }
      if (HasOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OI);
      }
      if (HasPREVOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PREVOI);
      }
      if (HasTOTALOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALOI);
      }
      if (HasTOTALBUYQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALBUYQTY);
      }
      if (HasTOTALSELLQTY) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TOTALSELLQTY);
      }
      if (HasOPENPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OPENPRICE);
      }
      if (HasEXPOSUREPERC) {
        // This field uses a 64-bit fixed-width encoding (double, fixed64 or sfixed64), so its
        // payload is always 8 bytes whatever the value. No Compute call is needed: each present
        // field of this kind adds exactly 2 + 8 = 10. The same holds for the fixed 8-byte fields
        // that follow.
        size += 2 + 8;
      }
      if (HasTENDERPERC) {
        size += 2 + 8;
      }
      if (HasVARPERC) {
        size += 2 + 8;
      }
      if (HasELMPERC) {
        size += 2 + 8;
      }
      if (HasHAIRCUT) {
        size += 2 + 8;
      }
      if (HasQTYFREEZE) {
        size += 2 + 8;
      }
      if (HasISSUECAPITAL) {
        size += 2 + 8;
      }
      if (HasNAV) {
        size += 2 + 8;
      }
      if (HasCLIENTOILIMIT) {
        size += 2 + 8;
      }
      if (HasOPTLTPPERC) {
        size += 2 + 8;
      }
      if (HasLTQ) {
        // The fields after the fixed-width group go back to varint sizing with a 2-byte tag. LTQ =
        // 0 with its flag set adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LTQ);
      }
      if (HasFEEDTIME) {
        // The whole value is varint-encoded, so a large count such as a timestamp-sized number
        // costs more bytes than a small one. Any negative value costs the maximum 10.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FEEDTIME);
      }
      if (HasBIDPRICE6) {
        // This begins the deeper book levels 6 to 20 for bid and ask prices. They are counted in
        // pairs, bid then ask for each level, and each pair present adds two tag-plus-varint
        // amounts.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE6);
      }
      if (HasASKPRICE6) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE6);
      }
      if (HasBIDPRICE7) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE7);
      }
      if (HasASKPRICE7) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE7);
      }
      if (HasBIDPRICE8) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE8);
      }
      if (HasASKPRICE8) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE8);
      }
      if (HasBIDPRICE9) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE9);
      }
      if (HasASKPRICE9) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE9);
      }
      if (HasBIDPRICE10) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE10);
      }
      if (HasASKPRICE10) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE10);
      }
      if (HasBIDPRICE11) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE11);
      }
      if (HasASKPRICE11) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE11);
      }
      if (HasBIDPRICE12) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE12);
      }
      if (HasASKPRICE12) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE12);
      }
      if (HasBIDPRICE13) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE13);
      }
      if (HasASKPRICE13) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE13);
      }
      if (HasBIDPRICE14) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE14);
      }
      if (HasASKPRICE14) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE14);
      }
      if (HasBIDPRICE15) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE15);
      }
      if (HasASKPRICE15) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE15);
      }
      if (HasBIDPRICE16) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE16);
      }
      if (HasASKPRICE16) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE16);
      }
      if (HasBIDPRICE17) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE17);
      }
      if (HasASKPRICE17) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE17);
      }
      if (HasBIDPRICE18) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE18);
      }
      if (HasASKPRICE18) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE18);
      }
      if (HasBIDPRICE19) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE19);
      }
      if (HasASKPRICE19) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE19);
      }
      if (HasBIDPRICE20) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDPRICE20);
      }
      if (HasASKPRICE20) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKPRICE20);
      }
      if (HasBIDQTY6) {
        // The quantity levels 6 to 20 follow the same bid-then-ask pairing as the price levels
        // above. Each uses a 2-byte tag and a varint payload.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY6);
      }
      if (HasASKQTY6) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY6);
      }
      if (HasBIDQTY7) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY7);
      }
      if (HasASKQTY7) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY7);
      }
      if (HasBIDQTY8) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY8);
      }
      if (HasASKQTY8) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY8);
      }
      if (HasBIDQTY9) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY9);
      }
      if (HasASKQTY9) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY9);
      }
      if (HasBIDQTY10) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY10);
      }
      if (HasASKQTY10) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY10);
      }
      if (HasBIDQTY11) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY11);
      }
      if (HasASKQTY11) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY11);
      }
      if (HasBIDQTY12) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY12);
      }
      if (HasASKQTY12) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY12);
      }
      if (HasBIDQTY13) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY13);
      }
      if (HasASKQTY13) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY13);
      }
      if (HasBIDQTY14) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY14);
      }
      if (HasASKQTY14) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY14);
      }
      if (HasBIDQTY15) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY15);
      }
      if (HasASKQTY15) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY15);
      }
      if (HasBIDQTY16) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY16);
      }
      if (HasASKQTY16) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY16);
      }
      if (HasBIDQTY17) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY17);
      }
      if (HasASKQTY17) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY17);
      }
      if (HasBIDQTY18) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY18);
      }
      if (HasASKQTY18) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY18);
      }
      if (HasBIDQTY19) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY19);
      }
      if (HasASKQTY19) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY19);
      }
      if (HasBIDQTY20) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDQTY20);
      }
      if (HasASKQTY20) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKQTY20);
      }
      if (HasBIDORDERS1) {
        // The order-count levels 1 to 20 are all sized with 2-byte tags. Even level 1 is here,
        // because these fields sit past field number 15.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS1);
      }
      if (HasASKORDERS1) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS1);
      }
      if (HasBIDORDERS2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS2);
      }
      if (HasASKORDERS2) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS2);
      }
      if (HasBIDORDERS3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS3);
      }
      if (HasASKORDERS3) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS3);
      }
      if (HasBIDORDERS4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS4);
      }
      if (HasASKORDERS4) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS4);
      }
      if (HasBIDORDERS5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS5);
      }
      if (HasASKORDERS5) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS5);
      }
      if (HasBIDORDERS6) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS6);
      }
      if (HasASKORDERS6) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS6);
      }
      if (HasBIDORDERS7) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS7);
      }
      if (HasASKORDERS7) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS7);
      }
      if (HasBIDORDERS8) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS8);
      }
      if (HasASKORDERS8) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS8);
      }
      if (HasBIDORDERS9) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS9);
      }
      if (HasASKORDERS9) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS9);
      }
      if (HasBIDORDERS10) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS10);
      }
      if (HasASKORDERS10) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS10);
      }
      if (HasBIDORDERS11) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS11);
      }
      if (HasASKORDERS11) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS11);
      }
      if (HasBIDORDERS12) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS12);
      }
      if (HasASKORDERS12) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS12);
      }
      if (HasBIDORDERS13) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS13);
      }
      if (HasASKORDERS13) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS13);
      }
      if (HasBIDORDERS14) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS14);
      }
      if (HasASKORDERS14) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS14);
      }
      if (HasBIDORDERS15) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS15);
      }
      if (HasASKORDERS15) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS15);
      }
      if (HasBIDORDERS16) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS16);
      }
      if (HasASKORDERS16) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS16);
      }
      if (HasBIDORDERS17) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS17);
      }
      if (HasASKORDERS17) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS17);
      }
      if (HasBIDORDERS18) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS18);
      }
      if (HasASKORDERS18) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS18);
      }
      if (HasBIDORDERS19) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS19);
      }
      if (HasASKORDERS19) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS19);
      }
      if (HasBIDORDERS20) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BIDORDERS20);
      }
      if (HasASKORDERS20) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ASKORDERS20);
      }
      if (HasMKTTYPE) {
        // ComputeInt32Size sizes the value as a varint. Non-negative values fall into the same
        // byte bands as int64. A negative int32 is sign-extended and so costs 10 bytes, not 5:
        // MKTTYPE = -1 adds 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MKTTYPE);
      }
      if (HasDAYHIGHOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYHIGHOI);
      }
      if (HasDAYLOWOI) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DAYLOWOI);
      }
      if (HasBLPRICE) {
        // This is an int32 varint like the field above. BLPRICE = 100 fits in one byte and adds 2
        // + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLPRICE);
      }
      if (HasBPPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPPRICE);
      }
      if (HasMINBLPERC) {
        // This field is a lone fixed 8-byte field set among varint fields. It always adds 10 when
        // present.
        size += 2 + 8;
      }
      if (HasAUNUM) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AUNUM);
      }
      if (HasEXCHIGHRANGE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXCHIGHRANGE);
      }
      if (HasEXCLOWRANGE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXCLOWRANGE);
      }
      if (HasHIGH52W) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(HIGH52W);
      }
      if (HasLOW52W) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LOW52W);
      }
      if (HasBROKERAGEPERLOT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BROKERAGEPERLOT);
      }
      if (HasITMPERC) {
        size += 2 + 8;
      }
      if (HasOTMPERC) {
        size += 2 + 8;
      }
      if (HasMKTSTATUS) {
        // ComputeStringSize counts a varint length prefix plus the string's UTF-8 byte count. For
        // example, MKTSTATUS = "OPEN" is 4 bytes of UTF-8 with a 1-byte prefix, so it adds 2 + 1 +
        // 4 = 7. A present empty string still adds 2 + 1 = 3. Characters outside ASCII take more
        // than one UTF-8 byte each.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MKTSTATUS);
      }
      if (HasISSUEDATE) {
        // The value is sized as an int64 varint, so the number of bytes depends on the value's
        // magnitude, not on any date meaning. The same holds for the similar fields that follow.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ISSUEDATE);
      }
      if (HasLISTINGDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LISTINGDATE);
      }
      if (HasNODELIVERYSTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NODELIVERYSTARTDATE);
      }
      if (HasNODELIVERYENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NODELIVERYENDDATE);
      }
      if (HasBOOKCLOSESTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BOOKCLOSESTARTDATE);
      }
      if (HasBOOKCLOSEENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BOOKCLOSEENDDATE);
      }
      if (HasRECORDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RECORDDATE);
      }
      if (HasTENDERPERIODSTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TENDERPERIODSTARTDATE);
      }
      if (HasTENDERPERIODENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TENDERPERIODENDDATE);
      }
      if (HasNAVDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NAVDATE);
      }
      if (HasFACEVALUE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FACEVALUE);
      }
      if (HasMARGINCAPPERC) {
        size += 2 + 8;
      }
      if (HasEXPULSIONDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXPULSIONDATE);
      }
      if (HasREADMISSIONDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(READMISSIONDATE);
      }
      if (HasEXDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXDATE);
      }
      if (HasREMARKS) {
        // This is a string sized by length prefix plus UTF-8 bytes. A text of 200 ASCII characters
        // needs a 2-byte length prefix, since 200 is at least 128, so it adds 2 + 2 + 200 = 204.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(REMARKS);
      }
      if (HasLASTTRADINGDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LASTTRADINGDATE);
      }
      if (HasDESCRIPTION) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DESCRIPTION);
      }
      if (HasEXERCISESTARTDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXERCISESTARTDATE);
      }
      if (HasEXERCISEENDDATE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EXERCISEENDDATE);
      }
      if (HasINSTRUMENTINFO) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(INSTRUMENTINFO);
      }
      if (HasASSETGROUP) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ASSETGROUP);
      }
      if (HasASSETSYMBOL) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ASSETSYMBOL);
      }
      if (HasPRICEUNITS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PRICEUNITS);
      }
      if (HasPRICEQUOTEQTY) {
        // This is an int32 varint, with the same negative-value cost of 10 bytes as the other
        // int32 fields.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PRICEQUOTEQTY);
      }
      if (HasSCRIPBASEPRICE) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SCRIPBASEPRICE);
      }
      if (HasMAXMKTQUAN) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MAXMKTQUAN);
      }
      if (HasTRADEUNITS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TRADEUNITS);
      }
      if (HasDELIVERYUNITS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DELIVERYUNITS);
      }
      if (HasBUYELMMARGIN) {
        // This is a fixed 8-byte field, and the six fields after it are too. When all seven are
        // present they add 7 × 10 = 70 bytes between them.
        size += 2 + 8;
      }
      if (HasSELLELMMARGIN) {
        size += 2 + 8;
      }
      if (HasADDNLONGMARGIN) {
        size += 2 + 8;
      }
      if (HasADDNSHORTMARGIN) {
        size += 2 + 8;
      }
      if (HasSPLLONGMARGIN) {
        size += 2 + 8;
      }
      if (HasSPLSHORTMARGIN) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGIN) {
        size += 2 + 8;
      }
      if (HasILLIQUID) {
        // The payload is one byte, the size protobuf uses for a bool. The value, true or false,
        // does not change it, so the field always adds 2 + 1 = 3 when present.
        size += 2 + 1;
      }
      if (HasRISKFACTOR) {
        // This field and the next are fixed 8-byte fields and add 10 each when present.
        size += 2 + 8;
      }
      if (HasCNCSELLCREDITPERC) {
        size += 2 + 8;
      }
      if (HasCLOSEPRICE) {
        // This is an int64 varint with a 2-byte tag, sized the same way as the price fields above.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CLOSEPRICE);
      }
      if (HasMARGINMKTIND) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MARGINMKTIND);
      }
      if (HasHIGH52WDATE) {
        // This value is held as a string, not as an integer, so its size is a length prefix plus
        // its UTF-8 bytes rather than a varint of a number.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HIGH52WDATE);
      }
      if (HasLOW52WDATE) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LOW52WDATE);
      }
      if (HasSPREADLTPPERC) {
        // This is the last known field, a fixed 8-byte field that adds 10 when present.
        size += 2 + 8;
      }
      // _unknownFields stays null when parsing met no unrecognized fields, and then nothing is
      // added. Otherwise its own CalculateSize counts the tags and payloads it kept, so those
      // bytes are written back out and counted again.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The result is only a count. It does not change the message, so callers can size a buffer
      // with it and then write the message.
      return size;
    }
  }
  #endregion

}

#endregion Designer generated code
