/*
 * Computes a hash code for a red_margin_param message and renders the message as JSON text. The
 * hash starts at 1 and is folded with XOR. It takes each double field whose Has flag is set,
 * hashed by its raw bit pattern, and then the retained unknown-field set when there is one. Two
 * messages whose set fields hold bit-identical values and whose unknown fields hash alike
 * therefore get the same code. ToString hands the whole message to the library's JSON formatter,
 * so its output follows the protobuf JSON mapping and not anything defined in this class.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#region Designer generated code
namespace OMSPROTOS {
  #region Messages
  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>, pb::IMessage, global::System.IEquatable<red_margin_param>, pb::IDeepCloneable<red_margin_param> {
    /// <summary>
    /// The attribute makes the debugger treat GetHashCode as non-user code, so it steps over it by
    /// default; the computed value is not affected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With a seed of 1, a message with no fields set and no unknown fields hashes to exactly 1,
      // and so does one whose contributions cancel. Example: set only MARGINUSED = 1.0 and
      // CACBUYUSED = 1.0. Both contribute 0x3FF00000, the two XORs cancel, and the result is 1.
      int hash = 1;
      // Each step is guarded by its Has flag, so an unset field contributes nothing whatever its
      // property reports. The bitwise comparer hashes the 64-bit pattern of the double, XORing its
      // low and high 32-bit halves. For 1.0, bits 0x3FF0000000000000 give 0 ^ 0x3FF00000 =
      // 0x3FF00000. As a result, 0.0 and -0.0 do not collide, and NaNs with different payloads
      // hash differently.
      if (HasMARGINUSED) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINUSED);
      // XOR is commutative, so the order of these lines does not affect the result and reordering
      // them is harmless. Any field left out of this list is ignored by the hash entirely, so a
      // field added to the message needs its own line here to count.
      if (HasCACBUYUSED) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CACBUYUSED);
      if (HasCACSELLCREDIT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CACSELLCREDIT);
      if (HasREALIZED) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZED);
      if (HasREALIZEDEQINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQINTRADAY);
      if (HasREALIZEDEQMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQMARGIN);
      if (HasREALIZEDEQCAC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQCAC);
      if (HasREALIZEDDERINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERINTRADAY);
      if (HasREALIZEDDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERMARGIN);
      if (HasREALIZEDFXINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXINTRADAY);
      if (HasREALIZEDFXMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXMARGIN);
      if (HasREALIZEDCOMINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMINTRADAY);
      if (HasREALIZEDCOMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMMARGIN);
      // A field explicitly set to 0.0 has bit pattern 0 and adds 0, so it hashes the same as when
      // it is unset. Hashed collections then rely on equality to tell such messages apart.
      if (HasUNREALIZED) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZED);
      if (HasUNREALIZEDEQINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDEQINTRADAY);
      if (HasUNREALIZEDEQMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDEQMARGIN);
      if (HasUNREALIZEDEQCAC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDEQCAC);
      if (HasUNREALIZEDDERINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDDERINTRADAY);
      if (HasUNREALIZEDDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDDERMARGIN);
      if (HasUNREALIZEDFXINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDFXINTRADAY);
      if (HasUNREALIZEDFXMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDFXMARGIN);
      if (HasUNREALIZEDCOMINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDCOMINTRADAY);
      if (HasUNREALIZEDCOMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UNREALIZEDCOMMARGIN);
      // XOR also cancels equal values across different fields. Setting COLLATERAL and
      // GROSSCOLLATERAL to the same number removes both from the hash, since x ^ x is 0. This
      // reduces spread but keeps consistency, because the result still depends only on the set
      // fields' bit patterns.
      if (HasCOLLATERAL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(COLLATERAL);
      if (HasGROSSCOLLATERAL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GROSSCOLLATERAL);
      if (HasSPAN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPAN);
      if (HasSPANDERINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANDERINTRADAY);
      if (HasSPANDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANDERMARGIN);
      if (HasSPANFXINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANFXINTRADAY);
      if (HasSPANFXMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANFXMARGIN);
      if (HasSPANCOMINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANCOMINTRADAY);
      if (HasSPANCOMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPANCOMMARGIN);
      if (HasPREMIUM) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUM);
      if (HasPREMIUMDERINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMDERINTRADAY);
      if (HasPREMIUMDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMDERMARGIN);
      if (HasPREMIUMFXINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMFXINTRADAY);
      if (HasPREMIUMFXMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMFXMARGIN);
      if (HasPREMIUMCOMINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMCOMINTRADAY);
      if (HasPREMIUMCOMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PREMIUMCOMMARGIN);
      if (HasVARELM) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELM);
      if (HasVARELMEQINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELMEQINTRADAY);
      if (HasVARELMEQMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELMEQMARGIN);
      if (HasVARELMEQCAC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VARELMEQCAC);
      // No rounding or tolerance is applied before hashing. 0.1 + 0.2 evaluates to
      // 0.30000000000000004, which differs from 0.3 in its last bit, so the two give different
      // contributions even though they print almost alike.
      if (HasEXPOSURE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURE);
      if (HasEXPOSUREDERINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREDERINTRADAY);
      if (HasEXPOSUREDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREDERMARGIN);
      if (HasEXPOSUREFXINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREFXINTRADAY);
      if (HasEXPOSUREFXMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSUREFXMARGIN);
      if (HasEXPOSURECOMINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURECOMINTRADAY);
      if (HasEXPOSURECOMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EXPOSURECOMMARGIN);
      if (HasGROSSEXPOSURE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GROSSEXPOSURE);
      if (HasGROSSEXPOSUREDER) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GROSSEXPOSUREDER);
      if (HasTURNOVER) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TURNOVER);
      if (HasPENDINGORDERVALUE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PENDINGORDERVALUE);
      if (HasREALIZEDEQHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQHL);
      if (HasREALIZEDEQBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDEQBO);
      if (HasREALIZEDDERHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERHL);
      if (HasREALIZEDDERBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDDERBO);
      if (HasREALIZEDFXHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXHL);
      if (HasREALIZEDFXBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDFXBO);
      if (HasREALIZEDCOMHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMHL);
      if (HasREALIZEDCOMBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(REALIZEDCOMBO);
      // The method recomputes the hash from the current field values on every call and stores
      // nothing. Changing any field after the message is used as a key in a dictionary or hash set
      // changes its code, and the entry can no longer be found under it.
      if (HasMARGINPROTECTION) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTION);
      if (HasMARGINPROTECTIONEQHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONEQHL);
      if (HasMARGINPROTECTIONEQBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONEQBO);
      if (HasMARGINPROTECTIONDERHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONDERHL);
      if (HasMARGINPROTECTIONDERBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONDERBO);
      if (HasMARGINPROTECTIONFXHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONFXHL);
      if (HasMARGINPROTECTIONFXBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONFXBO);
      if (HasMARGINPROTECTIONCOMHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONCOMHL);
      if (HasMARGINPROTECTIONCOMBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINPROTECTIONCOMBO);
      if (HasSCRIPBASKET) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKET);
      if (HasSCRIPBASKETEQINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKETEQINTRADAY);
      if (HasSCRIPBASKETEQMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKETEQMARGIN);
      if (HasSCRIPBASKETEQCAC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SCRIPBASKETEQCAC);
      if (HasADDITIONALSCRIPBASKET) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKET);
      if (HasADDITIONALSCRIPBASKETDERINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETDERINTRADAY);
      if (HasADDITIONALSCRIPBASKETDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETDERMARGIN);
      if (HasADDITIONALSCRIPBASKETFXINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETFXINTRADAY);
      if (HasADDITIONALSCRIPBASKETFXMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETFXMARGIN);
      if (HasADDITIONALSCRIPBASKETCOMINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETCOMINTRADAY);
      if (HasADDITIONALSCRIPBASKETCOMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALSCRIPBASKETCOMMARGIN);
      // Only values are hashed, not which field holds them. Swapping the values of BROKERAGE and
      // BROKERAGEEQINTRADAY, or moving a value from one field to another, leaves the hash
      // unchanged.
      if (HasBROKERAGE) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGE);
      if (HasBROKERAGEEQINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQINTRADAY);
      if (HasBROKERAGEEQMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQMARGIN);
      if (HasBROKERAGEEQCAC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQCAC);
      if (HasBROKERAGEEQHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQHL);
      if (HasBROKERAGEEQBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEEQBO);
      if (HasBROKERAGEDERINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERINTRADAY);
      if (HasBROKERAGEDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERMARGIN);
      if (HasBROKERAGEDERHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERHL);
      if (HasBROKERAGEDERBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEDERBO);
      if (HasBROKERAGEFXINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXINTRADAY);
      if (HasBROKERAGEFXMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXMARGIN);
      if (HasBROKERAGEFXHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXHL);
      if (HasBROKERAGEFXBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGEFXBO);
      if (HasBROKERAGECOMINTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMINTRADAY);
      if (HasBROKERAGECOMMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMMARGIN);
      if (HasBROKERAGECOMHL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMHL);
      if (HasBROKERAGECOMBO) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BROKERAGECOMBO);
      // Setting a previously unset field to v changes the hash by exactly v's bit hash. Setting it
      // back to unset XORs the same amount again and restores the earlier code.
      if (HasMTOMCURRENTPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MTOMCURRENTPERC);
      if (HasADDITIONALMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALMARGIN);
      if (HasADDITIONALMARGININTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALMARGININTRADAY);
      if (HasADDITIONALMARGINMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ADDITIONALMARGINMARGIN);
      if (HasSPECIALMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPECIALMARGIN);
      if (HasSPECIALMARGININTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPECIALMARGININTRADAY);
      if (HasSPECIALMARGINMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SPECIALMARGINMARGIN);
      if (HasTENDERMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERMARGIN);
      if (HasTENDERMARGININTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERMARGININTRADAY);
      if (HasTENDERMARGINMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TENDERMARGINMARGIN);
      if (HasDELIVERYMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGIN);
      if (HasDELIVERYMARGININTRADAY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGININTRADAY);
      if (HasDELIVERYMARGINMARGIN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DELIVERYMARGINMARGIN);
      // This is the last known-field contribution; what follows concerns data held outside the
      // declared fields.
      if (HasMARGINCURRENTPERC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MARGINCURRENTPERC);
      // _unknownFields holds fields read from the wire whose tag numbers this message type does
      // not define. It is null when none were kept, and this check skips it in that case so the
      // hash stays as the known fields left it.
      if (_unknownFields != null) {
        // The unknown-field set contributes its own hash, so the result also depends on retained
        // unknown data and not only on the declared fields.
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including negatives. A negative double such as -1.0 has bits
      // 0xBFF0000000000000 and contributes 0xBFF00000, which sets the sign bit. Code that turns
      // the value into an index must allow for negatives.
      return hash;
    }

    /// <summary>
    /// Marked like GetHashCode, so the debugger also steps over the formatting call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The message is formatted through the library's diagnostic JSON entry point, which needs no
      // formatter instance or settings from the caller. Under the protobuf JSON mapping, special
      // doubles such as NaN and Infinity are written as JSON strings, since plain JSON has no
      // literal for them.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

  #endregion

}

#endregion Designer generated code
