/*
 * Decides whether two marketfeed messages hold the same value by comparing every known field in a
 * fixed order and returning false at the first pair that differs. Fields checked with != use their
 * own type's equality operator. The double-valued fields instead go through the protobuf library's
 * bitwise comparer, so equality there means identical bit patterns rather than numeric equality.
 * After every known field matches, the unknown fields kept from parsing decide the result, so two
 * messages that match on every known field can still be unequal. The method is part of the partial
 * marketfeed class, which implements IMessage<marketfeed> and so IEquatable<marketfeed>.
 */
#pragma warning disable 1591, 0612, 3021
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
    /// Typed equality required by IEquatable&lt;marketfeed&gt;, which IMessage&lt;marketfeed&gt;
    /// extends; the debugger attribute makes the debugger step over this method by default. The
    /// result depends only on the values of the two messages, and neither message is changed.
    /// Anything that puts messages in hash-based collections relies on this method agreeing with
    /// the type's hash code, so a field added to one must be added to the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(marketfeed other) {
      // A null argument yields false instead of throwing, so msg.Equals(null) is always false for
      // a non-null msg.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once and skips the field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each check returns false at the first differing field; the order changes only how early a
      // mismatch is found, never the result. For example, two feeds that differ only in ASKQTY1
      // pass LTP and every price check, then return false at ASKQTY1 without looking at later
      // fields.
      if (LTP != other.LTP) return false;
      if (BIDPRICE1 != other.BIDPRICE1) return false;
      if (ASKPRICE1 != other.ASKPRICE1) return false;
      if (BIDPRICE2 != other.BIDPRICE2) return false;
      if (ASKPRICE2 != other.ASKPRICE2) return false;
      if (BIDPRICE3 != other.BIDPRICE3) return false;
      if (ASKPRICE3 != other.ASKPRICE3) return false;
      if (BIDPRICE4 != other.BIDPRICE4) return false;
      if (ASKPRICE4 != other.ASKPRICE4) return false;
      if (BIDPRICE5 != other.BIDPRICE5) return false;
      if (ASKPRICE5 != other.ASKPRICE5) return false;
      if (BIDQTY1 != other.BIDQTY1) return false;
      if (ASKQTY1 != other.ASKQTY1) return false;
      if (BIDQTY2 != other.BIDQTY2) return false;
      if (ASKQTY2 != other.ASKQTY2) return false;
      if (BIDQTY3 != other.BIDQTY3) return false;
      if (ASKQTY3 != other.ASKQTY3) return false;
      if (BIDQTY4 != other.BIDQTY4) return false;
      if (ASKQTY4 != other.ASKQTY4) return false;
      if (BIDQTY5 != other.BIDQTY5) return false;
      if (ASKQTY5 != other.ASKQTY5) return false;
      if (DAYHIGHPRICE != other.DAYHIGHPRICE) return false;
      if (DAYLOWPRICE != other.DAYLOWPRICE) return false;
      if (PREVCLOSE != other.PREVCLOSE) return false;
      if (SETMNTPRICE != other.SETMNTPRICE) return false;
      if (UPPERCKT != other.UPPERCKT) return false;
      if (LOWERCKT != other.LOWERCKT) return false;
      if (ATP != other.ATP) return false;
      if (VOLUME != other.VOLUME) return false;
      if (PREVVOLUME != other.PREVVOLUME) return false;
      if (LTT != other.LTT) return false;
      if (OI != other.OI) return false;
      if (PREVOI != other.PREVOI) return false;
      if (TOTALOI != other.TOTALOI) return false;
      if (TOTALBUYQTY != other.TOTALBUYQTY) return false;
      if (TOTALSELLQTY != other.TOTALSELLQTY) return false;
      if (OPENPRICE != other.OPENPRICE) return false;
      // Double fields use BitwiseDoubleEqualityComparer, which compares the raw bit patterns
      // instead of using ==. Two NaN values with the same bits therefore count as equal, so a
      // message holding NaN still equals a copy of itself. Positive and negative zero have
      // different bits and count as unequal. For example, EXPOSUREPERC of 0.0 against -0.0 returns
      // false here, while == would report them equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EXPOSUREPERC, other.EXPOSUREPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TENDERPERC, other.TENDERPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VARPERC, other.VARPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ELMPERC, other.ELMPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HAIRCUT, other.HAIRCUT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QTYFREEZE, other.QTYFREEZE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ISSUECAPITAL, other.ISSUECAPITAL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NAV, other.NAV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CLIENTOILIMIT, other.CLIENTOILIMIT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OPTLTPPERC, other.OPTLTPPERC)) return false;
      // The plain operator comparisons resume after the run of double fields; only the fields
      // named in the bitwise calls get the bit-pattern rule.
      if (LTQ != other.LTQ) return false;
      if (FEEDTIME != other.FEEDTIME) return false;
      // The second block of bid and ask prices, indexes 6 through 20, follows the same pattern as
      // indexes 1 through 5 above; every index must keep its own line for both sides or a
      // difference at that level would go unnoticed.
      if (BIDPRICE6 != other.BIDPRICE6) return false;
      if (ASKPRICE6 != other.ASKPRICE6) return false;
      if (BIDPRICE7 != other.BIDPRICE7) return false;
      if (ASKPRICE7 != other.ASKPRICE7) return false;
      if (BIDPRICE8 != other.BIDPRICE8) return false;
      if (ASKPRICE8 != other.ASKPRICE8) return false;
      if (BIDPRICE9 != other.BIDPRICE9) return false;
      if (ASKPRICE9 != other.ASKPRICE9) return false;
      if (BIDPRICE10 != other.BIDPRICE10) return false;
      if (ASKPRICE10 != other.ASKPRICE10) return false;
      if (BIDPRICE11 != other.BIDPRICE11) return false;
      if (ASKPRICE11 != other.ASKPRICE11) return false;
      if (BIDPRICE12 != other.BIDPRICE12) return false;
      if (ASKPRICE12 != other.ASKPRICE12) return false;
      if (BIDPRICE13 != other.BIDPRICE13) return false;
      if (ASKPRICE13 != other.ASKPRICE13) return false;
      if (BIDPRICE14 != other.BIDPRICE14) return false;
      if (ASKPRICE14 != other.ASKPRICE14) return false;
      if (BIDPRICE15 != other.BIDPRICE15) return false;
      if (ASKPRICE15 != other.ASKPRICE15) return false;
      if (BIDPRICE16 != other.BIDPRICE16) return false;
      if (ASKPRICE16 != other.ASKPRICE16) return false;
      if (BIDPRICE17 != other.BIDPRICE17) return false;
      if (ASKPRICE17 != other.ASKPRICE17) return false;
      if (BIDPRICE18 != other.BIDPRICE18) return false;
      if (ASKPRICE18 != other.ASKPRICE18) return false;
      if (BIDPRICE19 != other.BIDPRICE19) return false;
      if (ASKPRICE19 != other.ASKPRICE19) return false;
      if (BIDPRICE20 != other.BIDPRICE20) return false;
      if (ASKPRICE20 != other.ASKPRICE20) return false;
      // Quantities for indexes 6 through 20 are checked separately from the first five, which
      // appear earlier with the first price block.
      if (BIDQTY6 != other.BIDQTY6) return false;
      if (ASKQTY6 != other.ASKQTY6) return false;
      if (BIDQTY7 != other.BIDQTY7) return false;
      if (ASKQTY7 != other.ASKQTY7) return false;
      if (BIDQTY8 != other.BIDQTY8) return false;
      if (ASKQTY8 != other.ASKQTY8) return false;
      if (BIDQTY9 != other.BIDQTY9) return false;
      if (ASKQTY9 != other.ASKQTY9) return false;
      if (BIDQTY10 != other.BIDQTY10) return false;
      if (ASKQTY10 != other.ASKQTY10) return false;
      if (BIDQTY11 != other.BIDQTY11) return false;
      if (ASKQTY11 != other.ASKQTY11) return false;
      if (BIDQTY12 != other.BIDQTY12) return false;
      if (ASKQTY12 != other.ASKQTY12) return false;
      if (BIDQTY13 != other.BIDQTY13) return false;
      if (ASKQTY13 != other.ASKQTY13) return false;
      if (BIDQTY14 != other.BIDQTY14) return false;
      if (ASKQTY14 != other.ASKQTY14) return false;
      if (BIDQTY15 != other.BIDQTY15) return false;
      if (ASKQTY15 != other.ASKQTY15) return false;
      if (BIDQTY16 != other.BIDQTY16) return false;
      if (ASKQTY16 != other.ASKQTY16) return false;
      if (BIDQTY17 != other.BIDQTY17) return false;
      if (ASKQTY17 != other.ASKQTY17) return false;
      if (BIDQTY18 != other.BIDQTY18) return false;
      if (ASKQTY18 != other.ASKQTY18) return false;
      if (BIDQTY19 != other.BIDQTY19) return false;
      if (ASKQTY19 != other.ASKQTY19) return false;
      if (BIDQTY20 != other.BIDQTY20) return false;
      if (ASKQTY20 != other.ASKQTY20) return false;
      // Order counts are compared for all twenty indexes on both sides, in bid-then-ask pairs like
      // the prices and quantities.
      if (BIDORDERS1 != other.BIDORDERS1) return false;
      if (ASKORDERS1 != other.ASKORDERS1) return false;
      if (BIDORDERS2 != other.BIDORDERS2) return false;
      if (ASKORDERS2 != other.ASKORDERS2) return false;
      if (BIDORDERS3 != other.BIDORDERS3) return false;
      if (ASKORDERS3 != other.ASKORDERS3) return false;
      if (BIDORDERS4 != other.BIDORDERS4) return false;
      if (ASKORDERS4 != other.ASKORDERS4) return false;
      if (BIDORDERS5 != other.BIDORDERS5) return false;
      if (ASKORDERS5 != other.ASKORDERS5) return false;
      if (BIDORDERS6 != other.BIDORDERS6) return false;
      if (ASKORDERS6 != other.ASKORDERS6) return false;
      if (BIDORDERS7 != other.BIDORDERS7) return false;
      if (ASKORDERS7 != other.ASKORDERS7) return false;
      if (BIDORDERS8 != other.BIDORDERS8) return false;
      if (ASKORDERS8 != other.ASKORDERS8) return false;
      if (BIDORDERS9 != other.BIDORDERS9) return false;
      if (ASKORDERS9 != other.ASKORDERS9) return false;
      if (BIDORDERS10 != other.BIDORDERS10) return false;
      if (ASKORDERS10 != other.ASKORDERS10) return false;
      if (BIDORDERS11 != other.BIDORDERS11) return false;
      if (ASKORDERS11 != other.ASKORDERS11) return false;
      if (BIDORDERS12 != other.BIDORDERS12) return false;
      if (ASKORDERS12 != other.ASKORDERS12) return false;
      if (BIDORDERS13 != other.BIDORDERS13) return false;
      if (ASKORDERS13 != other.ASKORDERS13) return false;
      if (BIDORDERS14 != other.BIDORDERS14) return false;
      if (ASKORDERS14 != other.ASKORDERS14) return false;
      if (BIDORDERS15 != other.BIDORDERS15) return false;
      if (ASKORDERS15 != other.ASKORDERS15) return false;
      if (BIDORDERS16 != other.BIDORDERS16) return false;
      if (ASKORDERS16 != other.ASKORDERS16) return false;
      if (BIDORDERS17 != other.BIDORDERS17) return false;
      if (ASKORDERS17 != other.ASKORDERS17) return false;
      if (BIDORDERS18 != other.BIDORDERS18) return false;
      if (ASKORDERS18 != other.ASKORDERS18) return false;
      if (BIDORDERS19 != other.BIDORDERS19) return false;
      if (ASKORDERS19 != other.ASKORDERS19) return false;
      if (BIDORDERS20 != other.BIDORDERS20) return false;
      if (ASKORDERS20 != other.ASKORDERS20) return false;
      if (MKTTYPE != other.MKTTYPE) return false;
      if (DAYHIGHOI != other.DAYHIGHOI) return false;
      if (DAYLOWOI != other.DAYLOWOI) return false;
      if (BLPRICE != other.BLPRICE) return false;
      if (BPPRICE != other.BPPRICE) return false;
      // MINBLPERC sits among operator-compared fields but is checked bitwise like the other double
      // fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MINBLPERC, other.MINBLPERC)) return false;
      if (AUNUM != other.AUNUM) return false;
      if (EXCHIGHRANGE != other.EXCHIGHRANGE) return false;
      if (EXCLOWRANGE != other.EXCLOWRANGE) return false;
      if (HIGH52W != other.HIGH52W) return false;
      if (LOW52W != other.LOW52W) return false;
      if (BROKERAGEPERLOT != other.BROKERAGEPERLOT) return false;
      // ITMPERC and OTMPERC follow the same bitwise rule, so a NaN in either field compares equal
      // only to a NaN with the same bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITMPERC, other.ITMPERC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OTMPERC, other.OTMPERC)) return false;
      if (MKTSTATUS != other.MKTSTATUS) return false;
      if (ISSUEDATE != other.ISSUEDATE) return false;
      if (LISTINGDATE != other.LISTINGDATE) return false;
      if (NODELIVERYSTARTDATE != other.NODELIVERYSTARTDATE) return false;
      if (NODELIVERYENDDATE != other.NODELIVERYENDDATE) return false;
      if (BOOKCLOSESTARTDATE != other.BOOKCLOSESTARTDATE) return false;
      if (BOOKCLOSEENDDATE != other.BOOKCLOSEENDDATE) return false;
      if (RECORDDATE != other.RECORDDATE) return false;
      if (TENDERPERIODSTARTDATE != other.TENDERPERIODSTARTDATE) return false;
      if (TENDERPERIODENDDATE != other.TENDERPERIODENDDATE) return false;
      if (NAVDATE != other.NAVDATE) return false;
      if (FACEVALUE != other.FACEVALUE) return false;
      // MARGINCAPPERC is compared bitwise while the date fields around it use the operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MARGINCAPPERC, other.MARGINCAPPERC)) return false;
      if (EXPULSIONDATE != other.EXPULSIONDATE) return false;
      if (READMISSIONDATE != other.READMISSIONDATE) return false;
      if (EXDATE != other.EXDATE) return false;
      if (REMARKS != other.REMARKS) return false;
      if (LASTTRADINGDATE != other.LASTTRADINGDATE) return false;
      if (DESCRIPTION != other.DESCRIPTION) return false;
      if (EXERCISESTARTDATE != other.EXERCISESTARTDATE) return false;
      if (EXERCISEENDDATE != other.EXERCISEENDDATE) return false;
      if (INSTRUMENTINFO != other.INSTRUMENTINFO) return false;
      if (ASSETGROUP != other.ASSETGROUP) return false;
      if (ASSETSYMBOL != other.ASSETSYMBOL) return false;
      if (PRICEUNITS != other.PRICEUNITS) return false;
      if (PRICEQUOTEQTY != other.PRICEQUOTEQTY) return false;
      if (SCRIPBASEPRICE != other.SCRIPBASEPRICE) return false;
      if (MAXMKTQUAN != other.MAXMKTQUAN) return false;
      if (TRADEUNITS != other.TRADEUNITS) return false;
      if (DELIVERYUNITS != other.DELIVERYUNITS) return false;
      // The margin group from BUYELMMARGIN through DELIVERYMARGIN is compared bitwise as a run of
      // doubles.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BUYELMMARGIN, other.BUYELMMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SELLELMMARGIN, other.SELLELMMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDNLONGMARGIN, other.ADDNLONGMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ADDNSHORTMARGIN, other.ADDNSHORTMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPLLONGMARGIN, other.SPLLONGMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPLSHORTMARGIN, other.SPLSHORTMARGIN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DELIVERYMARGIN, other.DELIVERYMARGIN)) return false;
      // ILLIQUID uses the operator and splits the bitwise run, which resumes with RISKFACTOR and
      // CNCSELLCREDITPERC.
      if (ILLIQUID != other.ILLIQUID) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RISKFACTOR, other.RISKFACTOR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CNCSELLCREDITPERC, other.CNCSELLCREDITPERC)) return false;
      if (CLOSEPRICE != other.CLOSEPRICE) return false;
      if (MARGINMKTIND != other.MARGINMKTIND) return false;
      if (HIGH52WDATE != other.HIGH52WDATE) return false;
      if (LOW52WDATE != other.LOW52WDATE) return false;
      // SPREADLTPPERC is the last known field checked; after it, only unknown fields can still
      // make the messages differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SPREADLTPPERC, other.SPREADLTPPERC)) return false;
      // The static object.Equals treats two null sets as equal and one null set as unequal;
      // otherwise it calls the set's own Equals. For example, a message parsed from bytes that
      // carried a tag this class does not define keeps that tag as an unknown field, so it is
      // unequal to a message built in code with the same known values.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
  #endregion

}
#endregion Designer generated code
