/*
 * Decides value equality for the red_margin_param protobuf message. It walks the message's
 * double-valued fields one after another, then compares the preserved unknown-field set. Each
 * field pair goes through Google.Protobuf's bitwise double comparer, so equality here means
 * identical 64-bit patterns rather than the numeric == operator. The first mismatch returns false
 * at once, so later fields are never read after a difference is found. The order of the checks
 * changes only how much work is done, not the answer, and true comes back only when every listed
 * field and the unknown fields match.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {
#region Messages
/// <summary>Holder for message</summary>
public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
    , global::System.IEquatable<red_margin_param>
{
    /// <summary>
    /// Typed equality for IEquatable&lt;red_margin_param&gt;. It returns true only when other is
    /// non-null and all 114 compared double fields, plus the unknown fields, match. The checks are
    /// chained early exits, so the cost grows with how many leading fields agree. Two messages that
    /// differ only in MARGINCURRENTPERC run every comparison before returning false, while a
    /// difference in MARGINUSED returns after one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(red_margin_param other) {
      // A null argument is never equal, even when this instance holds only default values. Without
      // this guard, reading other's fields below would throw NullReferenceException.
      // ReferenceEquals checks identity directly, without going through any == operator the type
      // may define.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true and skips every field comparison, which keeps
      // self-comparison cheap for a message this wide.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values match only when their IEEE 754 bit patterns are identical. For example, 0.0 and
      // -0.0 are equal under C# == but differ in the sign bit, so a message with MARGINUSED = -0.0
      // is not equal to one holding 0.0. In the other direction, double.NaN compared with the same
      // NaN bit pattern is equal here, although NaN == NaN is false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINUSED, other.MARGINUSED)) return false;
      // Every line below follows the same pattern, and a single mismatch ends the method with
      // false. A double field added to the message needs a matching line in this chain, otherwise
      // differences in that field are ignored by equality.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CACBUYUSED, other.CACBUYUSED)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CACSELLCREDIT, other.CACSELLCREDIT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZED, other.REALIZED)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQINTRADAY, other.REALIZEDEQINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQMARGIN, other.REALIZEDEQMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQCAC, other.REALIZEDEQCAC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERINTRADAY, other.REALIZEDDERINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERMARGIN, other.REALIZEDDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXINTRADAY, other.REALIZEDFXINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXMARGIN, other.REALIZEDFXMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMINTRADAY, other.REALIZEDCOMINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMMARGIN, other.REALIZEDCOMMARGIN)) return false;
      // UNREALIZED and each of its suffixed variants are separate stored fields. No total is
      // recomputed from its parts, so two messages can match on UNREALIZED and still be unequal
      // because one variant differs.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZED, other.UNREALIZED)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDEQINTRADAY, other.UNREALIZEDEQINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDEQMARGIN, other.UNREALIZEDEQMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDEQCAC, other.UNREALIZEDEQCAC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDDERINTRADAY, other.UNREALIZEDDERINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDDERMARGIN, other.UNREALIZEDDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDFXINTRADAY, other.UNREALIZEDFXINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDFXMARGIN, other.UNREALIZEDFXMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDCOMINTRADAY, other.UNREALIZEDCOMINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UNREALIZEDCOMMARGIN, other.UNREALIZEDCOMMARGIN)) return false;
      // No tolerance is applied anywhere in this method. Values that differ only by rounding are
      // unequal: 0.1 + 0.2 yields 0.30000000000000004, which has a different bit pattern from 0.3,
      // so those two COLLATERAL values make the messages unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(COLLATERAL, other.COLLATERAL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GROSSCOLLATERAL, other.GROSSCOLLATERAL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPAN, other.SPAN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANDERINTRADAY, other.SPANDERINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANDERMARGIN, other.SPANDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANFXINTRADAY, other.SPANFXINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANFXMARGIN, other.SPANFXMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANCOMINTRADAY, other.SPANCOMINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPANCOMMARGIN, other.SPANCOMMARGIN)) return false;
      // Infinities each have a single bit pattern. Two messages that both hold
      // double.PositiveInfinity in PREMIUM compare equal here, while PositiveInfinity against
      // NegativeInfinity does not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUM, other.PREMIUM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMDERINTRADAY, other.PREMIUMDERINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMDERMARGIN, other.PREMIUMDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMFXINTRADAY, other.PREMIUMFXINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMFXMARGIN, other.PREMIUMFXMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMCOMINTRADAY, other.PREMIUMCOMINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PREMIUMCOMMARGIN, other.PREMIUMCOMMARGIN)) return false;
      // Different NaN payloads are distinct bit patterns. Two NaN values produced by different
      // computations can therefore still make the messages unequal, even though both are NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELM, other.VARELM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELMEQINTRADAY, other.VARELMEQINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELMEQMARGIN, other.VARELMEQMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARELMEQCAC, other.VARELMEQCAC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURE, other.EXPOSURE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREDERINTRADAY, other.EXPOSUREDERINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREDERMARGIN, other.EXPOSUREDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREFXINTRADAY, other.EXPOSUREFXINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREFXMARGIN, other.EXPOSUREFXMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURECOMINTRADAY, other.EXPOSURECOMINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSURECOMMARGIN, other.EXPOSURECOMMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GROSSEXPOSURE, other.GROSSEXPOSURE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GROSSEXPOSUREDER, other.GROSSEXPOSUREDER)) return false;
      // Large magnitudes are also compared exactly. At 1e15 the gap between adjacent doubles is
      // 0.125, so a TURNOVER of 1e15 and one of 1e15 + 0.125 are distinct values and return false
      // here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TURNOVER, other.TURNOVER)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PENDINGORDERVALUE, other.PENDINGORDERVALUE)) return false;
      // The HL and BO variants sit after the INTRADAY and MARGIN groups only by position in this
      // chain. Moving these lines would change when a mismatch is noticed, but not the result.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQHL, other.REALIZEDEQHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDEQBO, other.REALIZEDEQBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERHL, other.REALIZEDDERHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDDERBO, other.REALIZEDDERBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXHL, other.REALIZEDFXHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDFXBO, other.REALIZEDFXBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMHL, other.REALIZEDCOMHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(REALIZEDCOMBO, other.REALIZEDCOMBO)) return false;
      // MARGINPROTECTION is followed by eight suffixed variants. A difference in any single one of
      // them is enough to return false, even when the unsuffixed field matches.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTION, other.MARGINPROTECTION)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONEQHL, other.MARGINPROTECTIONEQHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONEQBO, other.MARGINPROTECTIONEQBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONDERHL, other.MARGINPROTECTIONDERHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONDERBO, other.MARGINPROTECTIONDERBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONFXHL, other.MARGINPROTECTIONFXHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONFXBO, other.MARGINPROTECTIONFXBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONCOMHL, other.MARGINPROTECTIONCOMHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINPROTECTIONCOMBO, other.MARGINPROTECTIONCOMBO)) return false;
      // Each SCRIPBASKET variant is compared as stored. The method never sums, scales or derives a
      // value before comparing.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKET, other.SCRIPBASKET)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKETEQINTRADAY, other.SCRIPBASKETEQINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKETEQMARGIN, other.SCRIPBASKETEQMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SCRIPBASKETEQCAC, other.SCRIPBASKETEQCAC)) return false;
      // ADDITIONALSCRIPBASKET and its six variants continue the same early-exit chain, so these
      // fields are only read when every field above them already matched.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKET, other.ADDITIONALSCRIPBASKET)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETDERINTRADAY, other.ADDITIONALSCRIPBASKETDERINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETDERMARGIN, other.ADDITIONALSCRIPBASKETDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETFXINTRADAY, other.ADDITIONALSCRIPBASKETFXINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETFXMARGIN, other.ADDITIONALSCRIPBASKETFXMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETCOMINTRADAY, other.ADDITIONALSCRIPBASKETCOMINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALSCRIPBASKETCOMMARGIN, other.ADDITIONALSCRIPBASKETCOMMARGIN)) return false;
      // BROKERAGE has the most variants in the chain: seventeen suffixed fields follow it, each
      // checked on its own line.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGE, other.BROKERAGE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQINTRADAY, other.BROKERAGEEQINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQMARGIN, other.BROKERAGEEQMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQCAC, other.BROKERAGEEQCAC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQHL, other.BROKERAGEEQHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEEQBO, other.BROKERAGEEQBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERINTRADAY, other.BROKERAGEDERINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERMARGIN, other.BROKERAGEDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERHL, other.BROKERAGEDERHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEDERBO, other.BROKERAGEDERBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXINTRADAY, other.BROKERAGEFXINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXMARGIN, other.BROKERAGEFXMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXHL, other.BROKERAGEFXHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGEFXBO, other.BROKERAGEFXBO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMINTRADAY, other.BROKERAGECOMINTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMMARGIN, other.BROKERAGECOMMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMHL, other.BROKERAGECOMHL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BROKERAGECOMBO, other.BROKERAGECOMBO)) return false;
      // MTOMCURRENTPERC is compared bitwise like every other field, with no scaling. A stored 50.0
      // and a stored 0.5 are simply different doubles and make the messages unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MTOMCURRENTPERC, other.MTOMCURRENTPERC)) return false;
      // The ADDITIONALMARGIN, SPECIALMARGIN, TENDERMARGIN and DELIVERYMARGIN groups each have an
      // INTRADAY and a MARGIN variant, all checked in the same way.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALMARGIN, other.ADDITIONALMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALMARGININTRADAY, other.ADDITIONALMARGININTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDITIONALMARGINMARGIN, other.ADDITIONALMARGINMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPECIALMARGIN, other.SPECIALMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPECIALMARGININTRADAY, other.SPECIALMARGININTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPECIALMARGINMARGIN, other.SPECIALMARGINMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERMARGIN, other.TENDERMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERMARGININTRADAY, other.TENDERMARGININTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERMARGINMARGIN, other.TENDERMARGINMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGIN, other.DELIVERYMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGININTRADAY, other.DELIVERYMARGININTRADAY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGINMARGIN, other.DELIVERYMARGINMARGIN)) return false;
      // MARGINCURRENTPERC is the last double checked. Reaching the next line means every compared
      // field matched bit for bit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINCURRENTPERC, other.MARGINCURRENTPERC)) return false;
      // Fields the parser did not recognise are kept in _unknownFields and take part in equality.
      // The static object.Equals(a, b) returns true when both references are the same or both are
      // null, and false when only one is null. Otherwise it defers to the unknown-field set's own
      // Equals. As a result, two messages with identical known fields but different unrecognised
      // data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
#endregion
}
