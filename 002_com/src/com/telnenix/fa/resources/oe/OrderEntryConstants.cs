/*
 * Collects order entry display strings grouped by name prefix: *_STRING codes, SOR_ labels, PEG
 * values, REST_ values, INSTRUCTION_ and PRIORITY_ values. It extends OrderTypeConstants, so those
 * constants are reachable through this interface too. Values repeat across groups, so a string
 * alone does not identify the constant it came from.
 */
using IKVM.Attributes;
namespace com.telnenix.fa.resources.oe
{
    [Implements(
        new string[] { "com.telnenix.fa.resources.oe.OrderTypeConstants" }
    )]
    public interface OrderEntryConstants : OrderTypeConstants
    {
        const string DAY_STRING = "DAY";
        const string GTC_STRING = "GTC";
        const string OPG_STRING = "OPG";
        const string FOK_STRING = "FOK";
        const string FAK_STRING = "FAK";
        const string IOC_STRING = "IOC";
        const string DAY_PLUS_STRING = "DAY+";
        const string GTD_STRING = "GTD";
        const string GTX_STRING = "GTX";
        const string GTW_STRING = "GTW";
        const string GTM_STRING = "GTM";
        const string GTY_STRING = "GTY";
        const string GTT_STRING = "GTT";
        const string NOW_STRING = "NOW";
        const string EXP_STRING = "EXP";
        // The SOR_ values are mixed case and include '/' and '-', so string comparison must match
        // them exactly as written.
        const string SOR_P_EXCH_STRING = "P-Exch";
        const string SOR_PRE_REG_STRING = "Pre/Reg";
        const string SOR_REG_STRING = "Reg";
        const string SOR_AFTER_HOURS_STRING = "AfterHours";
        const string SOR_PRE_OPEN_STRING = "Pre-Open";
        const string ARCA_STRING = "ARCA";
        const string BLOOM_STRING = "BLOOM";
        const string BRASS_STRING = "BRASS";
        const string DESK_STRING = "DESK";
        const string DOT_STRING = "DOT";
        const string INST_STRING = "INST";
        const string ISLD_STRING = "ISLD";
        const string PRGDO_STRING = "PRGDO";
        const string PART_STRING = "Part";
        const string AON_STRING = "AON";
        // Each PEG value repeats in the REST_ group: PEGBEST_STRING and REST_BEST_PEG are both
        // "Best", PEGMID_STRING and REST_MIDPRICE both "Midp", and likewise Last, Market, Opening,
        // Primary and WinPeg.
        const string PEGBEST_STRING = "Best";
        const string PEGLAST_STRING = "Last";
        const string PEGMRKT_STRING = "Market";
        const string PEGMID_STRING = "Midp";
        const string PEGOPEN_STRING = "Opening";
        const string PEGPRIM_STRING = "Primary";
        const string PEGWINPEG_STRING = "WinPeg";
        const string REST_NOTHELD = "Not Paused";
        const string REST_WORK = "Work";
        const string REST_GOALONG = "Go along";
        const string REST_OVERTHEDAY = "Over the day";
        const string REST_HELD = "Paused";
        const string REST_PARTICIPATE = "Participate";
        const string REST_STRICT = "Strict scale";
        const string REST_TYYSCALE = "Try to scale";
        const string REST_STAY_BID = "Stay bid";
        const string REST_STAY_OFFER = "Stay offer";
        const string REST_NOCROSS = "No cross";
        const string REST_OKCROSS = "OK to cross";
        const string REST_CALLFIRST = "Call first";
        const string REST_PERC_VOL = "Percent of volume";
        const string REST_DNI = "DNI";
        const string REST_DNR = "DNR";
        // REST_AON_ has the same value, "AON", as AON_STRING.
        const string REST_AON_ = "AON";
        const string REST_INST_ONLY = "Inst only";
        const string REST_LASTPEG = "Last";
        const string REST_MIDPRICE = "Midp";
        const string REST_NON_NEGOT = "Non-negotiable";
        const string REST_OPENING_PEG = "Opening";
        const string REST_MARKET_PEG = "Market";
        const string REST_PRIM_PEG = "Primary";
        const string REST_SUSPEND = "Suspend";
        const string REST_BEST_PEG = "Best";
        const string REST_CUSTDISP = "CUST DISP";
        const string REST_NETTING = "Netting";
        const string REST_WINPEG = "WinPeg";
        const string REST_NORMAL = "Normal";
        // This value starts with a space, so an ordinal equality test against "Subscriber" without
        // it does not match.
        const string REST_SUBSCRIBER = " Subscriber";
        const string REST_HIDDEN = "Hidden";
        const string SPRAY_STRING = "Spray";
        const string RSRV_STRING = "Rsrv Buy";
        const string BASKET_STRING = "Basket";
        const string INSTRUCTION_CROSS = "Cross";
        const string INSTRUCTION_SELECTNET = "SelectNet";
        const string INSTRUCTION_BRUTOUT = "Brut-Out";
        // INSTRUCTION_DOT equals DOT_STRING; both are "DOT".
        const string INSTRUCTION_DOT = "DOT";
        const string INSTRUCTION_THROUGH = "Through";
        const string INSTRUCTION_HUNTER = "Hunter";
        // The PRIORITY_ values are all upper case, and C# string equality is case-sensitive by
        // default.
        const string PRIORITY_ECN = "ECN";
        const string PRIORITY_TIME = "TIME";
        const string PRIORITY_SIZE = "SIZE";
        const string INSTRUCTION_AMI = "AMI";
    }
}
