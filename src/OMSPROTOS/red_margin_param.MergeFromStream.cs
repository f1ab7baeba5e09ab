/*
 * Decodes the protobuf binary form of red_margin_param, a message made up only of double fields.
 * MergeFrom pulls tags one at a time from a CodedInputStream and matches each against the fixed
 * 64-bit tag of one of 114 numbered fields. On a match it assigns the decoded double to that
 * field's property; any other tag is kept in _unknownFields. The static region holds the shared
 * parser, whose factory supplies empty instances to merge into, and one zero default per field.
 * Fields missing from the input keep their current values, so merging into a filled instance
 * layers the stream over existing data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>
  /// red_margin_param contains all the margin information
  /// </summary>
  public sealed partial class red_margin_param : pb::IMessage<red_margin_param>
      , pb::IMessage
      , global::System.IEquatable<red_margin_param>
      , pb::IDeepCloneable<red_margin_param>
  {
    /// <summary>
    /// Marks the method as non-user code, so a debugger using Just My Code steps over it rather
    /// than into the decoding loop.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Each tag is the field number shifted left by three bits, OR'd with the wire type in the
      // low three bits. For example, 9 is (1 << 3) | 1, meaning field 1 with wire type 1, a fixed
      // 64-bit value.
      uint tag;
      // ReadTag yields 0 once the input, or the current length limit when this message is nested,
      // is used up. Reaching that point is the loop's only normal exit, so one call consumes every
      // remaining field.
      while ((tag = input.ReadTag()) != 0) {
        // The switch compares the whole tag, so the field number and the wire type must both
        // match. If field 1 arrives as a varint (tag 8 instead of 9), no case matches and the
        // value goes to the unknown set rather than to MARGINUSED.
        switch(tag) {
          default:
            // MergeFieldFrom reads the unmatched field's payload according to its wire type,
            // stores it, and returns the updated set. That set may be newly created when
            // _unknownFields was null, which is why the result is assigned back. Skipping this
            // read would leave the payload unread, and the next ReadTag would misparse its bytes
            // as a tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // ReadDouble consumes exactly eight little-endian bytes and stores them with no range
          // check, so NaN, infinities and negative zero all come through as sent. Because this is
          // a plain assignment, a field that appears twice keeps its last value. If the stream
          // ends partway through the eight bytes, the read fails, and fields already assigned
          // earlier in the loop stay assigned.
          case 9: {
            MARGINUSED = input.ReadDouble();
            break;
          }
          // 17 is (2 << 3) | 1, field 2. Every following case adds 8 to the tag, which moves to
          // the next field number while keeping wire type 1.
          case 17: {
            CACBUYUSED = input.ReadDouble();
            break;
          }
          case 25: {
            CACSELLCREDIT = input.ReadDouble();
            break;
          }
          case 33: {
            REALIZED = input.ReadDouble();
            break;
          }
          case 41: {
            REALIZEDEQINTRADAY = input.ReadDouble();
            break;
          }
          case 49: {
            REALIZEDEQMARGIN = input.ReadDouble();
            break;
          }
          case 57: {
            REALIZEDEQCAC = input.ReadDouble();
            break;
          }
          case 65: {
            REALIZEDDERINTRADAY = input.ReadDouble();
            break;
          }
          case 73: {
            REALIZEDDERMARGIN = input.ReadDouble();
            break;
          }
          case 81: {
            REALIZEDFXINTRADAY = input.ReadDouble();
            break;
          }
          case 89: {
            REALIZEDFXMARGIN = input.ReadDouble();
            break;
          }
          case 97: {
            REALIZEDCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 105: {
            REALIZEDCOMMARGIN = input.ReadDouble();
            break;
          }
          case 113: {
            UNREALIZED = input.ReadDouble();
            break;
          }
          // 121 is (15 << 3) | 1, field 15. It is the last tag here that fits in a single varint
          // byte, because it is at most 127.
          case 121: {
            UNREALIZEDEQINTRADAY = input.ReadDouble();
            break;
          }
          // 129 is field 16, the first tag that takes two bytes on the wire (0x81 0x01). ReadTag
          // returns the decoded number, so the case still compares plain integers and not raw
          // bytes.
          case 129: {
            UNREALIZEDEQMARGIN = input.ReadDouble();
            break;
          }
          case 137: {
            UNREALIZEDEQCAC = input.ReadDouble();
            break;
          }
          case 145: {
            UNREALIZEDDERINTRADAY = input.ReadDouble();
            break;
          }
          case 153: {
            UNREALIZEDDERMARGIN = input.ReadDouble();
            break;
          }
          case 161: {
            UNREALIZEDFXINTRADAY = input.ReadDouble();
            break;
          }
          case 169: {
            UNREALIZEDFXMARGIN = input.ReadDouble();
            break;
          }
          case 177: {
            UNREALIZEDCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 185: {
            UNREALIZEDCOMMARGIN = input.ReadDouble();
            break;
          }
          // 193 is (24 << 3) | 1, field 24. The cases continue in steps of 8, one field each, with
          // no gaps in numbering.
          case 193: {
            COLLATERAL = input.ReadDouble();
            break;
          }
          case 201: {
            GROSSCOLLATERAL = input.ReadDouble();
            break;
          }
          case 209: {
            SPAN = input.ReadDouble();
            break;
          }
          case 217: {
            SPANDERINTRADAY = input.ReadDouble();
            break;
          }
          case 225: {
            SPANDERMARGIN = input.ReadDouble();
            break;
          }
          case 233: {
            SPANFXINTRADAY = input.ReadDouble();
            break;
          }
          case 241: {
            SPANFXMARGIN = input.ReadDouble();
            break;
          }
          case 249: {
            SPANCOMINTRADAY = input.ReadDouble();
            break;
          }
          // 257 is (32 << 3) | 1, field 32. Its tag also needs two varint bytes, as every tag from
          // 129 to 913 does.
          case 257: {
            SPANCOMMARGIN = input.ReadDouble();
            break;
          }
          case 265: {
            PREMIUM = input.ReadDouble();
            break;
          }
          case 273: {
            PREMIUMDERINTRADAY = input.ReadDouble();
            break;
          }
          case 281: {
            PREMIUMDERMARGIN = input.ReadDouble();
            break;
          }
          case 289: {
            PREMIUMFXINTRADAY = input.ReadDouble();
            break;
          }
          case 297: {
            PREMIUMFXMARGIN = input.ReadDouble();
            break;
          }
          case 305: {
            PREMIUMCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 313: {
            PREMIUMCOMMARGIN = input.ReadDouble();
            break;
          }
          case 321: {
            VARELM = input.ReadDouble();
            break;
          }
          case 329: {
            VARELMEQINTRADAY = input.ReadDouble();
            break;
          }
          case 337: {
            VARELMEQMARGIN = input.ReadDouble();
            break;
          }
          case 345: {
            VARELMEQCAC = input.ReadDouble();
            break;
          }
          // 353 is (44 << 3) | 1, field 44.
          case 353: {
            EXPOSURE = input.ReadDouble();
            break;
          }
          case 361: {
            EXPOSUREDERINTRADAY = input.ReadDouble();
            break;
          }
          case 369: {
            EXPOSUREDERMARGIN = input.ReadDouble();
            break;
          }
          case 377: {
            EXPOSUREFXINTRADAY = input.ReadDouble();
            break;
          }
          case 385: {
            EXPOSUREFXMARGIN = input.ReadDouble();
            break;
          }
          case 393: {
            EXPOSURECOMINTRADAY = input.ReadDouble();
            break;
          }
          case 401: {
            EXPOSURECOMMARGIN = input.ReadDouble();
            break;
          }
          case 409: {
            GROSSEXPOSURE = input.ReadDouble();
            break;
          }
          case 417: {
            GROSSEXPOSUREDER = input.ReadDouble();
            break;
          }
          case 425: {
            TURNOVER = input.ReadDouble();
            break;
          }
          case 433: {
            PENDINGORDERVALUE = input.ReadDouble();
            break;
          }
          // 441 is (55 << 3) | 1, field 55.
          case 441: {
            REALIZEDEQHL = input.ReadDouble();
            break;
          }
          case 449: {
            REALIZEDEQBO = input.ReadDouble();
            break;
          }
          case 457: {
            REALIZEDDERHL = input.ReadDouble();
            break;
          }
          case 465: {
            REALIZEDDERBO = input.ReadDouble();
            break;
          }
          case 473: {
            REALIZEDFXHL = input.ReadDouble();
            break;
          }
          case 481: {
            REALIZEDFXBO = input.ReadDouble();
            break;
          }
          case 489: {
            REALIZEDCOMHL = input.ReadDouble();
            break;
          }
          case 497: {
            REALIZEDCOMBO = input.ReadDouble();
            break;
          }
          // 505 is (63 << 3) | 1, field 63.
          case 505: {
            MARGINPROTECTION = input.ReadDouble();
            break;
          }
          case 513: {
            MARGINPROTECTIONEQHL = input.ReadDouble();
            break;
          }
          case 521: {
            MARGINPROTECTIONEQBO = input.ReadDouble();
            break;
          }
          case 529: {
            MARGINPROTECTIONDERHL = input.ReadDouble();
            break;
          }
          case 537: {
            MARGINPROTECTIONDERBO = input.ReadDouble();
            break;
          }
          case 545: {
            MARGINPROTECTIONFXHL = input.ReadDouble();
            break;
          }
          case 553: {
            MARGINPROTECTIONFXBO = input.ReadDouble();
            break;
          }
          case 561: {
            MARGINPROTECTIONCOMHL = input.ReadDouble();
            break;
          }
          case 569: {
            MARGINPROTECTIONCOMBO = input.ReadDouble();
            break;
          }
          // 577 is (72 << 3) | 1, field 72.
          case 577: {
            SCRIPBASKET = input.ReadDouble();
            break;
          }
          case 585: {
            SCRIPBASKETEQINTRADAY = input.ReadDouble();
            break;
          }
          case 593: {
            SCRIPBASKETEQMARGIN = input.ReadDouble();
            break;
          }
          case 601: {
            SCRIPBASKETEQCAC = input.ReadDouble();
            break;
          }
          case 609: {
            ADDITIONALSCRIPBASKET = input.ReadDouble();
            break;
          }
          case 617: {
            ADDITIONALSCRIPBASKETDERINTRADAY = input.ReadDouble();
            break;
          }
          case 625: {
            ADDITIONALSCRIPBASKETDERMARGIN = input.ReadDouble();
            break;
          }
          case 633: {
            ADDITIONALSCRIPBASKETFXINTRADAY = input.ReadDouble();
            break;
          }
          case 641: {
            ADDITIONALSCRIPBASKETFXMARGIN = input.ReadDouble();
            break;
          }
          case 649: {
            ADDITIONALSCRIPBASKETCOMINTRADAY = input.ReadDouble();
            break;
          }
          case 657: {
            ADDITIONALSCRIPBASKETCOMMARGIN = input.ReadDouble();
            break;
          }
          // 665 is (83 << 3) | 1, field 83.
          case 665: {
            BROKERAGE = input.ReadDouble();
            break;
          }
          case 673: {
            BROKERAGEEQINTRADAY = input.ReadDouble();
            break;
          }
          case 681: {
            BROKERAGEEQMARGIN = input.ReadDouble();
            break;
          }
          case 689: {
            BROKERAGEEQCAC = input.ReadDouble();
            break;
          }
          case 697: {
            BROKERAGEEQHL = input.ReadDouble();
            break;
          }
          case 705: {
            BROKERAGEEQBO = input.ReadDouble();
            break;
          }
          case 713: {
            BROKERAGEDERINTRADAY = input.ReadDouble();
            break;
          }
          case 721: {
            BROKERAGEDERMARGIN = input.ReadDouble();
            break;
          }
          case 729: {
            BROKERAGEDERHL = input.ReadDouble();
            break;
          }
          case 737: {
            BROKERAGEDERBO = input.ReadDouble();
            break;
          }
          case 745: {
            BROKERAGEFXINTRADAY = input.ReadDouble();
            break;
          }
          case 753: {
            BROKERAGEFXMARGIN = input.ReadDouble();
            break;
          }
          case 761: {
            BROKERAGEFXHL = input.ReadDouble();
            break;
          }
          case 769: {
            BROKERAGEFXBO = input.ReadDouble();
            break;
          }
          case 777: {
            BROKERAGECOMINTRADAY = input.ReadDouble();
            break;
          }
          case 785: {
            BROKERAGECOMMARGIN = input.ReadDouble();
            break;
          }
          case 793: {
            BROKERAGECOMHL = input.ReadDouble();
            break;
          }
          case 801: {
            BROKERAGECOMBO = input.ReadDouble();
            break;
          }
          // 809 is (101 << 3) | 1, field 101.
          case 809: {
            MTOMCURRENTPERC = input.ReadDouble();
            break;
          }
          case 817: {
            ADDITIONALMARGIN = input.ReadDouble();
            break;
          }
          case 825: {
            ADDITIONALMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 833: {
            ADDITIONALMARGINMARGIN = input.ReadDouble();
            break;
          }
          case 841: {
            SPECIALMARGIN = input.ReadDouble();
            break;
          }
          case 849: {
            SPECIALMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 857: {
            SPECIALMARGINMARGIN = input.ReadDouble();
            break;
          }
          case 865: {
            TENDERMARGIN = input.ReadDouble();
            break;
          }
          case 873: {
            TENDERMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 881: {
            TENDERMARGINMARGIN = input.ReadDouble();
            break;
          }
          case 889: {
            DELIVERYMARGIN = input.ReadDouble();
            break;
          }
          case 897: {
            DELIVERYMARGININTRADAY = input.ReadDouble();
            break;
          }
          case 905: {
            DELIVERYMARGINMARGIN = input.ReadDouble();
            break;
          }
          // 913 is (114 << 3) | 1, field 114, the highest field number this method recognizes. A
          // tag for any higher field number, or any other wire type, reaches the default case and
          // is kept as an unknown field.
          case 913: {
            MARGINCURRENTPERC = input.ReadDouble();
            break;
          }
        }
      }
    }

    #region Static
    /// <summary>
    /// The shared parser's factory builds a fresh red_margin_param each time. The parser then
    /// merges the input into that instance, so parsed messages start from empty fields rather than
    /// from an earlier result. Being static and readonly, one parser instance serves every parse.
    /// </summary>
    private static readonly pb::MessageParser<red_margin_param> _parser = new pb::MessageParser<red_margin_param>(() => new red_margin_param());
    /// <summary>
    /// Zero default for MARGINUSED, the same value protobuf uses for an unset double. A value of 0
    /// in a field therefore cannot, by its number alone, be told apart from a field that was never
    /// set.
    /// </summary>
    private static readonly double MARGINUSEDDefaultValue = 0D;

    private static readonly double CACBUYUSEDDefaultValue = 0D;

    private static readonly double CACSELLCREDITDefaultValue = 0D;

    private static readonly double REALIZEDDefaultValue = 0D;

    private static readonly double REALIZEDEQINTRADAYDefaultValue = 0D;

    private static readonly double REALIZEDEQMARGINDefaultValue = 0D;

    private static readonly double REALIZEDEQCACDefaultValue = 0D;

    private static readonly double REALIZEDDERINTRADAYDefaultValue = 0D;

    private static readonly double REALIZEDDERMARGINDefaultValue = 0D;

    private static readonly double REALIZEDFXINTRADAYDefaultValue = 0D;

    private static readonly double REALIZEDFXMARGINDefaultValue = 0D;

    private static readonly double REALIZEDCOMINTRADAYDefaultValue = 0D;

    private static readonly double REALIZEDCOMMARGINDefaultValue = 0D;

    private static readonly double UNREALIZEDDefaultValue = 0D;

    private static readonly double UNREALIZEDEQINTRADAYDefaultValue = 0D;

    private static readonly double UNREALIZEDEQMARGINDefaultValue = 0D;

    private static readonly double UNREALIZEDEQCACDefaultValue = 0D;

    private static readonly double UNREALIZEDDERINTRADAYDefaultValue = 0D;

    private static readonly double UNREALIZEDDERMARGINDefaultValue = 0D;

    private static readonly double UNREALIZEDFXINTRADAYDefaultValue = 0D;

    private static readonly double UNREALIZEDFXMARGINDefaultValue = 0D;

    /// <summary>
    /// Zero default for UNREALIZEDCOMINTRADAY. Like every other constant here it is 0D, so an
    /// instance that never received this field reads as zero.
    /// </summary>
    private static readonly double UNREALIZEDCOMINTRADAYDefaultValue = 0D;

    private static readonly double UNREALIZEDCOMMARGINDefaultValue = 0D;

    private static readonly double COLLATERALDefaultValue = 0D;

    private static readonly double GROSSCOLLATERALDefaultValue = 0D;

    private static readonly double SPANDefaultValue = 0D;

    private static readonly double SPANDERINTRADAYDefaultValue = 0D;

    private static readonly double SPANDERMARGINDefaultValue = 0D;

    private static readonly double SPANFXINTRADAYDefaultValue = 0D;

    private static readonly double SPANFXMARGINDefaultValue = 0D;

    private static readonly double SPANCOMINTRADAYDefaultValue = 0D;

    private static readonly double SPANCOMMARGINDefaultValue = 0D;

    private static readonly double PREMIUMDefaultValue = 0D;

    private static readonly double PREMIUMDERINTRADAYDefaultValue = 0D;

    private static readonly double PREMIUMDERMARGINDefaultValue = 0D;

    private static readonly double PREMIUMFXINTRADAYDefaultValue = 0D;

    private static readonly double PREMIUMFXMARGINDefaultValue = 0D;

    private static readonly double PREMIUMCOMINTRADAYDefaultValue = 0D;

    private static readonly double PREMIUMCOMMARGINDefaultValue = 0D;

    private static readonly double VARELMDefaultValue = 0D;

    private static readonly double VARELMEQINTRADAYDefaultValue = 0D;

    private static readonly double VARELMEQMARGINDefaultValue = 0D;

    private static readonly double VARELMEQCACDefaultValue = 0D;

    private static readonly double EXPOSUREDefaultValue = 0D;

    private static readonly double EXPOSUREDERINTRADAYDefaultValue = 0D;

    private static readonly double EXPOSUREDERMARGINDefaultValue = 0D;

    private static readonly double EXPOSUREFXINTRADAYDefaultValue = 0D;

    private static readonly double EXPOSUREFXMARGINDefaultValue = 0D;

    private static readonly double EXPOSURECOMINTRADAYDefaultValue = 0D;

    private static readonly double EXPOSURECOMMARGINDefaultValue = 0D;

    private static readonly double GROSSEXPOSUREDefaultValue = 0D;

    private static readonly double GROSSEXPOSUREDERDefaultValue = 0D;

    private static readonly double TURNOVERDefaultValue = 0D;

    private static readonly double PENDINGORDERVALUEDefaultValue = 0D;

    private static readonly double REALIZEDEQHLDefaultValue = 0D;

    private static readonly double REALIZEDEQBODefaultValue = 0D;

    private static readonly double REALIZEDDERHLDefaultValue = 0D;

    private static readonly double REALIZEDDERBODefaultValue = 0D;

    private static readonly double REALIZEDFXHLDefaultValue = 0D;

    private static readonly double REALIZEDFXBODefaultValue = 0D;

    private static readonly double REALIZEDCOMHLDefaultValue = 0D;

    private static readonly double REALIZEDCOMBODefaultValue = 0D;

    /// <summary>
    /// Zero default for MARGINPROTECTION, which is the first of the group of fields read from tags
    /// 505 to 569.
    /// </summary>
    private static readonly double MARGINPROTECTIONDefaultValue = 0D;

    private static readonly double MARGINPROTECTIONEQHLDefaultValue = 0D;

    private static readonly double MARGINPROTECTIONEQBODefaultValue = 0D;

    private static readonly double MARGINPROTECTIONDERHLDefaultValue = 0D;

    private static readonly double MARGINPROTECTIONDERBODefaultValue = 0D;

    private static readonly double MARGINPROTECTIONFXHLDefaultValue = 0D;

    private static readonly double MARGINPROTECTIONFXBODefaultValue = 0D;

    private static readonly double MARGINPROTECTIONCOMHLDefaultValue = 0D;

    private static readonly double MARGINPROTECTIONCOMBODefaultValue = 0D;

    private static readonly double SCRIPBASKETDefaultValue = 0D;

    private static readonly double SCRIPBASKETEQINTRADAYDefaultValue = 0D;

    private static readonly double SCRIPBASKETEQMARGINDefaultValue = 0D;

    private static readonly double SCRIPBASKETEQCACDefaultValue = 0D;

    private static readonly double ADDITIONALSCRIPBASKETDefaultValue = 0D;

    private static readonly double ADDITIONALSCRIPBASKETDERINTRADAYDefaultValue = 0D;

    private static readonly double ADDITIONALSCRIPBASKETDERMARGINDefaultValue = 0D;

    private static readonly double ADDITIONALSCRIPBASKETFXINTRADAYDefaultValue = 0D;

    private static readonly double ADDITIONALSCRIPBASKETFXMARGINDefaultValue = 0D;

    private static readonly double ADDITIONALSCRIPBASKETCOMINTRADAYDefaultValue = 0D;

    private static readonly double ADDITIONALSCRIPBASKETCOMMARGINDefaultValue = 0D;

    private static readonly double BROKERAGEDefaultValue = 0D;

    private static readonly double BROKERAGEEQINTRADAYDefaultValue = 0D;

    private static readonly double BROKERAGEEQMARGINDefaultValue = 0D;

    private static readonly double BROKERAGEEQCACDefaultValue = 0D;

    private static readonly double BROKERAGEEQHLDefaultValue = 0D;

    private static readonly double BROKERAGEEQBODefaultValue = 0D;

    private static readonly double BROKERAGEDERINTRADAYDefaultValue = 0D;

    private static readonly double BROKERAGEDERMARGINDefaultValue = 0D;

    private static readonly double BROKERAGEDERHLDefaultValue = 0D;

    private static readonly double BROKERAGEDERBODefaultValue = 0D;

    private static readonly double BROKERAGEFXINTRADAYDefaultValue = 0D;

    private static readonly double BROKERAGEFXMARGINDefaultValue = 0D;

    private static readonly double BROKERAGEFXHLDefaultValue = 0D;

    private static readonly double BROKERAGEFXBODefaultValue = 0D;

    private static readonly double BROKERAGECOMINTRADAYDefaultValue = 0D;

    private static readonly double BROKERAGECOMMARGINDefaultValue = 0D;

    private static readonly double BROKERAGECOMHLDefaultValue = 0D;

    private static readonly double BROKERAGECOMBODefaultValue = 0D;

    private static readonly double MTOMCURRENTPERCDefaultValue = 0D;

    private static readonly double ADDITIONALMARGINDefaultValue = 0D;

    private static readonly double ADDITIONALMARGININTRADAYDefaultValue = 0D;

    private static readonly double ADDITIONALMARGINMARGINDefaultValue = 0D;

    private static readonly double SPECIALMARGINDefaultValue = 0D;

    private static readonly double SPECIALMARGININTRADAYDefaultValue = 0D;

    private static readonly double SPECIALMARGINMARGINDefaultValue = 0D;

    private static readonly double TENDERMARGINDefaultValue = 0D;

    private static readonly double TENDERMARGININTRADAYDefaultValue = 0D;

    private static readonly double TENDERMARGINMARGINDefaultValue = 0D;

    private static readonly double DELIVERYMARGINDefaultValue = 0D;

    private static readonly double DELIVERYMARGININTRADAYDefaultValue = 0D;

    private static readonly double DELIVERYMARGINMARGINDefaultValue = 0D;

    /// <summary>
    /// Zero default for MARGINCURRENTPERC, the field read from tag 913. It is the last of 114
    /// constants, one for each field that MergeFrom recognizes, and each one is 0D.
    /// </summary>
    private static readonly double MARGINCURRENTPERCDefaultValue = 0D;

    #endregion

  }

}

#endregion Designer generated code
