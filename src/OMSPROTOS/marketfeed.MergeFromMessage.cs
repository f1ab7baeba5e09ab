/*
 * Merges another marketfeed message into this one, copying a field only when the source reports it
 * as present and leaving every other field of this instance as it was. The single method walks a
 * fixed sequence of Has checks, each guarding one property assignment, so a sparse source acts as
 * a partial update laid over an existing snapshot. Fields are never cleared here, only
 * overwritten, and after the known fields the source's unknown fields are folded into this
 * instance's set. The pb alias names the Google.Protobuf namespace used by the message interfaces
 * and by UnknownFieldSet at the end.
 */
using pb = global::Google.Protobuf;

namespace OMSPROTOS
{
    public sealed partial class marketfeed : pb::IMessage<marketfeed>
        , pb::IMessage
        , global::System.IEquatable<marketfeed>
        , pb::IDeepCloneable<marketfeed>
    {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat the method as non-user code, so with Just
        /// My Code on, stepping passes over it. MergeFrom changes this instance in place and
        /// returns nothing, so a caller that needs the prior state has to call Clone first.
        /// Example: if this holds LTP 100 and BIDPRICE1 99, and other has only LTP present with
        /// 101, then afterwards LTP is 101 and BIDPRICE1 stays 99.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(marketfeed other)
        {
            // A null source does nothing: no field is written, the unknown fields are left alone
            // and no exception is thrown, so a caller can pass an optional update without checking
            // it first.
            if (other == null)
            {
                return;
            }
            // Each block tests presence, not value. A field that other carries explicitly at its
            // type's default still overwrites a different value here, while a field absent from
            // other is skipped. Every block reads only from other and writes one property of this,
            // so no block depends on a value written by an earlier one.
            if (other.HasLTP)
            {
                LTP = other.LTP;
            }
            // Bid and ask prices for levels 1 to 5 are merged as interleaved pairs. Their
            // quantities come next, and levels 6 to 20 come much later. A property with no block
            // of its own anywhere in this method is never merged, so a new level field needs one
            // in the matching region.
            if (other.HasBIDPRICE1)
            {
                BIDPRICE1 = other.BIDPRICE1;
            }
            if (other.HasASKPRICE1)
            {
                ASKPRICE1 = other.ASKPRICE1;
            }
            if (other.HasBIDPRICE2)
            {
                BIDPRICE2 = other.BIDPRICE2;
            }
            if (other.HasASKPRICE2)
            {
                ASKPRICE2 = other.ASKPRICE2;
            }
            if (other.HasBIDPRICE3)
            {
                BIDPRICE3 = other.BIDPRICE3;
            }
            if (other.HasASKPRICE3)
            {
                ASKPRICE3 = other.ASKPRICE3;
            }
            if (other.HasBIDPRICE4)
            {
                BIDPRICE4 = other.BIDPRICE4;
            }
            if (other.HasASKPRICE4)
            {
                ASKPRICE4 = other.ASKPRICE4;
            }
            if (other.HasBIDPRICE5)
            {
                BIDPRICE5 = other.BIDPRICE5;
            }
            if (other.HasASKPRICE5)
            {
                ASKPRICE5 = other.ASKPRICE5;
            }
            // Quantities for levels 1 to 5 are merged independently of the prices. An update
            // carrying only BIDQTY1 changes that quantity while BIDPRICE1 keeps its earlier value.
            // Keeping price and quantity consistent is left to whoever builds the source message.
            if (other.HasBIDQTY1)
            {
                BIDQTY1 = other.BIDQTY1;
            }
            if (other.HasASKQTY1)
            {
                ASKQTY1 = other.ASKQTY1;
            }
            if (other.HasBIDQTY2)
            {
                BIDQTY2 = other.BIDQTY2;
            }
            if (other.HasASKQTY2)
            {
                ASKQTY2 = other.ASKQTY2;
            }
            if (other.HasBIDQTY3)
            {
                BIDQTY3 = other.BIDQTY3;
            }
            if (other.HasASKQTY3)
            {
                ASKQTY3 = other.ASKQTY3;
            }
            if (other.HasBIDQTY4)
            {
                BIDQTY4 = other.BIDQTY4;
            }
            if (other.HasASKQTY4)
            {
                ASKQTY4 = other.ASKQTY4;
            }
            if (other.HasBIDQTY5)
            {
                BIDQTY5 = other.BIDQTY5;
            }
            if (other.HasASKQTY5)
            {
                ASKQTY5 = other.ASKQTY5;
            }
            // The scalar properties that follow use the same rule as the levels. An update that
            // carries only VOLUME and LTT leaves DAYHIGHPRICE, PREVCLOSE and the rest unchanged.
            if (other.HasDAYHIGHPRICE)
            {
                DAYHIGHPRICE = other.DAYHIGHPRICE;
            }
            if (other.HasDAYLOWPRICE)
            {
                DAYLOWPRICE = other.DAYLOWPRICE;
            }
            if (other.HasPREVCLOSE)
            {
                PREVCLOSE = other.PREVCLOSE;
            }
            if (other.HasSETMNTPRICE)
            {
                SETMNTPRICE = other.SETMNTPRICE;
            }
            if (other.HasUPPERCKT)
            {
                UPPERCKT = other.UPPERCKT;
            }
            if (other.HasLOWERCKT)
            {
                LOWERCKT = other.LOWERCKT;
            }
            if (other.HasATP)
            {
                ATP = other.ATP;
            }
            // VOLUME replaces the stored value outright rather than being added to it. Merging two
            // sources in turn that carry 500 and then 700 leaves 700, not 1200.
            if (other.HasVOLUME)
            {
                VOLUME = other.VOLUME;
            }
            if (other.HasPREVVOLUME)
            {
                PREVVOLUME = other.PREVVOLUME;
            }
            if (other.HasLTT)
            {
                LTT = other.LTT;
            }
            if (other.HasOI)
            {
                OI = other.OI;
            }
            if (other.HasPREVOI)
            {
                PREVOI = other.PREVOI;
            }
            if (other.HasTOTALOI)
            {
                TOTALOI = other.TOTALOI;
            }
            // TOTALBUYQTY and TOTALSELLQTY are checked separately. After merging a source that
            // carries only one of them, the two totals can come from different messages.
            if (other.HasTOTALBUYQTY)
            {
                TOTALBUYQTY = other.TOTALBUYQTY;
            }
            if (other.HasTOTALSELLQTY)
            {
                TOTALSELLQTY = other.TOTALSELLQTY;
            }
            if (other.HasOPENPRICE)
            {
                OPENPRICE = other.OPENPRICE;
            }
            if (other.HasEXPOSUREPERC)
            {
                EXPOSUREPERC = other.EXPOSUREPERC;
            }
            if (other.HasTENDERPERC)
            {
                TENDERPERC = other.TENDERPERC;
            }
            if (other.HasVARPERC)
            {
                VARPERC = other.VARPERC;
            }
            if (other.HasELMPERC)
            {
                ELMPERC = other.ELMPERC;
            }
            if (other.HasHAIRCUT)
            {
                HAIRCUT = other.HAIRCUT;
            }
            if (other.HasQTYFREEZE)
            {
                QTYFREEZE = other.QTYFREEZE;
            }
            if (other.HasISSUECAPITAL)
            {
                ISSUECAPITAL = other.ISSUECAPITAL;
            }
            if (other.HasNAV)
            {
                NAV = other.NAV;
            }
            if (other.HasCLIENTOILIMIT)
            {
                CLIENTOILIMIT = other.CLIENTOILIMIT;
            }
            if (other.HasOPTLTPPERC)
            {
                OPTLTPPERC = other.OPTLTPPERC;
            }
            if (other.HasLTQ)
            {
                LTQ = other.LTQ;
            }
            // FEEDTIME is copied only when present. If a later message omits it, the merged result
            // pairs that message's prices with the FEEDTIME of an earlier one. Reading FEEDTIME
            // after a merge therefore gives the latest message that carried it, not necessarily
            // the one that supplied the prices.
            if (other.HasFEEDTIME)
            {
                FEEDTIME = other.FEEDTIME;
            }
            // Prices for levels 6 to 20 sit after the scalar block rather than next to levels 1 to
            // 5, and the result does not depend on that position. A source that carries only
            // levels 6 to 20 leaves levels 1 to 5 here untouched.
            if (other.HasBIDPRICE6)
            {
                BIDPRICE6 = other.BIDPRICE6;
            }
            if (other.HasASKPRICE6)
            {
                ASKPRICE6 = other.ASKPRICE6;
            }
            if (other.HasBIDPRICE7)
            {
                BIDPRICE7 = other.BIDPRICE7;
            }
            if (other.HasASKPRICE7)
            {
                ASKPRICE7 = other.ASKPRICE7;
            }
            if (other.HasBIDPRICE8)
            {
                BIDPRICE8 = other.BIDPRICE8;
            }
            if (other.HasASKPRICE8)
            {
                ASKPRICE8 = other.ASKPRICE8;
            }
            if (other.HasBIDPRICE9)
            {
                BIDPRICE9 = other.BIDPRICE9;
            }
            if (other.HasASKPRICE9)
            {
                ASKPRICE9 = other.ASKPRICE9;
            }
            if (other.HasBIDPRICE10)
            {
                BIDPRICE10 = other.BIDPRICE10;
            }
            if (other.HasASKPRICE10)
            {
                ASKPRICE10 = other.ASKPRICE10;
            }
            if (other.HasBIDPRICE11)
            {
                BIDPRICE11 = other.BIDPRICE11;
            }
            if (other.HasASKPRICE11)
            {
                ASKPRICE11 = other.ASKPRICE11;
            }
            if (other.HasBIDPRICE12)
            {
                BIDPRICE12 = other.BIDPRICE12;
            }
            if (other.HasASKPRICE12)
            {
                ASKPRICE12 = other.ASKPRICE12;
            }
            if (other.HasBIDPRICE13)
            {
                BIDPRICE13 = other.BIDPRICE13;
            }
            if (other.HasASKPRICE13)
            {
                ASKPRICE13 = other.ASKPRICE13;
            }
            if (other.HasBIDPRICE14)
            {
                BIDPRICE14 = other.BIDPRICE14;
            }
            if (other.HasASKPRICE14)
            {
                ASKPRICE14 = other.ASKPRICE14;
            }
            if (other.HasBIDPRICE15)
            {
                BIDPRICE15 = other.BIDPRICE15;
            }
            if (other.HasASKPRICE15)
            {
                ASKPRICE15 = other.ASKPRICE15;
            }
            if (other.HasBIDPRICE16)
            {
                BIDPRICE16 = other.BIDPRICE16;
            }
            if (other.HasASKPRICE16)
            {
                ASKPRICE16 = other.ASKPRICE16;
            }
            if (other.HasBIDPRICE17)
            {
                BIDPRICE17 = other.BIDPRICE17;
            }
            if (other.HasASKPRICE17)
            {
                ASKPRICE17 = other.ASKPRICE17;
            }
            if (other.HasBIDPRICE18)
            {
                BIDPRICE18 = other.BIDPRICE18;
            }
            if (other.HasASKPRICE18)
            {
                ASKPRICE18 = other.ASKPRICE18;
            }
            if (other.HasBIDPRICE19)
            {
                BIDPRICE19 = other.BIDPRICE19;
            }
            if (other.HasASKPRICE19)
            {
                ASKPRICE19 = other.ASKPRICE19;
            }
            if (other.HasBIDPRICE20)
            {
                BIDPRICE20 = other.BIDPRICE20;
            }
            if (other.HasASKPRICE20)
            {
                ASKPRICE20 = other.ASKPRICE20;
            }
            // Quantities for levels 6 to 20 follow the same bid-then-ask order per level as the
            // price blocks above, each guarded by its own presence check.
            if (other.HasBIDQTY6)
            {
                BIDQTY6 = other.BIDQTY6;
            }
            if (other.HasASKQTY6)
            {
                ASKQTY6 = other.ASKQTY6;
            }
            if (other.HasBIDQTY7)
            {
                BIDQTY7 = other.BIDQTY7;
            }
            if (other.HasASKQTY7)
            {
                ASKQTY7 = other.ASKQTY7;
            }
            if (other.HasBIDQTY8)
            {
                BIDQTY8 = other.BIDQTY8;
            }
            if (other.HasASKQTY8)
            {
                ASKQTY8 = other.ASKQTY8;
            }
            if (other.HasBIDQTY9)
            {
                BIDQTY9 = other.BIDQTY9;
            }
            if (other.HasASKQTY9)
            {
                ASKQTY9 = other.ASKQTY9;
            }
            if (other.HasBIDQTY10)
            {
                BIDQTY10 = other.BIDQTY10;
            }
            if (other.HasASKQTY10)
            {
                ASKQTY10 = other.ASKQTY10;
            }
            if (other.HasBIDQTY11)
            {
                BIDQTY11 = other.BIDQTY11;
            }
            if (other.HasASKQTY11)
            {
                ASKQTY11 = other.ASKQTY11;
            }
            if (other.HasBIDQTY12)
            {
                BIDQTY12 = other.BIDQTY12;
            }
            if (other.HasASKQTY12)
            {
                ASKQTY12 = other.ASKQTY12;
            }
            if (other.HasBIDQTY13)
            {
                BIDQTY13 = other.BIDQTY13;
            }
            if (other.HasASKQTY13)
            {
                ASKQTY13 = other.ASKQTY13;
            }
            if (other.HasBIDQTY14)
            {
                BIDQTY14 = other.BIDQTY14;
            }
            if (other.HasASKQTY14)
            {
                ASKQTY14 = other.ASKQTY14;
            }
            if (other.HasBIDQTY15)
            {
                BIDQTY15 = other.BIDQTY15;
            }
            if (other.HasASKQTY15)
            {
                ASKQTY15 = other.ASKQTY15;
            }
            if (other.HasBIDQTY16)
            {
                BIDQTY16 = other.BIDQTY16;
            }
            if (other.HasASKQTY16)
            {
                ASKQTY16 = other.ASKQTY16;
            }
            if (other.HasBIDQTY17)
            {
                BIDQTY17 = other.BIDQTY17;
            }
            if (other.HasASKQTY17)
            {
                ASKQTY17 = other.ASKQTY17;
            }
            if (other.HasBIDQTY18)
            {
                BIDQTY18 = other.BIDQTY18;
            }
            if (other.HasASKQTY18)
            {
                ASKQTY18 = other.ASKQTY18;
            }
            if (other.HasBIDQTY19)
            {
                BIDQTY19 = other.BIDQTY19;
            }
            if (other.HasASKQTY19)
            {
                ASKQTY19 = other.ASKQTY19;
            }
            if (other.HasBIDQTY20)
            {
                BIDQTY20 = other.BIDQTY20;
            }
            if (other.HasASKQTY20)
            {
                ASKQTY20 = other.ASKQTY20;
            }
            // BIDORDERS and ASKORDERS for levels 1 to 20 are merged in one run, each independently
            // of the matching price and quantity. A source with BIDORDERS3 present but BIDPRICE3
            // absent updates only BIDORDERS3.
            if (other.HasBIDORDERS1)
            {
                BIDORDERS1 = other.BIDORDERS1;
            }
            if (other.HasASKORDERS1)
            {
                ASKORDERS1 = other.ASKORDERS1;
            }
            if (other.HasBIDORDERS2)
            {
                BIDORDERS2 = other.BIDORDERS2;
            }
            if (other.HasASKORDERS2)
            {
                ASKORDERS2 = other.ASKORDERS2;
            }
            if (other.HasBIDORDERS3)
            {
                BIDORDERS3 = other.BIDORDERS3;
            }
            if (other.HasASKORDERS3)
            {
                ASKORDERS3 = other.ASKORDERS3;
            }
            if (other.HasBIDORDERS4)
            {
                BIDORDERS4 = other.BIDORDERS4;
            }
            if (other.HasASKORDERS4)
            {
                ASKORDERS4 = other.ASKORDERS4;
            }
            if (other.HasBIDORDERS5)
            {
                BIDORDERS5 = other.BIDORDERS5;
            }
            if (other.HasASKORDERS5)
            {
                ASKORDERS5 = other.ASKORDERS5;
            }
            if (other.HasBIDORDERS6)
            {
                BIDORDERS6 = other.BIDORDERS6;
            }
            if (other.HasASKORDERS6)
            {
                ASKORDERS6 = other.ASKORDERS6;
            }
            if (other.HasBIDORDERS7)
            {
                BIDORDERS7 = other.BIDORDERS7;
            }
            if (other.HasASKORDERS7)
            {
                ASKORDERS7 = other.ASKORDERS7;
            }
            if (other.HasBIDORDERS8)
            {
                BIDORDERS8 = other.BIDORDERS8;
            }
            if (other.HasASKORDERS8)
            {
                ASKORDERS8 = other.ASKORDERS8;
            }
            if (other.HasBIDORDERS9)
            {
                BIDORDERS9 = other.BIDORDERS9;
            }
            if (other.HasASKORDERS9)
            {
                ASKORDERS9 = other.ASKORDERS9;
            }
            if (other.HasBIDORDERS10)
            {
                BIDORDERS10 = other.BIDORDERS10;
            }
            if (other.HasASKORDERS10)
            {
                ASKORDERS10 = other.ASKORDERS10;
            }
            if (other.HasBIDORDERS11)
            {
                BIDORDERS11 = other.BIDORDERS11;
            }
            if (other.HasASKORDERS11)
            {
                ASKORDERS11 = other.ASKORDERS11;
            }
            if (other.HasBIDORDERS12)
            {
                BIDORDERS12 = other.BIDORDERS12;
            }
            if (other.HasASKORDERS12)
            {
                ASKORDERS12 = other.ASKORDERS12;
            }
            if (other.HasBIDORDERS13)
            {
                BIDORDERS13 = other.BIDORDERS13;
            }
            if (other.HasASKORDERS13)
            {
                ASKORDERS13 = other.ASKORDERS13;
            }
            if (other.HasBIDORDERS14)
            {
                BIDORDERS14 = other.BIDORDERS14;
            }
            if (other.HasASKORDERS14)
            {
                ASKORDERS14 = other.ASKORDERS14;
            }
            if (other.HasBIDORDERS15)
            {
                BIDORDERS15 = other.BIDORDERS15;
            }
            if (other.HasASKORDERS15)
            {
                ASKORDERS15 = other.ASKORDERS15;
            }
            if (other.HasBIDORDERS16)
            {
                BIDORDERS16 = other.BIDORDERS16;
            }
            if (other.HasASKORDERS16)
            {
                ASKORDERS16 = other.ASKORDERS16;
            }
            if (other.HasBIDORDERS17)
            {
                BIDORDERS17 = other.BIDORDERS17;
            }
            if (other.HasASKORDERS17)
            {
                ASKORDERS17 = other.ASKORDERS17;
            }
            if (other.HasBIDORDERS18)
            {
                BIDORDERS18 = other.BIDORDERS18;
            }
            if (other.HasASKORDERS18)
            {
                ASKORDERS18 = other.ASKORDERS18;
            }
            if (other.HasBIDORDERS19)
            {
                BIDORDERS19 = other.BIDORDERS19;
            }
            if (other.HasASKORDERS19)
            {
                ASKORDERS19 = other.ASKORDERS19;
            }
            if (other.HasBIDORDERS20)
            {
                BIDORDERS20 = other.BIDORDERS20;
            }
            if (other.HasASKORDERS20)
            {
                ASKORDERS20 = other.ASKORDERS20;
            }
            // MKTTYPE and the scalars after it follow the same presence rule. Nothing here checks
            // that related values such as DAYHIGHOI and DAYLOWOI arrive together, so one can be
            // newer than the other after a merge.
            if (other.HasMKTTYPE)
            {
                MKTTYPE = other.MKTTYPE;
            }
            if (other.HasDAYHIGHOI)
            {
                DAYHIGHOI = other.DAYHIGHOI;
            }
            if (other.HasDAYLOWOI)
            {
                DAYLOWOI = other.DAYLOWOI;
            }
            if (other.HasBLPRICE)
            {
                BLPRICE = other.BLPRICE;
            }
            if (other.HasBPPRICE)
            {
                BPPRICE = other.BPPRICE;
            }
            if (other.HasMINBLPERC)
            {
                MINBLPERC = other.MINBLPERC;
            }
            if (other.HasAUNUM)
            {
                AUNUM = other.AUNUM;
            }
            if (other.HasEXCHIGHRANGE)
            {
                EXCHIGHRANGE = other.EXCHIGHRANGE;
            }
            if (other.HasEXCLOWRANGE)
            {
                EXCLOWRANGE = other.EXCLOWRANGE;
            }
            if (other.HasHIGH52W)
            {
                HIGH52W = other.HIGH52W;
            }
            if (other.HasLOW52W)
            {
                LOW52W = other.LOW52W;
            }
            if (other.HasBROKERAGEPERLOT)
            {
                BROKERAGEPERLOT = other.BROKERAGEPERLOT;
            }
            if (other.HasITMPERC)
            {
                ITMPERC = other.ITMPERC;
            }
            if (other.HasOTMPERC)
            {
                OTMPERC = other.OTMPERC;
            }
            if (other.HasMKTSTATUS)
            {
                MKTSTATUS = other.MKTSTATUS;
            }
            // The run of date properties from ISSUEDATE on is treated like every other field. Each
            // date is replaced only when other has it and is never cleared when other lacks it, so
            // a stale date persists until a later source sets a new value.
            if (other.HasISSUEDATE)
            {
                ISSUEDATE = other.ISSUEDATE;
            }
            if (other.HasLISTINGDATE)
            {
                LISTINGDATE = other.LISTINGDATE;
            }
            if (other.HasNODELIVERYSTARTDATE)
            {
                NODELIVERYSTARTDATE = other.NODELIVERYSTARTDATE;
            }
            if (other.HasNODELIVERYENDDATE)
            {
                NODELIVERYENDDATE = other.NODELIVERYENDDATE;
            }
            if (other.HasBOOKCLOSESTARTDATE)
            {
                BOOKCLOSESTARTDATE = other.BOOKCLOSESTARTDATE;
            }
            if (other.HasBOOKCLOSEENDDATE)
            {
                BOOKCLOSEENDDATE = other.BOOKCLOSEENDDATE;
            }
            if (other.HasRECORDDATE)
            {
                RECORDDATE = other.RECORDDATE;
            }
            if (other.HasTENDERPERIODSTARTDATE)
            {
                TENDERPERIODSTARTDATE = other.TENDERPERIODSTARTDATE;
            }
            if (other.HasTENDERPERIODENDDATE)
            {
                TENDERPERIODENDDATE = other.TENDERPERIODENDDATE;
            }
            if (other.HasNAVDATE)
            {
                NAVDATE = other.NAVDATE;
            }
            if (other.HasFACEVALUE)
            {
                FACEVALUE = other.FACEVALUE;
            }
            if (other.HasMARGINCAPPERC)
            {
                MARGINCAPPERC = other.MARGINCAPPERC;
            }
            if (other.HasEXPULSIONDATE)
            {
                EXPULSIONDATE = other.EXPULSIONDATE;
            }
            if (other.HasREADMISSIONDATE)
            {
                READMISSIONDATE = other.READMISSIONDATE;
            }
            if (other.HasEXDATE)
            {
                EXDATE = other.EXDATE;
            }
            // A present REMARKS or DESCRIPTION in other replaces the whole value held here; no
            // text is appended or combined.
            if (other.HasREMARKS)
            {
                REMARKS = other.REMARKS;
            }
            if (other.HasLASTTRADINGDATE)
            {
                LASTTRADINGDATE = other.LASTTRADINGDATE;
            }
            if (other.HasDESCRIPTION)
            {
                DESCRIPTION = other.DESCRIPTION;
            }
            if (other.HasEXERCISESTARTDATE)
            {
                EXERCISESTARTDATE = other.EXERCISESTARTDATE;
            }
            if (other.HasEXERCISEENDDATE)
            {
                EXERCISEENDDATE = other.EXERCISEENDDATE;
            }
            if (other.HasINSTRUMENTINFO)
            {
                INSTRUMENTINFO = other.INSTRUMENTINFO;
            }
            if (other.HasASSETGROUP)
            {
                ASSETGROUP = other.ASSETGROUP;
            }
            if (other.HasASSETSYMBOL)
            {
                ASSETSYMBOL = other.ASSETSYMBOL;
            }
            if (other.HasPRICEUNITS)
            {
                PRICEUNITS = other.PRICEUNITS;
            }
            if (other.HasPRICEQUOTEQTY)
            {
                PRICEQUOTEQTY = other.PRICEQUOTEQTY;
            }
            if (other.HasSCRIPBASEPRICE)
            {
                SCRIPBASEPRICE = other.SCRIPBASEPRICE;
            }
            if (other.HasMAXMKTQUAN)
            {
                MAXMKTQUAN = other.MAXMKTQUAN;
            }
            if (other.HasTRADEUNITS)
            {
                TRADEUNITS = other.TRADEUNITS;
            }
            if (other.HasDELIVERYUNITS)
            {
                DELIVERYUNITS = other.DELIVERYUNITS;
            }
            // The margin properties from BUYELMMARGIN to DELIVERYMARGIN are replaced one by one. A
            // source carrying only BUYELMMARGIN leaves SELLELMMARGIN at its earlier value, so a
            // long and short pair can come from different messages.
            if (other.HasBUYELMMARGIN)
            {
                BUYELMMARGIN = other.BUYELMMARGIN;
            }
            if (other.HasSELLELMMARGIN)
            {
                SELLELMMARGIN = other.SELLELMMARGIN;
            }
            if (other.HasADDNLONGMARGIN)
            {
                ADDNLONGMARGIN = other.ADDNLONGMARGIN;
            }
            if (other.HasADDNSHORTMARGIN)
            {
                ADDNSHORTMARGIN = other.ADDNSHORTMARGIN;
            }
            if (other.HasSPLLONGMARGIN)
            {
                SPLLONGMARGIN = other.SPLLONGMARGIN;
            }
            if (other.HasSPLSHORTMARGIN)
            {
                SPLSHORTMARGIN = other.SPLSHORTMARGIN;
            }
            if (other.HasDELIVERYMARGIN)
            {
                DELIVERYMARGIN = other.DELIVERYMARGIN;
            }
            if (other.HasILLIQUID)
            {
                ILLIQUID = other.ILLIQUID;
            }
            if (other.HasRISKFACTOR)
            {
                RISKFACTOR = other.RISKFACTOR;
            }
            if (other.HasCNCSELLCREDITPERC)
            {
                CNCSELLCREDITPERC = other.CNCSELLCREDITPERC;
            }
            // CLOSEPRICE is merged separately from PREVCLOSE near the top, and each depends only
            // on its own presence flag in other.
            if (other.HasCLOSEPRICE)
            {
                CLOSEPRICE = other.CLOSEPRICE;
            }
            if (other.HasMARGINMKTIND)
            {
                MARGINMKTIND = other.MARGINMKTIND;
            }
            if (other.HasHIGH52WDATE)
            {
                HIGH52WDATE = other.HIGH52WDATE;
            }
            if (other.HasLOW52WDATE)
            {
                LOW52WDATE = other.LOW52WDATE;
            }
            // SPREADLTPPERC is the last known field handled. A property added to the message
            // without a matching block above is left out of merges without any error.
            if (other.HasSPREADLTPPERC)
            {
                SPREADLTPPERC = other.SPREADLTPPERC;
            }
            // Unknown fields are wire fields this message type did not recognise when parsing. The
            // static UnknownFieldSet.MergeFrom combines other's set into this one and creates a
            // new set when this instance has none yet, which is why its result is stored back into
            // _unknownFields. When other has no unknown fields, the existing set is returned
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    }
}
