/*
 * Defines 82 order-entry string constants on an interface that also extends OrderTypeConstants,
 * and repeats every one of them in a nested __Fields class. The constants fall into groups by
 * name: *_STRING codes, SOR_ labels, PEG* labels, REST_ labels, INSTRUCTION_ labels and PRIORITY_
 * labels.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.oe
{
    /// <summary>
    /// Implements records OrderTypeConstants as the Java-side superinterface, so implementers and
    /// Java code also reach its members through this interface.
    /// </summary>
    [Implements(new string[] { "com.telnenix.fa.resources.oe.OrderTypeConstants" })]
    public interface OrderEntryConstants : OrderTypeConstants
    {
        // DAY_STRING through EXP_STRING are upper-case codes. DAY and DAY+ share a prefix, so a
        // startsWith test for DAY also matches DAY+, and only an exact equals tells them apart.
        const String DAY_STRING = "DAY";
        const String GTC_STRING = "GTC";
        const String OPG_STRING = "OPG";
        const String FOK_STRING = "FOK";
        const String FAK_STRING = "FAK";
        const String IOC_STRING = "IOC";
        const String DAY_PLUS_STRING = "DAY+";
        const String GTD_STRING = "GTD";
        const String GTX_STRING = "GTX";
        const String GTW_STRING = "GTW";
        const String GTM_STRING = "GTM";
        const String GTY_STRING = "GTY";
        const String GTT_STRING = "GTT";
        const String NOW_STRING = "NOW";
        const String EXP_STRING = "EXP";
        // SOR_ values mix case and punctuation. Reg is contained in Pre/Reg, so a contains or
        // endsWith check for SOR_REG_STRING also matches SOR_PRE_REG_STRING.
        const String SOR_P_EXCH_STRING = "P-Exch";
        const String SOR_PRE_REG_STRING = "Pre/Reg";
        const String SOR_REG_STRING = "Reg";
        const String SOR_AFTER_HOURS_STRING = "AfterHours";
        const String SOR_PRE_OPEN_STRING = "Pre-Open";
        // These upper-case codes come after the order codes above; DOT_STRING holds the same value
        // as INSTRUCTION_DOT further down.
        const String ARCA_STRING = "ARCA";
        const String BLOOM_STRING = "BLOOM";
        const String BRASS_STRING = "BRASS";
        const String DESK_STRING = "DESK";
        const String DOT_STRING = "DOT";
        const String INST_STRING = "INST";
        const String ISLD_STRING = "ISLD";
        const String PRGDO_STRING = "PRGDO";
        const String PART_STRING = "Part";
        // AON_STRING holds the same value as REST_AON_, so once a value is a plain string the two
        // cannot be told apart.
        const String AON_STRING = "AON";
        // Each PEG* value is shared with a REST_ constant: Best with REST_BEST_PEG, Last with
        // REST_LASTPEG, Market with REST_MARKET_PEG, Midp with REST_MIDPRICE, Opening with
        // REST_OPENING_PEG, Primary with REST_PRIM_PEG and WinPeg with REST_WINPEG. A map keyed on
        // these values alone would collide, so any lookup built from them needs the group as part
        // of the key.
        const String PEGBEST_STRING = "Best";
        const String PEGLAST_STRING = "Last";
        const String PEGMRKT_STRING = "Market";
        const String PEGMID_STRING = "Midp";
        const String PEGOPEN_STRING = "Opening";
        const String PEGPRIM_STRING = "Primary";
        const String PEGWINPEG_STRING = "WinPeg";
        // Most REST_ values are mixed-case phrases, some with inner spaces, and REST_SUBSCRIBER's
        // value begins with a space, so comparisons must match case and spacing exactly.
        // REST_NOTHELD holds Not Paused and REST_HELD holds Paused, so a contains test for Paused
        // matches both.
        const String REST_NOTHELD = "Not Paused";
        const String REST_WORK = "Work";
        const String REST_GOALONG = "Go along";
        const String REST_OVERTHEDAY = "Over the day";
        const String REST_HELD = "Paused";
        const String REST_PARTICIPATE = "Participate";
        const String REST_STRICT = "Strict scale";
        const String REST_TYYSCALE = "Try to scale";
        const String REST_STAY_BID = "Stay bid";
        const String REST_STAY_OFFER = "Stay offer";
        // REST_NOCROSS and REST_OKCROSS both contain cross in lower case, and INSTRUCTION_CROSS
        // holds Cross with a capital, so a case-insensitive contains test for cross matches all
        // three.
        const String REST_NOCROSS = "No cross";
        const String REST_OKCROSS = "OK to cross";
        const String REST_CALLFIRST = "Call first";
        const String REST_PERC_VOL = "Percent of volume";
        const String REST_DNI = "DNI";
        const String REST_DNR = "DNR";
        const String REST_AON_ = "AON";
        const String REST_INST_ONLY = "Inst only";
        const String REST_LASTPEG = "Last";
        const String REST_MIDPRICE = "Midp";
        const String REST_NON_NEGOT = "Non-negotiable";
        const String REST_OPENING_PEG = "Opening";
        const String REST_MARKET_PEG = "Market";
        const String REST_PRIM_PEG = "Primary";
        const String REST_SUSPEND = "Suspend";
        const String REST_BEST_PEG = "Best";
        const String REST_CUSTDISP = "CUST DISP";
        const String REST_NETTING = "Netting";
        const String REST_WINPEG = "WinPeg";
        const String REST_NORMAL = "Normal";
        const String REST_SUBSCRIBER = " Subscriber";
        const String REST_HIDDEN = "Hidden";
        // SPRAY_STRING, RSRV_STRING and BASKET_STRING use the *_STRING naming but hold mixed-case
        // words, unlike the upper-case codes above.
        const String SPRAY_STRING = "Spray";
        const String RSRV_STRING = "Rsrv Buy";
        const String BASKET_STRING = "Basket";
        // INSTRUCTION_ values are mixed case apart from DOT and AMI. INSTRUCTION_AMI is declared
        // after the PRIORITY_ group, whose values ECN, TIME and SIZE are upper case.
        const String INSTRUCTION_CROSS = "Cross";
        const String INSTRUCTION_SELECTNET = "SelectNet";
        const String INSTRUCTION_BRUTOUT = "Brut-Out";
        const String INSTRUCTION_DOT = "DOT";
        const String INSTRUCTION_THROUGH = "Through";
        const String INSTRUCTION_HUNTER = "Hunter";
        const String PRIORITY_ECN = "ECN";
        const String PRIORITY_TIME = "TIME";
        const String PRIORITY_SIZE = "SIZE";
        const String INSTRUCTION_AMI = "AMI";
        // HideFromJava hides __Fields from Java while it repeats all 82 constants for C# code.
        // Nothing ties each copy to its twin on the interface, so any change must be made in both
        // places.
        [HideFromJava]
        public static class __Fields
        {
            public const String DAY_STRING = "DAY";
            public const String GTC_STRING = "GTC";
            public const String OPG_STRING = "OPG";
            public const String FOK_STRING = "FOK";
            public const String FAK_STRING = "FAK";
            public const String IOC_STRING = "IOC";
            public const String DAY_PLUS_STRING = "DAY+";
            public const String GTD_STRING = "GTD";
            public const String GTX_STRING = "GTX";
            public const String GTW_STRING = "GTW";
            public const String GTM_STRING = "GTM";
            public const String GTY_STRING = "GTY";
            public const String GTT_STRING = "GTT";
            public const String NOW_STRING = "NOW";
            public const String EXP_STRING = "EXP";
            public const String SOR_P_EXCH_STRING = "P-Exch";
            public const String SOR_PRE_REG_STRING = "Pre/Reg";
            public const String SOR_REG_STRING = "Reg";
            public const String SOR_AFTER_HOURS_STRING = "AfterHours";
            public const String SOR_PRE_OPEN_STRING = "Pre-Open";
            public const String ARCA_STRING = "ARCA";
            public const String BLOOM_STRING = "BLOOM";
            public const String BRASS_STRING = "BRASS";
            public const String DESK_STRING = "DESK";
            public const String DOT_STRING = "DOT";
            public const String INST_STRING = "INST";
            public const String ISLD_STRING = "ISLD";
            public const String PRGDO_STRING = "PRGDO";
            public const String PART_STRING = "Part";
            public const String AON_STRING = "AON";
            public const String PEGBEST_STRING = "Best";
            public const String PEGLAST_STRING = "Last";
            public const String PEGMRKT_STRING = "Market";
            public const String PEGMID_STRING = "Midp";
            public const String PEGOPEN_STRING = "Opening";
            public const String PEGPRIM_STRING = "Primary";
            public const String PEGWINPEG_STRING = "WinPeg";
            public const String REST_NOTHELD = "Not Paused";
            public const String REST_WORK = "Work";
            public const String REST_GOALONG = "Go along";
            public const String REST_OVERTHEDAY = "Over the day";
            public const String REST_HELD = "Paused";
            public const String REST_PARTICIPATE = "Participate";
            public const String REST_STRICT = "Strict scale";
            public const String REST_TYYSCALE = "Try to scale";
            public const String REST_STAY_BID = "Stay bid";
            public const String REST_STAY_OFFER = "Stay offer";
            public const String REST_NOCROSS = "No cross";
            public const String REST_OKCROSS = "OK to cross";
            public const String REST_CALLFIRST = "Call first";
            public const String REST_PERC_VOL = "Percent of volume";
            public const String REST_DNI = "DNI";
            public const String REST_DNR = "DNR";
            public const String REST_AON_ = "AON";
            public const String REST_INST_ONLY = "Inst only";
            public const String REST_LASTPEG = "Last";
            public const String REST_MIDPRICE = "Midp";
            public const String REST_NON_NEGOT = "Non-negotiable";
            public const String REST_OPENING_PEG = "Opening";
            public const String REST_MARKET_PEG = "Market";
            public const String REST_PRIM_PEG = "Primary";
            public const String REST_SUSPEND = "Suspend";
            public const String REST_BEST_PEG = "Best";
            public const String REST_CUSTDISP = "CUST DISP";
            public const String REST_NETTING = "Netting";
            public const String REST_WINPEG = "WinPeg";
            public const String REST_NORMAL = "Normal";
            public const String REST_SUBSCRIBER = " Subscriber";
            public const String REST_HIDDEN = "Hidden";
            public const String SPRAY_STRING = "Spray";
            public const String RSRV_STRING = "Rsrv Buy";
            public const String BASKET_STRING = "Basket";
            public const String INSTRUCTION_CROSS = "Cross";
            public const String INSTRUCTION_SELECTNET = "SelectNet";
            public const String INSTRUCTION_BRUTOUT = "Brut-Out";
            public const String INSTRUCTION_DOT = "DOT";
            public const String INSTRUCTION_THROUGH = "Through";
            public const String INSTRUCTION_HUNTER = "Hunter";
            public const String PRIORITY_ECN = "ECN";
            public const String PRIORITY_TIME = "TIME";
            public const String PRIORITY_SIZE = "SIZE";
            public const String INSTRUCTION_AMI = "AMI";
        }
    }
}
