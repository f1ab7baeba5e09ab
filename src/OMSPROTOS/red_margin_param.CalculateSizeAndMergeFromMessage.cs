/*
 * Computes the wire size of a protobuf message whose known fields are all optional 8-byte scalars,
 * and merges one instance of that message into another. CalculateSize adds a fixed cost for each
 * field whose Has flag is set, then adds the size of any retained unknown fields. MergeFrom copies
 * only the fields that the other instance marks as present, then combines the two unknown-field
 * sets. Both methods walk the same 114 fields in the same order and read the Has flags, the
 * properties and _unknownFields, which are kept in other parts of the partial class. Neither
 * method throws on an empty message: an empty instance sizes to 0 and merges as a no-op.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace OMSPROTOS {

  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
  {
    /// <summary>
    /// Returns the number of bytes the message takes when serialized, in the way the
    /// Google.Protobuf runtime expects from IMessage. The method never looks at a field's value,
    /// only at whether it is present, because every known field has a fixed-width encoding. The
    /// DebuggerNonUserCode attribute makes the debugger step over this method by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // With no field set and no unknown fields, the method returns this initial 0, which matches
      // an empty serialized message.
      int size = 0;
      // The test is on presence, not on the value. A field that was explicitly set to zero still
      // has its Has flag true, so it still costs its full 9 bytes here and is still written out.
      if (HasMARGINUSED) {
        // The 1 is the tag byte and the 8 is the fixed 64-bit payload. A tag is the varint of
        // (field number << 3 | wire type). This fits in one byte only while the result is at most
        // 127, which means field numbers 1 to 15. The payload is always 8 bytes whatever the
        // value, so no value-dependent varint sizing is needed.
        size += 1 + 8;
      }
      if (HasCACBUYUSED) {
        size += 1 + 8;
      }
      if (HasCACSELLCREDIT) {
        size += 1 + 8;
      }
      if (HasREALIZED) {
        size += 1 + 8;
      }
      if (HasREALIZEDEQINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDEQMARGIN) {
        size += 1 + 8;
      }
      if (HasREALIZEDEQCAC) {
        size += 1 + 8;
      }
      if (HasREALIZEDDERINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDDERMARGIN) {
        size += 1 + 8;
      }
      if (HasREALIZEDFXINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDFXMARGIN) {
        size += 1 + 8;
      }
      if (HasREALIZEDCOMINTRADAY) {
        size += 1 + 8;
      }
      if (HasREALIZEDCOMMARGIN) {
        size += 1 + 8;
      }
      if (HasUNREALIZED) {
        size += 1 + 8;
      }
      // This is the last of the 15 fields charged a one-byte tag. Every field checked after it
      // costs 2 + 8 bytes.
      if (HasUNREALIZEDEQINTRADAY) {
        size += 1 + 8;
      }
      // From here on each tag takes two bytes. This follows from field numbers of 16 and above,
      // whose shifted tag value exceeds 127 but stays below 16384, the two-byte varint limit, for
      // field numbers up to 2047. If a field is renumbered across the 15/16 boundary, its constant
      // here must change with it.
      if (HasUNREALIZEDEQMARGIN) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDEQCAC) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDDERMARGIN) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDFXMARGIN) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasUNREALIZEDCOMMARGIN) {
        size += 2 + 8;
      }
      if (HasCOLLATERAL) {
        size += 2 + 8;
      }
      if (HasGROSSCOLLATERAL) {
        size += 2 + 8;
      }
      // Worked example: if only MARGINUSED and SPAN are present, the size is (1 + 8) + (2 + 8) =
      // 19 bytes, plus any unknown-field bytes.
      if (HasSPAN) {
        size += 2 + 8;
      }
      if (HasSPANDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasSPANDERMARGIN) {
        size += 2 + 8;
      }
      if (HasSPANFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasSPANFXMARGIN) {
        size += 2 + 8;
      }
      if (HasSPANCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasSPANCOMMARGIN) {
        size += 2 + 8;
      }
      if (HasPREMIUM) {
        size += 2 + 8;
      }
      if (HasPREMIUMDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasPREMIUMDERMARGIN) {
        size += 2 + 8;
      }
      if (HasPREMIUMFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasPREMIUMFXMARGIN) {
        size += 2 + 8;
      }
      if (HasPREMIUMCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasPREMIUMCOMMARGIN) {
        size += 2 + 8;
      }
      if (HasVARELM) {
        size += 2 + 8;
      }
      if (HasVARELMEQINTRADAY) {
        size += 2 + 8;
      }
      if (HasVARELMEQMARGIN) {
        size += 2 + 8;
      }
      if (HasVARELMEQCAC) {
        size += 2 + 8;
      }
      if (HasEXPOSURE) {
        size += 2 + 8;
      }
      if (HasEXPOSUREDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasEXPOSUREDERMARGIN) {
        size += 2 + 8;
      }
      if (HasEXPOSUREFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasEXPOSUREFXMARGIN) {
        size += 2 + 8;
      }
      if (HasEXPOSURECOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasEXPOSURECOMMARGIN) {
        size += 2 + 8;
      }
      if (HasGROSSEXPOSURE) {
        size += 2 + 8;
      }
      if (HasGROSSEXPOSUREDER) {
        size += 2 + 8;
      }
      // Each branch only adds to the running total and none of them depends on another. Checking a
      // field here has no effect on any other field's cost.
      if (HasTURNOVER) {
        size += 2 + 8;
      }
      if (HasPENDINGORDERVALUE) {
        size += 2 + 8;
      }
      if (HasREALIZEDEQHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDEQBO) {
        size += 2 + 8;
      }
      if (HasREALIZEDDERHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDDERBO) {
        size += 2 + 8;
      }
      if (HasREALIZEDFXHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDFXBO) {
        size += 2 + 8;
      }
      if (HasREALIZEDCOMHL) {
        size += 2 + 8;
      }
      if (HasREALIZEDCOMBO) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTION) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONEQHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONEQBO) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONDERHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONDERBO) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONFXHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONFXBO) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONCOMHL) {
        size += 2 + 8;
      }
      if (HasMARGINPROTECTIONCOMBO) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKET) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKETEQINTRADAY) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKETEQMARGIN) {
        size += 2 + 8;
      }
      if (HasSCRIPBASKETEQCAC) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKET) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETDERMARGIN) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETFXMARGIN) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETCOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALSCRIPBASKETCOMMARGIN) {
        size += 2 + 8;
      }
      // Every branch in this long run uses the same two-byte-tag cost, so a field added to this
      // range would follow the same pattern.
      if (HasBROKERAGE) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQCAC) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGEEQBO) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGEDERBO) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGEFXBO) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMINTRADAY) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMMARGIN) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMHL) {
        size += 2 + 8;
      }
      if (HasBROKERAGECOMBO) {
        size += 2 + 8;
      }
      if (HasMTOMCURRENTPERC) {
        size += 2 + 8;
      }
      if (HasADDITIONALMARGIN) {
        size += 2 + 8;
      }
      if (HasADDITIONALMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasADDITIONALMARGINMARGIN) {
        size += 2 + 8;
      }
      if (HasSPECIALMARGIN) {
        size += 2 + 8;
      }
      if (HasSPECIALMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasSPECIALMARGINMARGIN) {
        size += 2 + 8;
      }
      if (HasTENDERMARGIN) {
        size += 2 + 8;
      }
      if (HasTENDERMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasTENDERMARGINMARGIN) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGIN) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGININTRADAY) {
        size += 2 + 8;
      }
      if (HasDELIVERYMARGINMARGIN) {
        size += 2 + 8;
      }
      // This is the last known field. With 15 fields at 9 bytes and 99 at 10 bytes, the known
      // fields can add at most 135 + 990 = 1125 bytes, so the int total cannot overflow from them
      // alone.
      if (HasMARGINCURRENTPERC) {
        size += 2 + 8;
      }
      // _unknownFields stays null until unrecognized data has been kept for this instance. In that
      // case the null check skips it and adds nothing.
      if (_unknownFields != null) {
        // Bytes for fields this type does not recognize are counted as well, so the computed size
        // still covers them when the message is written back out.
        size += _unknownFields.CalculateSize();
      }
      // The result is the known-field cost plus the unknown-field cost, with no other overhead
      // added.
      return size;
    }

    /// <summary>
    /// Overlays the present fields of other onto this instance, field by field, and then folds in
    /// other's unknown fields. Fields that other does not mark as present leave this instance's
    /// values untouched. Repeated merges therefore work as "last present value wins" for each
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(red_margin_param other) {
      // A null source is accepted and simply ignored. The instance is left exactly as it was and
      // no exception is raised.
      if (other == null) {
        return;
      }
      // The presence check on other, not its value, decides whether to copy. If MARGINUSED is
      // present in other with value 0 and this instance holds 5, the result is 0. If it is absent
      // in other, the 5 stays.
      if (other.HasMARGINUSED) {
        // These fields are 8-byte scalars on the wire, so each assignment moves a single value.
        // After the merge, the two instances do not share any field data through these fields.
        MARGINUSED = other.MARGINUSED;
      }
      if (other.HasCACBUYUSED) {
        CACBUYUSED = other.CACBUYUSED;
      }
      if (other.HasCACSELLCREDIT) {
        CACSELLCREDIT = other.CACSELLCREDIT;
      }
      if (other.HasREALIZED) {
        REALIZED = other.REALIZED;
      }
      if (other.HasREALIZEDEQINTRADAY) {
        REALIZEDEQINTRADAY = other.REALIZEDEQINTRADAY;
      }
      if (other.HasREALIZEDEQMARGIN) {
        REALIZEDEQMARGIN = other.REALIZEDEQMARGIN;
      }
      if (other.HasREALIZEDEQCAC) {
        REALIZEDEQCAC = other.REALIZEDEQCAC;
      }
      if (other.HasREALIZEDDERINTRADAY) {
        REALIZEDDERINTRADAY = other.REALIZEDDERINTRADAY;
      }
      if (other.HasREALIZEDDERMARGIN) {
        REALIZEDDERMARGIN = other.REALIZEDDERMARGIN;
      }
      if (other.HasREALIZEDFXINTRADAY) {
        REALIZEDFXINTRADAY = other.REALIZEDFXINTRADAY;
      }
      if (other.HasREALIZEDFXMARGIN) {
        REALIZEDFXMARGIN = other.REALIZEDFXMARGIN;
      }
      if (other.HasREALIZEDCOMINTRADAY) {
        REALIZEDCOMINTRADAY = other.REALIZEDCOMINTRADAY;
      }
      if (other.HasREALIZEDCOMMARGIN) {
        REALIZEDCOMMARGIN = other.REALIZEDCOMMARGIN;
      }
      if (other.HasUNREALIZED) {
        UNREALIZED = other.UNREALIZED;
      }
      if (other.HasUNREALIZEDEQINTRADAY) {
        UNREALIZEDEQINTRADAY = other.UNREALIZEDEQINTRADAY;
      }
      if (other.HasUNREALIZEDEQMARGIN) {
        // The merge does not depend on tag size, so fields on both sides of the one-byte/two-byte
        // boundary are copied by the same rule.
        UNREALIZEDEQMARGIN = other.UNREALIZEDEQMARGIN;
      }
      if (other.HasUNREALIZEDEQCAC) {
        UNREALIZEDEQCAC = other.UNREALIZEDEQCAC;
      }
      if (other.HasUNREALIZEDDERINTRADAY) {
        UNREALIZEDDERINTRADAY = other.UNREALIZEDDERINTRADAY;
      }
      if (other.HasUNREALIZEDDERMARGIN) {
        UNREALIZEDDERMARGIN = other.UNREALIZEDDERMARGIN;
      }
      if (other.HasUNREALIZEDFXINTRADAY) {
        UNREALIZEDFXINTRADAY = other.UNREALIZEDFXINTRADAY;
      }
      if (other.HasUNREALIZEDFXMARGIN) {
        UNREALIZEDFXMARGIN = other.UNREALIZEDFXMARGIN;
      }
      if (other.HasUNREALIZEDCOMINTRADAY) {
        UNREALIZEDCOMINTRADAY = other.UNREALIZEDCOMINTRADAY;
      }
      if (other.HasUNREALIZEDCOMMARGIN) {
        UNREALIZEDCOMMARGIN = other.UNREALIZEDCOMMARGIN;
      }
      if (other.HasCOLLATERAL) {
        COLLATERAL = other.COLLATERAL;
      }
      if (other.HasGROSSCOLLATERAL) {
        GROSSCOLLATERAL = other.GROSSCOLLATERAL;
      }
      if (other.HasSPAN) {
        SPAN = other.SPAN;
      }
      if (other.HasSPANDERINTRADAY) {
        SPANDERINTRADAY = other.SPANDERINTRADAY;
      }
      if (other.HasSPANDERMARGIN) {
        SPANDERMARGIN = other.SPANDERMARGIN;
      }
      if (other.HasSPANFXINTRADAY) {
        SPANFXINTRADAY = other.SPANFXINTRADAY;
      }
      if (other.HasSPANFXMARGIN) {
        SPANFXMARGIN = other.SPANFXMARGIN;
      }
      if (other.HasSPANCOMINTRADAY) {
        SPANCOMINTRADAY = other.SPANCOMINTRADAY;
      }
      if (other.HasSPANCOMMARGIN) {
        SPANCOMMARGIN = other.SPANCOMMARGIN;
      }
      if (other.HasPREMIUM) {
        PREMIUM = other.PREMIUM;
      }
      if (other.HasPREMIUMDERINTRADAY) {
        PREMIUMDERINTRADAY = other.PREMIUMDERINTRADAY;
      }
      if (other.HasPREMIUMDERMARGIN) {
        PREMIUMDERMARGIN = other.PREMIUMDERMARGIN;
      }
      if (other.HasPREMIUMFXINTRADAY) {
        PREMIUMFXINTRADAY = other.PREMIUMFXINTRADAY;
      }
      if (other.HasPREMIUMFXMARGIN) {
        PREMIUMFXMARGIN = other.PREMIUMFXMARGIN;
      }
      if (other.HasPREMIUMCOMINTRADAY) {
        PREMIUMCOMINTRADAY = other.PREMIUMCOMINTRADAY;
      }
      if (other.HasPREMIUMCOMMARGIN) {
        PREMIUMCOMMARGIN = other.PREMIUMCOMMARGIN;
      }
      if (other.HasVARELM) {
        VARELM = other.VARELM;
      }
      if (other.HasVARELMEQINTRADAY) {
        VARELMEQINTRADAY = other.VARELMEQINTRADAY;
      }
      if (other.HasVARELMEQMARGIN) {
        VARELMEQMARGIN = other.VARELMEQMARGIN;
      }
      if (other.HasVARELMEQCAC) {
        VARELMEQCAC = other.VARELMEQCAC;
      }
      if (other.HasEXPOSURE) {
        EXPOSURE = other.EXPOSURE;
      }
      if (other.HasEXPOSUREDERINTRADAY) {
        EXPOSUREDERINTRADAY = other.EXPOSUREDERINTRADAY;
      }
      if (other.HasEXPOSUREDERMARGIN) {
        EXPOSUREDERMARGIN = other.EXPOSUREDERMARGIN;
      }
      if (other.HasEXPOSUREFXINTRADAY) {
        EXPOSUREFXINTRADAY = other.EXPOSUREFXINTRADAY;
      }
      if (other.HasEXPOSUREFXMARGIN) {
        EXPOSUREFXMARGIN = other.EXPOSUREFXMARGIN;
      }
      if (other.HasEXPOSURECOMINTRADAY) {
        EXPOSURECOMINTRADAY = other.EXPOSURECOMINTRADAY;
      }
      if (other.HasEXPOSURECOMMARGIN) {
        EXPOSURECOMMARGIN = other.EXPOSURECOMMARGIN;
      }
      if (other.HasGROSSEXPOSURE) {
        GROSSEXPOSURE = other.GROSSEXPOSURE;
      }
      if (other.HasGROSSEXPOSUREDER) {
        GROSSEXPOSUREDER = other.GROSSEXPOSUREDER;
      }
      if (other.HasTURNOVER) {
        TURNOVER = other.TURNOVER;
      }
      if (other.HasPENDINGORDERVALUE) {
        PENDINGORDERVALUE = other.PENDINGORDERVALUE;
      }
      if (other.HasREALIZEDEQHL) {
        REALIZEDEQHL = other.REALIZEDEQHL;
      }
      if (other.HasREALIZEDEQBO) {
        REALIZEDEQBO = other.REALIZEDEQBO;
      }
      if (other.HasREALIZEDDERHL) {
        REALIZEDDERHL = other.REALIZEDDERHL;
      }
      if (other.HasREALIZEDDERBO) {
        REALIZEDDERBO = other.REALIZEDDERBO;
      }
      if (other.HasREALIZEDFXHL) {
        REALIZEDFXHL = other.REALIZEDFXHL;
      }
      if (other.HasREALIZEDFXBO) {
        REALIZEDFXBO = other.REALIZEDFXBO;
      }
      if (other.HasREALIZEDCOMHL) {
        REALIZEDCOMHL = other.REALIZEDCOMHL;
      }
      if (other.HasREALIZEDCOMBO) {
        REALIZEDCOMBO = other.REALIZEDCOMBO;
      }
      // The branches are independent of one another: copying one field never reads or changes
      // another. Their order changes nothing in the merged result.
      if (other.HasMARGINPROTECTION) {
        MARGINPROTECTION = other.MARGINPROTECTION;
      }
      if (other.HasMARGINPROTECTIONEQHL) {
        MARGINPROTECTIONEQHL = other.MARGINPROTECTIONEQHL;
      }
      if (other.HasMARGINPROTECTIONEQBO) {
        MARGINPROTECTIONEQBO = other.MARGINPROTECTIONEQBO;
      }
      if (other.HasMARGINPROTECTIONDERHL) {
        MARGINPROTECTIONDERHL = other.MARGINPROTECTIONDERHL;
      }
      if (other.HasMARGINPROTECTIONDERBO) {
        MARGINPROTECTIONDERBO = other.MARGINPROTECTIONDERBO;
      }
      if (other.HasMARGINPROTECTIONFXHL) {
        MARGINPROTECTIONFXHL = other.MARGINPROTECTIONFXHL;
      }
      if (other.HasMARGINPROTECTIONFXBO) {
        MARGINPROTECTIONFXBO = other.MARGINPROTECTIONFXBO;
      }
      if (other.HasMARGINPROTECTIONCOMHL) {
        MARGINPROTECTIONCOMHL = other.MARGINPROTECTIONCOMHL;
      }
      if (other.HasMARGINPROTECTIONCOMBO) {
        MARGINPROTECTIONCOMBO = other.MARGINPROTECTIONCOMBO;
      }
      if (other.HasSCRIPBASKET) {
        SCRIPBASKET = other.SCRIPBASKET;
      }
      if (other.HasSCRIPBASKETEQINTRADAY) {
        SCRIPBASKETEQINTRADAY = other.SCRIPBASKETEQINTRADAY;
      }
      if (other.HasSCRIPBASKETEQMARGIN) {
        SCRIPBASKETEQMARGIN = other.SCRIPBASKETEQMARGIN;
      }
      if (other.HasSCRIPBASKETEQCAC) {
        SCRIPBASKETEQCAC = other.SCRIPBASKETEQCAC;
      }
      if (other.HasADDITIONALSCRIPBASKET) {
        ADDITIONALSCRIPBASKET = other.ADDITIONALSCRIPBASKET;
      }
      if (other.HasADDITIONALSCRIPBASKETDERINTRADAY) {
        ADDITIONALSCRIPBASKETDERINTRADAY = other.ADDITIONALSCRIPBASKETDERINTRADAY;
      }
      if (other.HasADDITIONALSCRIPBASKETDERMARGIN) {
        ADDITIONALSCRIPBASKETDERMARGIN = other.ADDITIONALSCRIPBASKETDERMARGIN;
      }
      if (other.HasADDITIONALSCRIPBASKETFXINTRADAY) {
        ADDITIONALSCRIPBASKETFXINTRADAY = other.ADDITIONALSCRIPBASKETFXINTRADAY;
      }
      if (other.HasADDITIONALSCRIPBASKETFXMARGIN) {
        ADDITIONALSCRIPBASKETFXMARGIN = other.ADDITIONALSCRIPBASKETFXMARGIN;
      }
      if (other.HasADDITIONALSCRIPBASKETCOMINTRADAY) {
        ADDITIONALSCRIPBASKETCOMINTRADAY = other.ADDITIONALSCRIPBASKETCOMINTRADAY;
      }
      if (other.HasADDITIONALSCRIPBASKETCOMMARGIN) {
        ADDITIONALSCRIPBASKETCOMMARGIN = other.ADDITIONALSCRIPBASKETCOMMARGIN;
      }
      if (other.HasBROKERAGE) {
        BROKERAGE = other.BROKERAGE;
      }
      if (other.HasBROKERAGEEQINTRADAY) {
        BROKERAGEEQINTRADAY = other.BROKERAGEEQINTRADAY;
      }
      if (other.HasBROKERAGEEQMARGIN) {
        BROKERAGEEQMARGIN = other.BROKERAGEEQMARGIN;
      }
      if (other.HasBROKERAGEEQCAC) {
        BROKERAGEEQCAC = other.BROKERAGEEQCAC;
      }
      if (other.HasBROKERAGEEQHL) {
        BROKERAGEEQHL = other.BROKERAGEEQHL;
      }
      if (other.HasBROKERAGEEQBO) {
        BROKERAGEEQBO = other.BROKERAGEEQBO;
      }
      if (other.HasBROKERAGEDERINTRADAY) {
        BROKERAGEDERINTRADAY = other.BROKERAGEDERINTRADAY;
      }
      if (other.HasBROKERAGEDERMARGIN) {
        BROKERAGEDERMARGIN = other.BROKERAGEDERMARGIN;
      }
      if (other.HasBROKERAGEDERHL) {
        BROKERAGEDERHL = other.BROKERAGEDERHL;
      }
      if (other.HasBROKERAGEDERBO) {
        BROKERAGEDERBO = other.BROKERAGEDERBO;
      }
      if (other.HasBROKERAGEFXINTRADAY) {
        BROKERAGEFXINTRADAY = other.BROKERAGEFXINTRADAY;
      }
      if (other.HasBROKERAGEFXMARGIN) {
        BROKERAGEFXMARGIN = other.BROKERAGEFXMARGIN;
      }
      if (other.HasBROKERAGEFXHL) {
        BROKERAGEFXHL = other.BROKERAGEFXHL;
      }
      if (other.HasBROKERAGEFXBO) {
        BROKERAGEFXBO = other.BROKERAGEFXBO;
      }
      if (other.HasBROKERAGECOMINTRADAY) {
        BROKERAGECOMINTRADAY = other.BROKERAGECOMINTRADAY;
      }
      if (other.HasBROKERAGECOMMARGIN) {
        BROKERAGECOMMARGIN = other.BROKERAGECOMMARGIN;
      }
      if (other.HasBROKERAGECOMHL) {
        BROKERAGECOMHL = other.BROKERAGECOMHL;
      }
      if (other.HasBROKERAGECOMBO) {
        BROKERAGECOMBO = other.BROKERAGECOMBO;
      }
      if (other.HasMTOMCURRENTPERC) {
        MTOMCURRENTPERC = other.MTOMCURRENTPERC;
      }
      if (other.HasADDITIONALMARGIN) {
        ADDITIONALMARGIN = other.ADDITIONALMARGIN;
      }
      if (other.HasADDITIONALMARGININTRADAY) {
        ADDITIONALMARGININTRADAY = other.ADDITIONALMARGININTRADAY;
      }
      if (other.HasADDITIONALMARGINMARGIN) {
        ADDITIONALMARGINMARGIN = other.ADDITIONALMARGINMARGIN;
      }
      if (other.HasSPECIALMARGIN) {
        SPECIALMARGIN = other.SPECIALMARGIN;
      }
      if (other.HasSPECIALMARGININTRADAY) {
        SPECIALMARGININTRADAY = other.SPECIALMARGININTRADAY;
      }
      if (other.HasSPECIALMARGINMARGIN) {
        SPECIALMARGINMARGIN = other.SPECIALMARGINMARGIN;
      }
      if (other.HasTENDERMARGIN) {
        TENDERMARGIN = other.TENDERMARGIN;
      }
      if (other.HasTENDERMARGININTRADAY) {
        TENDERMARGININTRADAY = other.TENDERMARGININTRADAY;
      }
      if (other.HasTENDERMARGINMARGIN) {
        TENDERMARGINMARGIN = other.TENDERMARGINMARGIN;
      }
      if (other.HasDELIVERYMARGIN) {
        DELIVERYMARGIN = other.DELIVERYMARGIN;
      }
      if (other.HasDELIVERYMARGININTRADAY) {
        DELIVERYMARGININTRADAY = other.DELIVERYMARGININTRADAY;
      }
      if (other.HasDELIVERYMARGINMARGIN) {
        DELIVERYMARGINMARGIN = other.DELIVERYMARGINMARGIN;
      }
      // This is the last known field copied, which matches the last field counted in
      // CalculateSize. Both methods cover the same set of fields.
      if (other.HasMARGINCURRENTPERC) {
        MARGINCURRENTPERC = other.MARGINCURRENTPERC;
      }
      // The static merge returns the resulting set, and that result is stored back. This matters
      // because the returned set can be a different object than the one passed in, for example
      // when this instance had no unknown fields yet. When other has none, this instance's set is
      // kept as it is.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

}

#endregion Designer generated code
