/*
 * Serializes a red_margin_param message into a protobuf CodedOutputStream as a flat run of
 * optional double fields. Each field is written only when its Has property is true, as a raw tag
 * followed by the value in 8 bytes. Fields go out in the fixed order of the checks, so the same
 * set of present values always yields the same bytes. Unknown fields kept on the instance are
 * appended after all known fields. The method only reads the instance and does not flush the
 * stream, which stays with the caller.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;

namespace OMSPROTOS
{

  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>, pb::IMessage, global::System.IEquatable<red_margin_param>, pb::IDeepCloneable<red_margin_param>
  {
  /// <summary>
  /// Debuggers treat this method as non-user code, so with Just My Code enabled stepping passes
  /// over it instead of walking through more than a hundred near-identical branches.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Presence, not value, decides output: an unset field costs no bytes, while a field explicitly
    // set to 0.0 is still written, so a reader can tell absent from zero. Tag 9 is (1 << 3) | 1,
    // meaning field number 1 with wire type 1, the fixed 64-bit type protobuf uses for double.
    if (HasMARGINUSED) {
      output.WriteRawTag(9);
      // WriteDouble stores the IEEE 754 bit pattern as 8 little-endian bytes, so negative zero,
      // NaN and infinities are written as they stand rather than being rejected or normalised.
      output.WriteDouble(MARGINUSED);
    }
    // From here through the UNREALIZED check, the single tag byte comes from a FieldNumber
    // constant instead of a literal. WriteRawTag emits that value unchanged as the whole tag, so
    // the constant's value, not the property being written, decides which field number and wire
    // type a reader sees.
    if (HasCACBUYUSED) {
      output.WriteRawTag(UNREALIZEDEQCACFieldNumber);
      output.WriteDouble(CACBUYUSED);
    }
    if (HasCACSELLCREDIT) {
      output.WriteRawTag(GROSSCOLLATERALFieldNumber);
      output.WriteDouble(CACSELLCREDIT);
    }
    if (HasREALIZED) {
      output.WriteRawTag(PREMIUMFieldNumber);
      output.WriteDouble(REALIZED);
    }
    if (HasREALIZEDEQINTRADAY) {
      output.WriteRawTag(VARELMEQINTRADAYFieldNumber);
      output.WriteDouble(REALIZEDEQINTRADAY);
    }
    if (HasREALIZEDEQMARGIN) {
      output.WriteRawTag(EXPOSURECOMINTRADAYFieldNumber);
      output.WriteDouble(REALIZEDEQMARGIN);
    }
    if (HasREALIZEDEQCAC) {
      output.WriteRawTag(REALIZEDDERHLFieldNumber);
      output.WriteDouble(REALIZEDEQCAC);
    }
    if (HasREALIZEDDERINTRADAY) {
      output.WriteRawTag(MARGINPROTECTIONEQBOFieldNumber);
      output.WriteDouble(REALIZEDDERINTRADAY);
    }
    if (HasREALIZEDDERMARGIN) {
      output.WriteRawTag(SCRIPBASKETEQINTRADAYFieldNumber);
      output.WriteDouble(REALIZEDDERMARGIN);
    }
    if (HasREALIZEDFXINTRADAY) {
      output.WriteRawTag(ADDITIONALSCRIPBASKETCOMINTRADAYFieldNumber);
      output.WriteDouble(REALIZEDFXINTRADAY);
    }
    if (HasREALIZEDFXMARGIN) {
      output.WriteRawTag(BROKERAGEDERINTRADAYFieldNumber);
      output.WriteDouble(REALIZEDFXMARGIN);
    }
    if (HasREALIZEDCOMINTRADAY) {
      output.WriteRawTag(BROKERAGECOMINTRADAYFieldNumber);
      output.WriteDouble(REALIZEDCOMINTRADAY);
    }
    if (HasREALIZEDCOMMARGIN) {
      output.WriteRawTag(SPECIALMARGINFieldNumber);
      output.WriteDouble(REALIZEDCOMMARGIN);
    }
    if (HasUNREALIZED) {
      output.WriteRawTag(DELIVERYMARGINMARGINFieldNumber);
      output.WriteDouble(UNREALIZED);
    }
    if (HasUNREALIZEDEQINTRADAY) {
      // 121 is (15 << 3) | 1, which is field 15. It is the last tag that fits in one byte, because
      // a varint byte carries only seven bits of value and 127 is the largest single-byte tag.
      output.WriteRawTag(121);
      output.WriteDouble(UNREALIZEDEQINTRADAY);
    }
    if (HasUNREALIZEDEQMARGIN) {
      // From field 16 on, the tag needs more than seven bits and is written as a two-byte varint.
      // The first byte holds the low seven bits with the continuation bit set, and the second
      // holds the rest: 129, 1 decodes as (129 - 128) + 1 * 128 = 129 = (16 << 3) | 1.
      output.WriteRawTag(129, 1);
      output.WriteDouble(UNREALIZEDEQMARGIN);
    }
    if (HasUNREALIZEDEQCAC) {
      output.WriteRawTag(137, 1);
      output.WriteDouble(UNREALIZEDEQCAC);
    }
    if (HasUNREALIZEDDERINTRADAY) {
      output.WriteRawTag(145, 1);
      output.WriteDouble(UNREALIZEDDERINTRADAY);
    }
    if (HasUNREALIZEDDERMARGIN) {
      output.WriteRawTag(153, 1);
      output.WriteDouble(UNREALIZEDDERMARGIN);
    }
    if (HasUNREALIZEDFXINTRADAY) {
      output.WriteRawTag(161, 1);
      output.WriteDouble(UNREALIZEDFXINTRADAY);
    }
    if (HasUNREALIZEDFXMARGIN) {
      output.WriteRawTag(169, 1);
      output.WriteDouble(UNREALIZEDFXMARGIN);
    }
    if (HasUNREALIZEDCOMINTRADAY) {
      output.WriteRawTag(177, 1);
      output.WriteDouble(UNREALIZEDCOMINTRADAY);
    }
    if (HasUNREALIZEDCOMMARGIN) {
      output.WriteRawTag(185, 1);
      output.WriteDouble(UNREALIZEDCOMMARGIN);
    }
    if (HasCOLLATERAL) {
      output.WriteRawTag(193, 1);
      output.WriteDouble(COLLATERAL);
    }
    if (HasGROSSCOLLATERAL) {
      output.WriteRawTag(201, 1);
      output.WriteDouble(GROSSCOLLATERAL);
    }
    if (HasSPAN) {
      output.WriteRawTag(209, 1);
      output.WriteDouble(SPAN);
    }
    if (HasSPANDERINTRADAY) {
      output.WriteRawTag(217, 1);
      output.WriteDouble(SPANDERINTRADAY);
    }
    if (HasSPANDERMARGIN) {
      output.WriteRawTag(225, 1);
      output.WriteDouble(SPANDERMARGIN);
    }
    if (HasSPANFXINTRADAY) {
      output.WriteRawTag(233, 1);
      output.WriteDouble(SPANFXINTRADAY);
    }
    if (HasSPANFXMARGIN) {
      output.WriteRawTag(241, 1);
      output.WriteDouble(SPANFXMARGIN);
    }
    if (HasSPANCOMINTRADAY) {
      output.WriteRawTag(249, 1);
      output.WriteDouble(SPANCOMINTRADAY);
    }
    if (HasSPANCOMMARGIN) {
      // Within one second-byte value, the first byte climbs by 8 from 129 to 249, one step per
      // field number. It then wraps, and the second byte goes up by one, so 129, 2 decodes as 1 +
      // 2 * 128 = 257 = (32 << 3) | 1, field 32, directly after 249, 1 for field 31.
      output.WriteRawTag(129, 2);
      output.WriteDouble(SPANCOMMARGIN);
    }
    if (HasPREMIUM) {
      // 137, 2 is 9 + 256 = 265 = (33 << 3) | 1, so this value goes out as field 33. Adding a
      // field means inserting its check at the position matching its number and computing its two
      // tag bytes by the same rule.
      output.WriteRawTag(137, 2);
      output.WriteDouble(PREMIUM);
    }
    if (HasPREMIUMDERINTRADAY) {
      output.WriteRawTag(145, 2);
      output.WriteDouble(PREMIUMDERINTRADAY);
    }
    if (HasPREMIUMDERMARGIN) {
      output.WriteRawTag(153, 2);
      output.WriteDouble(PREMIUMDERMARGIN);
    }
    if (HasPREMIUMFXINTRADAY) {
      output.WriteRawTag(161, 2);
      output.WriteDouble(PREMIUMFXINTRADAY);
    }
    if (HasPREMIUMFXMARGIN) {
      output.WriteRawTag(169, 2);
      output.WriteDouble(PREMIUMFXMARGIN);
    }
    if (HasPREMIUMCOMINTRADAY) {
      output.WriteRawTag(177, 2);
      output.WriteDouble(PREMIUMCOMINTRADAY);
    }
    if (HasPREMIUMCOMMARGIN) {
      output.WriteRawTag(185, 2);
      output.WriteDouble(PREMIUMCOMMARGIN);
    }
    if (HasVARELM) {
      output.WriteRawTag(193, 2);
      output.WriteDouble(VARELM);
    }
    if (HasVARELMEQINTRADAY) {
      output.WriteRawTag(201, 2);
      output.WriteDouble(VARELMEQINTRADAY);
    }
    if (HasVARELMEQMARGIN) {
      output.WriteRawTag(209, 2);
      output.WriteDouble(VARELMEQMARGIN);
    }
    if (HasVARELMEQCAC) {
      output.WriteRawTag(217, 2);
      output.WriteDouble(VARELMEQCAC);
    }
    if (HasEXPOSURE) {
      output.WriteRawTag(225, 2);
      output.WriteDouble(EXPOSURE);
    }
    if (HasEXPOSUREDERINTRADAY) {
      output.WriteRawTag(233, 2);
      output.WriteDouble(EXPOSUREDERINTRADAY);
    }
    if (HasEXPOSUREDERMARGIN) {
      output.WriteRawTag(241, 2);
      output.WriteDouble(EXPOSUREDERMARGIN);
    }
    if (HasEXPOSUREFXINTRADAY) {
      output.WriteRawTag(249, 2);
      output.WriteDouble(EXPOSUREFXINTRADAY);
    }
    if (HasEXPOSUREFXMARGIN) {
      output.WriteRawTag(129, 3);
      output.WriteDouble(EXPOSUREFXMARGIN);
    }
    if (HasEXPOSURECOMINTRADAY) {
      output.WriteRawTag(137, 3);
      output.WriteDouble(EXPOSURECOMINTRADAY);
    }
    if (HasEXPOSURECOMMARGIN) {
      output.WriteRawTag(145, 3);
      output.WriteDouble(EXPOSURECOMMARGIN);
    }
    // Tag 153, 3 traces as 25 + 3 * 128 = 409, and (409 - 1) / 8 = 51, so GROSSEXPOSURE is written
    // as field 51 with the fixed 64-bit wire type.
    if (HasGROSSEXPOSURE) {
      output.WriteRawTag(153, 3);
      output.WriteDouble(GROSSEXPOSURE);
    }
    if (HasGROSSEXPOSUREDER) {
      output.WriteRawTag(161, 3);
      output.WriteDouble(GROSSEXPOSUREDER);
    }
    if (HasTURNOVER) {
      output.WriteRawTag(169, 3);
      output.WriteDouble(TURNOVER);
    }
    if (HasPENDINGORDERVALUE) {
      output.WriteRawTag(177, 3);
      output.WriteDouble(PENDINGORDERVALUE);
    }
    if (HasREALIZEDEQHL) {
      output.WriteRawTag(185, 3);
      output.WriteDouble(REALIZEDEQHL);
    }
    if (HasREALIZEDEQBO) {
      output.WriteRawTag(193, 3);
      output.WriteDouble(REALIZEDEQBO);
    }
    if (HasREALIZEDDERHL) {
      output.WriteRawTag(201, 3);
      output.WriteDouble(REALIZEDDERHL);
    }
    if (HasREALIZEDDERBO) {
      output.WriteRawTag(209, 3);
      output.WriteDouble(REALIZEDDERBO);
    }
    if (HasREALIZEDFXHL) {
      output.WriteRawTag(217, 3);
      output.WriteDouble(REALIZEDFXHL);
    }
    if (HasREALIZEDFXBO) {
      output.WriteRawTag(225, 3);
      output.WriteDouble(REALIZEDFXBO);
    }
    if (HasREALIZEDCOMHL) {
      output.WriteRawTag(233, 3);
      output.WriteDouble(REALIZEDCOMHL);
    }
    if (HasREALIZEDCOMBO) {
      output.WriteRawTag(241, 3);
      output.WriteDouble(REALIZEDCOMBO);
    }
    if (HasMARGINPROTECTION) {
      // 249, 3 is 121 + 384 = 505 = (63 << 3) | 1, field 63, the last field before the second byte
      // rolls over to 4 at the next check.
      output.WriteRawTag(249, 3);
      output.WriteDouble(MARGINPROTECTION);
    }
    if (HasMARGINPROTECTIONEQHL) {
      // 129, 4 is 1 + 512 = 513 = (64 << 3) | 1, so the protection group continues at field 64
      // with no gap after field 63.
      output.WriteRawTag(129, 4);
      output.WriteDouble(MARGINPROTECTIONEQHL);
    }
    if (HasMARGINPROTECTIONEQBO) {
      output.WriteRawTag(137, 4);
      output.WriteDouble(MARGINPROTECTIONEQBO);
    }
    if (HasMARGINPROTECTIONDERHL) {
      output.WriteRawTag(145, 4);
      output.WriteDouble(MARGINPROTECTIONDERHL);
    }
    if (HasMARGINPROTECTIONDERBO) {
      output.WriteRawTag(153, 4);
      output.WriteDouble(MARGINPROTECTIONDERBO);
    }
    if (HasMARGINPROTECTIONFXHL) {
      output.WriteRawTag(161, 4);
      output.WriteDouble(MARGINPROTECTIONFXHL);
    }
    if (HasMARGINPROTECTIONFXBO) {
      output.WriteRawTag(169, 4);
      output.WriteDouble(MARGINPROTECTIONFXBO);
    }
    if (HasMARGINPROTECTIONCOMHL) {
      output.WriteRawTag(177, 4);
      output.WriteDouble(MARGINPROTECTIONCOMHL);
    }
    if (HasMARGINPROTECTIONCOMBO) {
      output.WriteRawTag(185, 4);
      output.WriteDouble(MARGINPROTECTIONCOMBO);
    }
    if (HasSCRIPBASKET) {
      output.WriteRawTag(193, 4);
      output.WriteDouble(SCRIPBASKET);
    }
    if (HasSCRIPBASKETEQINTRADAY) {
      output.WriteRawTag(201, 4);
      output.WriteDouble(SCRIPBASKETEQINTRADAY);
    }
    if (HasSCRIPBASKETEQMARGIN) {
      output.WriteRawTag(209, 4);
      output.WriteDouble(SCRIPBASKETEQMARGIN);
    }
    if (HasSCRIPBASKETEQCAC) {
      output.WriteRawTag(217, 4);
      output.WriteDouble(SCRIPBASKETEQCAC);
    }
    if (HasADDITIONALSCRIPBASKET) {
      output.WriteRawTag(225, 4);
      output.WriteDouble(ADDITIONALSCRIPBASKET);
    }
    if (HasADDITIONALSCRIPBASKETDERINTRADAY) {
      output.WriteRawTag(233, 4);
      output.WriteDouble(ADDITIONALSCRIPBASKETDERINTRADAY);
    }
    if (HasADDITIONALSCRIPBASKETDERMARGIN) {
      output.WriteRawTag(241, 4);
      output.WriteDouble(ADDITIONALSCRIPBASKETDERMARGIN);
    }
    if (HasADDITIONALSCRIPBASKETFXINTRADAY) {
      output.WriteRawTag(249, 4);
      output.WriteDouble(ADDITIONALSCRIPBASKETFXINTRADAY);
    }
    if (HasADDITIONALSCRIPBASKETFXMARGIN) {
      output.WriteRawTag(129, 5);
      output.WriteDouble(ADDITIONALSCRIPBASKETFXMARGIN);
    }
    if (HasADDITIONALSCRIPBASKETCOMINTRADAY) {
      output.WriteRawTag(137, 5);
      output.WriteDouble(ADDITIONALSCRIPBASKETCOMINTRADAY);
    }
    if (HasADDITIONALSCRIPBASKETCOMMARGIN) {
      output.WriteRawTag(145, 5);
      output.WriteDouble(ADDITIONALSCRIPBASKETCOMMARGIN);
    }
    if (HasBROKERAGE) {
      // 153, 5 traces as 25 + 640 = 665 = (83 << 3) | 1, field 83. The brokerage group that starts
      // here runs in steps of 8 in the first byte, one field each, through 161, 6 for field 100.
      output.WriteRawTag(153, 5);
      output.WriteDouble(BROKERAGE);
    }
    if (HasBROKERAGEEQINTRADAY) {
      output.WriteRawTag(161, 5);
      output.WriteDouble(BROKERAGEEQINTRADAY);
    }
    if (HasBROKERAGEEQMARGIN) {
      output.WriteRawTag(169, 5);
      output.WriteDouble(BROKERAGEEQMARGIN);
    }
    if (HasBROKERAGEEQCAC) {
      output.WriteRawTag(177, 5);
      output.WriteDouble(BROKERAGEEQCAC);
    }
    if (HasBROKERAGEEQHL) {
      output.WriteRawTag(185, 5);
      output.WriteDouble(BROKERAGEEQHL);
    }
    if (HasBROKERAGEEQBO) {
      output.WriteRawTag(193, 5);
      output.WriteDouble(BROKERAGEEQBO);
    }
    if (HasBROKERAGEDERINTRADAY) {
      output.WriteRawTag(201, 5);
      output.WriteDouble(BROKERAGEDERINTRADAY);
    }
    if (HasBROKERAGEDERMARGIN) {
      output.WriteRawTag(209, 5);
      output.WriteDouble(BROKERAGEDERMARGIN);
    }
    if (HasBROKERAGEDERHL) {
      output.WriteRawTag(217, 5);
      output.WriteDouble(BROKERAGEDERHL);
    }
    if (HasBROKERAGEDERBO) {
      output.WriteRawTag(225, 5);
      output.WriteDouble(BROKERAGEDERBO);
    }
    if (HasBROKERAGEFXINTRADAY) {
      output.WriteRawTag(233, 5);
      output.WriteDouble(BROKERAGEFXINTRADAY);
    }
    if (HasBROKERAGEFXMARGIN) {
      output.WriteRawTag(241, 5);
      output.WriteDouble(BROKERAGEFXMARGIN);
    }
    if (HasBROKERAGEFXHL) {
      output.WriteRawTag(249, 5);
      output.WriteDouble(BROKERAGEFXHL);
    }
    if (HasBROKERAGEFXBO) {
      output.WriteRawTag(129, 6);
      output.WriteDouble(BROKERAGEFXBO);
    }
    if (HasBROKERAGECOMINTRADAY) {
      output.WriteRawTag(137, 6);
      output.WriteDouble(BROKERAGECOMINTRADAY);
    }
    if (HasBROKERAGECOMMARGIN) {
      output.WriteRawTag(145, 6);
      output.WriteDouble(BROKERAGECOMMARGIN);
    }
    if (HasBROKERAGECOMHL) {
      output.WriteRawTag(153, 6);
      output.WriteDouble(BROKERAGECOMHL);
    }
    if (HasBROKERAGECOMBO) {
      output.WriteRawTag(161, 6);
      output.WriteDouble(BROKERAGECOMBO);
    }
    if (HasMTOMCURRENTPERC) {
      // 169, 6 is 41 + 768 = 809 = (101 << 3) | 1, field 101. A reader that does not know a field
      // number can still skip these 8 bytes, because the low three bits of the tag give the wire
      // type.
      output.WriteRawTag(169, 6);
      output.WriteDouble(MTOMCURRENTPERC);
    }
    if (HasADDITIONALMARGIN) {
      output.WriteRawTag(177, 6);
      output.WriteDouble(ADDITIONALMARGIN);
    }
    if (HasADDITIONALMARGININTRADAY) {
      output.WriteRawTag(185, 6);
      output.WriteDouble(ADDITIONALMARGININTRADAY);
    }
    if (HasADDITIONALMARGINMARGIN) {
      output.WriteRawTag(193, 6);
      output.WriteDouble(ADDITIONALMARGINMARGIN);
    }
    if (HasSPECIALMARGIN) {
      output.WriteRawTag(201, 6);
      output.WriteDouble(SPECIALMARGIN);
    }
    if (HasSPECIALMARGININTRADAY) {
      output.WriteRawTag(209, 6);
      output.WriteDouble(SPECIALMARGININTRADAY);
    }
    if (HasSPECIALMARGINMARGIN) {
      output.WriteRawTag(217, 6);
      output.WriteDouble(SPECIALMARGINMARGIN);
    }
    if (HasTENDERMARGIN) {
      output.WriteRawTag(225, 6);
      output.WriteDouble(TENDERMARGIN);
    }
    if (HasTENDERMARGININTRADAY) {
      output.WriteRawTag(233, 6);
      output.WriteDouble(TENDERMARGININTRADAY);
    }
    if (HasTENDERMARGINMARGIN) {
      output.WriteRawTag(241, 6);
      output.WriteDouble(TENDERMARGINMARGIN);
    }
    if (HasDELIVERYMARGIN) {
      output.WriteRawTag(249, 6);
      output.WriteDouble(DELIVERYMARGIN);
    }
    if (HasDELIVERYMARGININTRADAY) {
      output.WriteRawTag(129, 7);
      output.WriteDouble(DELIVERYMARGININTRADAY);
    }
    if (HasDELIVERYMARGINMARGIN) {
      output.WriteRawTag(137, 7);
      output.WriteDouble(DELIVERYMARGINMARGIN);
    }
    if (HasMARGINCURRENTPERC) {
      // 145, 7 is 17 + 896 = 913 = (114 << 3) | 1, field 114, the highest number written in this
      // method. Two-byte tags cover field numbers up to 2047, since (2047 << 3) | 1 = 16377 stays
      // below 2^14.
      output.WriteRawTag(145, 7);
      output.WriteDouble(MARGINCURRENTPERC);
    }
    // Unknown fields are fields the parser met but had no property for. Writing them last lets
    // such data survive a parse-and-write round trip. When the reference is null, nothing was kept
    // and no extra bytes are written. Any change to which fields are written here, or to their
    // tags, must also be made in the message's size calculation, because the library sizes buffers
    // and length prefixes from that figure.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }
  }

}
