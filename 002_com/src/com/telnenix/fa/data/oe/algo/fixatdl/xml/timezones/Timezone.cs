/*
 * Maps the timezone strings of an XML schema enumeration to a fixed set of enum constants, and
 * exposes the type to the Java runtime as a final java.lang.Enum through IKVM attributes. Each
 * constant keeps its schema string in xmlValue. value() returns that string for output, and
 * fromValue scans the constants to match it on input. valueOf instead resolves by constant name
 * through java.lang.Enum. The two keys differ: slashes, hyphens and breaks between lower and upper
 * case in the string become underscores in the upper-case name, so "America/Port-au-Prince" suits
 * fromValue while valueOf needs "AMERICA_PORT_AU_PRINCE". Both lookups are exact and
 * case-sensitive, and both throw IllegalArgumentException when nothing matches.
 */
using System;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones
{
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "LocalMktTz_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Timezones")]
    [javax.xml.bind.annotation.XmlEnumAttribute()]
    [Serializable()]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/timezones/Timezone;>;")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    public sealed partial class Timezone : java.lang.Enum
    {
        
        /// <summary>
        /// First constant in declaration order. fromValue("Africa/Abidjan") returns it, while
        /// valueOf needs "AFRICA_ABIDJAN": the slash becomes an underscore and the letters are
        /// upper-cased.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Abidjan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_ABIDJAN;
        
        /// <summary>
        /// fromValue matches this constant only on the exact string "Africa/Accra"; "africa/accra"
        /// or a trailing space ends in IllegalArgumentException.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Accra")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_ACCRA;
        
        /// <summary>
        /// Underscores already in the schema string carry over into the name, so valueOf takes
        /// "AFRICA_ADDIS_ABABA" and fromValue takes "Africa/Addis_Ababa".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Addis_Ababa")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_ADDIS_ABABA;
        
        /// <summary>
        /// value() hands back "Africa/Algiers" when this constant is written out, and fromValue
        /// maps that same string back here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Algiers")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_ALGIERS;
        
        /// <summary>
        /// valueOf rejects the slash form "Africa/Asmara", because it looks up constant names; only
        /// fromValue accepts it.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Asmara")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_ASMARA;
        
        /// <summary>
        /// Round trip: fromValue(AFRICA_BAMAKO.value()) returns this constant again, because no
        /// other constant carries "Africa/Bamako".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Bamako")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_BAMAKO;
        
        /// <summary>
        /// valueOf("AFRICA_BANGUI") and fromValue("Africa/Bangui") both resolve here; swapping the
        /// two arguments throws IllegalArgumentException.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Bangui")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_BANGUI;
        
        /// <summary>
        /// An XML value of "Africa/Banjul" lands here through fromValue's linear scan.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Banjul")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_BANJUL;
        
        /// <summary>
        /// fromValue compares "Africa/Bissau" character for character with String.equals, so no
        /// trimming or case folding takes place.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Bissau")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_BISSAU;
        
        /// <summary>
        /// value() returns "Africa/Blantyre"; the constant name AFRICA_BLANTYRE is only the key for
        /// valueOf.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Blantyre")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_BLANTYRE;
        
        /// <summary>
        /// fromValue("Africa/Brazzaville") returns this constant; valueOf expects
        /// "AFRICA_BRAZZAVILLE".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Brazzaville")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_BRAZZAVILLE;
        
        /// <summary>
        /// fromValue accepts only "Africa/Bujumbura" here; the upper-case name is rejected by it
        /// and accepted only by valueOf.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Bujumbura")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_BUJUMBURA;
        
        /// <summary>
        /// Written out as "Africa/Cairo" through value(), and read back by fromValue from the same
        /// string.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Cairo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_CAIRO;
        
        /// <summary>
        /// "Africa/Casablanca" is the fromValue key; valueOf("AFRICA_CASABLANCA") gives the same
        /// constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Casablanca")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_CASABLANCA;
        
        /// <summary>
        /// fromValue has to scan past every earlier constant before it matches "Africa/Ceuta"; the
        /// cost grows with position in the scan.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Ceuta")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_CEUTA;
        
        /// <summary>
        /// Exact match on "Africa/Conakry" is the only way fromValue reaches this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Conakry")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_CONAKRY;
        
        /// <summary>
        /// value() yields "Africa/Dakar" for output, and fromValue maps it back to AFRICA_DAKAR.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Dakar")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_DAKAR;
        
        /// <summary>
        /// Mixed case after the slash, "Dar_es_Salaam", is upper-cased whole in the name, so
        /// valueOf needs "AFRICA_DAR_ES_SALAAM".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Dar_es_Salaam")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_DAR_ES_SALAAM;
        
        /// <summary>
        /// fromValue("Africa/Djibouti") resolves here; valueOf with that slash form throws
        /// IllegalArgumentException.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Djibouti")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_DJIBOUTI;
        
        /// <summary>
        /// Read from the schema string "Africa/Douala"; valueOf expects "AFRICA_DOUALA".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Douala")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_DOUALA;
        
        /// <summary>
        /// The underscore in "El_Aaiun" stays, and the case is raised, giving the valueOf key
        /// "AFRICA_EL_AAIUN".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/El_Aaiun")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_EL_AAIUN;
        
        /// <summary>
        /// value() returns "Africa/Freetown", which fromValue turns back into this same constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Freetown")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_FREETOWN;
        
        /// <summary>
        /// fromValue matches "Africa/Gaborone" only in that exact spelling and case.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Gaborone")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_GABORONE;
        
        /// <summary>
        /// valueOf("AFRICA_HARARE") or fromValue("Africa/Harare") reaches this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Harare")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_HARARE;
        
        /// <summary>
        /// The schema string "Africa/Johannesburg" is unique among the constants, so fromValue has
        /// a single match for it.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Johannesburg")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_JOHANNESBURG;
        
        /// <summary>
        /// value() gives "Africa/Kampala"; passing that string to valueOf fails because of the
        /// slash.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Kampala")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_KAMPALA;
        
        /// <summary>
        /// fromValue("Africa/Khartoum") returns this; valueOf needs "AFRICA_KHARTOUM".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Khartoum")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_KHARTOUM;
        
        /// <summary>
        /// Matched on input by the exact string "Africa/Kigali".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Kigali")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_KIGALI;
        
        /// <summary>
        /// Written out as "Africa/Kinshasa"; the name AFRICA_KINSHASA never appears in XML output.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Kinshasa")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_KINSHASA;
        
        /// <summary>
        /// fromValue("Africa/Lagos") resolves here, while "Lagos" alone matches nothing and throws.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Lagos")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_LAGOS;
        
        /// <summary>
        /// valueOf key "AFRICA_LIBREVILLE", fromValue key "Africa/Libreville".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Libreville")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_LIBREVILLE;
        
        /// <summary>
        /// Exact string "Africa/Lome" is what value() returns and what fromValue compares.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Lome")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_LOME;
        
        /// <summary>
        /// fromValue("Africa/Luanda") returns this constant after scanning the ones before it.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Luanda")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_LUANDA;
        
        /// <summary>
        /// value() yields "Africa/Lubumbashi"; valueOf takes "AFRICA_LUBUMBASHI".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Lubumbashi")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_LUBUMBASHI;
        
        /// <summary>
        /// A lower-case "africa/lusaka" does not match here, since String.equals is case-sensitive.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Lusaka")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_LUSAKA;
        
        /// <summary>
        /// fromValue maps "Africa/Malabo" to this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Malabo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_MALABO;
        
        /// <summary>
        /// Schema string "Africa/Maputo"; constant name for valueOf "AFRICA_MAPUTO".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Maputo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_MAPUTO;
        
        /// <summary>
        /// value() returns "Africa/Maseru", and fromValue accepts exactly that.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Maseru")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_MASERU;
        
        /// <summary>
        /// fromValue("Africa/Mbabane") resolves here; valueOf with that string throws.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Mbabane")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_MBABANE;
        
        /// <summary>
        /// Round trip through value() and fromValue returns AFRICA_MOGADISHU unchanged.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Mogadishu")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_MOGADISHU;
        
        /// <summary>
        /// Matched only by the exact text "Africa/Monrovia".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Monrovia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_MONROVIA;
        
        /// <summary>
        /// valueOf("AFRICA_NAIROBI") and fromValue("Africa/Nairobi") give this same constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Nairobi")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_NAIROBI;
        
        /// <summary>
        /// The schema string "Africa/Ndjamena" has no extra punctuation, so the name only changes
        /// the slash and the case.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Ndjamena")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_NDJAMENA;
        
        /// <summary>
        /// fromValue("Africa/Niamey") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Niamey")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_NIAMEY;
        
        /// <summary>
        /// value() writes "Africa/Nouakchott"; valueOf reads "AFRICA_NOUAKCHOTT".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Nouakchott")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_NOUAKCHOTT;
        
        /// <summary>
        /// Exact-match key for fromValue is "Africa/Ouagadougou".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Ouagadougou")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_OUAGADOUGOU;
        
        /// <summary>
        /// The hyphen in "Porto-Novo" becomes an underscore in the name, so valueOf needs
        /// "AFRICA_PORTO_NOVO" while fromValue needs the hyphenated "Africa/Porto-Novo".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Porto-Novo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_PORTO_NOVO;
        
        /// <summary>
        /// "Africa/Sao_Tome" keeps its underscore in the name "AFRICA_SAO_TOME".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Sao_Tome")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_SAO_TOME;
        
        /// <summary>
        /// fromValue("Africa/Tripoli") resolves here; its case must match exactly.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Tripoli")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_TRIPOLI;
        
        /// <summary>
        /// value() returns "Africa/Tunis"; fromValue maps it back.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Tunis")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_TUNIS;
        
        /// <summary>
        /// Last constant under the Africa prefix; fromValue("Africa/Windhoek") returns it.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Africa/Windhoek")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AFRICA_WINDHOEK;
        
        /// <summary>
        /// fromValue("America/Adak") returns this; valueOf expects "AMERICA_ADAK".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Adak")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ADAK;
        
        /// <summary>
        /// value() writes "America/Anchorage", which fromValue reads back to this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Anchorage")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ANCHORAGE;
        
        /// <summary>
        /// Exact string "America/Anguilla" is the only fromValue key for this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Anguilla")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ANGUILLA;
        
        /// <summary>
        /// valueOf("AMERICA_ANTIGUA") and fromValue("America/Antigua") both land here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Antigua")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ANTIGUA;
        
        /// <summary>
        /// fromValue matches "America/Araguaina" character for character.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Araguaina")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARAGUAINA;
        
        /// <summary>
        /// A three-part string: both slashes become underscores, giving the valueOf name
        /// "AMERICA_ARGENTINA_BUENOS_AIRES" for the fromValue key "America/Argentina/Buenos_Aires".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Buenos_Aires")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_BUENOS_AIRES;
        
        /// <summary>
        /// fromValue needs the full "America/Argentina/Catamarca"; "Argentina/Catamarca" alone
        /// matches nothing and throws.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Catamarca")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_CATAMARCA;
        
        /// <summary>
        /// Name "AMERICA_ARGENTINA_CORDOBA" for valueOf; string "America/Argentina/Cordoba" for
        /// fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Cordoba")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_CORDOBA;
        
        /// <summary>
        /// value() returns the three-part "America/Argentina/Jujuy".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Jujuy")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_JUJUY;
        
        /// <summary>
        /// The underscore in "La_Rioja" and both slashes all show as underscores in
        /// "AMERICA_ARGENTINA_LA_RIOJA".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/La_Rioja")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_LA_RIOJA;
        
        /// <summary>
        /// fromValue("America/Argentina/Mendoza") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Mendoza")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_MENDOZA;
        
        /// <summary>
        /// valueOf takes "AMERICA_ARGENTINA_RIO_GALLEGOS"; fromValue takes
        /// "America/Argentina/Rio_Gallegos".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Rio_Gallegos")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_RIO_GALLEGOS;
        
        /// <summary>
        /// Exact three-part key "America/Argentina/Salta" for fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Salta")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_SALTA;
        
        /// <summary>
        /// value() yields "America/Argentina/San_Juan"; fromValue maps it back.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/San_Juan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_SAN_JUAN;
        
        /// <summary>
        /// "America/Argentina/San_Luis" differs from the San_Juan string only in its last segment,
        /// and the exact comparison keeps the two apart.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/San_Luis")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_SAN_LUIS;
        
        /// <summary>
        /// fromValue("America/Argentina/Tucuman") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Tucuman")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_TUCUMAN;
        
        /// <summary>
        /// Last of the Argentina group; valueOf name "AMERICA_ARGENTINA_USHUAIA".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Argentina/Ushuaia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARGENTINA_USHUAIA;
        
        /// <summary>
        /// fromValue("America/Aruba") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Aruba")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ARUBA;
        
        /// <summary>
        /// value() writes "America/Asuncion"; valueOf reads "AMERICA_ASUNCION".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Asuncion")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ASUNCION;
        
        /// <summary>
        /// Exact key "America/Atikokan" for fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Atikokan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ATIKOKAN;
        
        /// <summary>
        /// fromValue("America/Bahia") and valueOf("AMERICA_BAHIA") both reach this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Bahia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BAHIA;
        
        /// <summary>
        /// "America/Barbados" round-trips through value() and fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Barbados")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BARBADOS;
        
        /// <summary>
        /// fromValue matches "America/Belem" only in that case and spelling.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Belem")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BELEM;
        
        /// <summary>
        /// value() returns "America/Belize".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Belize")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BELIZE;
        
        /// <summary>
        /// The hyphen in "Blanc-Sablon" turns into an underscore: valueOf needs
        /// "AMERICA_BLANC_SABLON", fromValue needs "America/Blanc-Sablon".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Blanc-Sablon")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BLANC_SABLON;
        
        /// <summary>
        /// "America/Boa_Vista" keeps its underscore in the name AMERICA_BOA_VISTA.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Boa_Vista")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BOA_VISTA;
        
        /// <summary>
        /// fromValue("America/Bogota") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Bogota")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BOGOTA;
        
        /// <summary>
        /// Exact key "America/Boise"; its upper-case form works only with valueOf.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Boise")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_BOISE;
        
        /// <summary>
        /// valueOf "AMERICA_CAMBRIDGE_BAY", fromValue "America/Cambridge_Bay".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Cambridge_Bay")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CAMBRIDGE_BAY;
        
        /// <summary>
        /// value() yields "America/Campo_Grande".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Campo_Grande")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CAMPO_GRANDE;
        
        /// <summary>
        /// fromValue("America/Cancun") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Cancun")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CANCUN;
        
        /// <summary>
        /// "America/Caracas" is matched exactly by fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Caracas")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CARACAS;
        
        /// <summary>
        /// fromValue("America/Cayenne") returns this; the string for AMERICA_CAYMAN that follows
        /// shares its first letters but not its whole text, so they never collide.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Cayenne")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CAYENNE;
        
        /// <summary>
        /// value() writes "America/Cayman".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Cayman")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CAYMAN;
        
        /// <summary>
        /// fromValue("America/Chicago") returns this; valueOf expects "AMERICA_CHICAGO".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Chicago")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CHICAGO;
        
        /// <summary>
        /// Exact key "America/Chihuahua".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Chihuahua")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CHIHUAHUA;
        
        /// <summary>
        /// "America/Costa_Rica" keeps its underscore in AMERICA_COSTA_RICA.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Costa_Rica")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_COSTA_RICA;
        
        /// <summary>
        /// fromValue("America/Cuiaba") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Cuiaba")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CUIABA;
        
        /// <summary>
        /// value() returns "America/Curacao", spelled without accents, which is exactly what
        /// fromValue compares.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Curacao")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_CURACAO;
        
        /// <summary>
        /// fromValue("America/Danmarkshavn") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Danmarkshavn")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_DANMARKSHAVN;
        
        /// <summary>
        /// Exact key "America/Dawson"; it does not match the longer "America/Dawson_Creek", because
        /// equals compares the whole string.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Dawson")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_DAWSON;
        
        /// <summary>
        /// fromValue("America/Dawson_Creek") resolves here, never to AMERICA_DAWSON.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Dawson_Creek")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_DAWSON_CREEK;
        
        /// <summary>
        /// value() yields "America/Denver".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Denver")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_DENVER;
        
        /// <summary>
        /// valueOf("AMERICA_DETROIT") or fromValue("America/Detroit").
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Detroit")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_DETROIT;
        
        /// <summary>
        /// Exact key "America/Dominica".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Dominica")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_DOMINICA;
        
        /// <summary>
        /// fromValue("America/Edmonton") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Edmonton")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_EDMONTON;
        
        /// <summary>
        /// value() writes "America/Eirunepe".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Eirunepe")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_EIRUNEPE;
        
        /// <summary>
        /// "America/El_Salvador" maps to the name AMERICA_EL_SALVADOR.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/El_Salvador")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_EL_SALVADOR;
        
        /// <summary>
        /// fromValue("America/Fortaleza") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Fortaleza")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_FORTALEZA;
        
        /// <summary>
        /// Underscore kept: "America/Glace_Bay" and AMERICA_GLACE_BAY.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Glace_Bay")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GLACE_BAY;
        
        /// <summary>
        /// Exact key "America/Godthab".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Godthab")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GODTHAB;
        
        /// <summary>
        /// fromValue("America/Goose_Bay") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Goose_Bay")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GOOSE_BAY;
        
        /// <summary>
        /// value() returns "America/Grand_Turk".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Grand_Turk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GRAND_TURK;
        
        /// <summary>
        /// fromValue("America/Grenada") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Grenada")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GRENADA;
        
        /// <summary>
        /// Exact key "America/Guadeloupe".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Guadeloupe")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GUADELOUPE;
        
        /// <summary>
        /// valueOf "AMERICA_GUATEMALA", fromValue "America/Guatemala".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Guatemala")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GUATEMALA;
        
        /// <summary>
        /// fromValue("America/Guayaquil") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Guayaquil")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GUAYAQUIL;
        
        /// <summary>
        /// value() yields "America/Guyana".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Guyana")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_GUYANA;
        
        /// <summary>
        /// Exact key "America/Halifax".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Halifax")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_HALIFAX;
        
        /// <summary>
        /// fromValue("America/Havana") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Havana")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_HAVANA;
        
        /// <summary>
        /// value() writes "America/Hermosillo".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Hermosillo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_HERMOSILLO;
        
        /// <summary>
        /// Three-part string "America/Indiana/Indianapolis"; valueOf needs
        /// "AMERICA_INDIANA_INDIANAPOLIS".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Indianapolis")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_INDIANAPOLIS;
        
        /// <summary>
        /// fromValue("America/Indiana/Knox") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Knox")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_KNOX;
        
        /// <summary>
        /// Exact key "America/Indiana/Marengo".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Marengo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_MARENGO;
        
        /// <summary>
        /// value() yields "America/Indiana/Petersburg".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Petersburg")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_PETERSBURG;
        
        /// <summary>
        /// Both slashes and the inner underscore appear as underscores in
        /// "AMERICA_INDIANA_TELL_CITY".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Tell_City")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_TELL_CITY;
        
        /// <summary>
        /// fromValue("America/Indiana/Vevay") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Vevay")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_VEVAY;
        
        /// <summary>
        /// Exact key "America/Indiana/Vincennes".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Vincennes")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_VINCENNES;
        
        /// <summary>
        /// Last of the Indiana group; valueOf name "AMERICA_INDIANA_WINAMAC".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Indiana/Winamac")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INDIANA_WINAMAC;
        
        /// <summary>
        /// fromValue("America/Inuvik") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Inuvik")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_INUVIK;
        
        /// <summary>
        /// value() writes "America/Iqaluit".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Iqaluit")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_IQALUIT;
        
        /// <summary>
        /// Exact key "America/Jamaica".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Jamaica")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_JAMAICA;
        
        /// <summary>
        /// fromValue("America/Juneau") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Juneau")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_JUNEAU;
        
        /// <summary>
        /// Three-part "America/Kentucky/Louisville"; valueOf key "AMERICA_KENTUCKY_LOUISVILLE".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Kentucky/Louisville")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_KENTUCKY_LOUISVILLE;
        
        /// <summary>
        /// fromValue("America/Kentucky/Monticello") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Kentucky/Monticello")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_KENTUCKY_MONTICELLO;
        
        /// <summary>
        /// "America/La_Paz" keeps its underscore in AMERICA_LA_PAZ.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/La_Paz")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_LA_PAZ;
        
        /// <summary>
        /// Exact key "America/Lima".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Lima")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_LIMA;
        
        /// <summary>
        /// fromValue("America/Los_Angeles") returns this; valueOf expects "AMERICA_LOS_ANGELES".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Los_Angeles")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_LOS_ANGELES;
        
        /// <summary>
        /// value() yields "America/Maceio".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Maceio")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MACEIO;
        
        /// <summary>
        /// fromValue("America/Managua") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Managua")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MANAGUA;
        
        /// <summary>
        /// Exact key "America/Manaus".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Manaus")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MANAUS;
        
        /// <summary>
        /// value() writes "America/Marigot".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Marigot")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MARIGOT;
        
        /// <summary>
        /// fromValue("America/Martinique") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Martinique")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MARTINIQUE;
        
        /// <summary>
        /// Exact key "America/Mazatlan".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Mazatlan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MAZATLAN;
        
        /// <summary>
        /// fromValue("America/Menominee") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Menominee")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MENOMINEE;
        
        /// <summary>
        /// value() returns "America/Merida".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Merida")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MERIDA;
        
        /// <summary>
        /// "America/Mexico_City" keeps its underscore in AMERICA_MEXICO_CITY.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Mexico_City")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MEXICO_CITY;
        
        /// <summary>
        /// Exact key "America/Miquelon".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Miquelon")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MIQUELON;
        
        /// <summary>
        /// fromValue("America/Moncton") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Moncton")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MONCTON;
        
        /// <summary>
        /// value() yields "America/Monterrey".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Monterrey")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MONTERREY;
        
        /// <summary>
        /// fromValue("America/Montevideo") resolves here; it shares a prefix with the neighbouring
        /// strings but matches only in full.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Montevideo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MONTEVIDEO;
        
        /// <summary>
        /// Exact key "America/Montreal".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Montreal")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MONTREAL;
        
        /// <summary>
        /// value() writes "America/Montserrat".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Montserrat")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_MONTSERRAT;
        
        /// <summary>
        /// fromValue("America/Nassau") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Nassau")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_NASSAU;
        
        /// <summary>
        /// fromValue("America/New_York") returns this; valueOf needs "AMERICA_NEW_YORK".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/New_York")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_NEW_YORK;
        
        /// <summary>
        /// Exact key "America/Nipigon".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Nipigon")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_NIPIGON;
        
        /// <summary>
        /// value() yields "America/Nome".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Nome")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_NOME;
        
        /// <summary>
        /// fromValue("America/Noronha") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Noronha")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_NORONHA;
        
        /// <summary>
        /// Three-part "America/North_Dakota/Center" becomes the name "AMERICA_NORTH_DAKOTA_CENTER".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/North_Dakota/Center")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_NORTH_DAKOTA_CENTER;
        
        /// <summary>
        /// fromValue("America/North_Dakota/New_Salem") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/North_Dakota/New_Salem")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_NORTH_DAKOTA_NEW_SALEM;
        
        /// <summary>
        /// Exact key "America/Panama".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Panama")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PANAMA;
        
        /// <summary>
        /// value() writes "America/Pangnirtung".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Pangnirtung")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PANGNIRTUNG;
        
        /// <summary>
        /// fromValue("America/Paramaribo") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Paramaribo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PARAMARIBO;
        
        /// <summary>
        /// Exact key "America/Phoenix".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Phoenix")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PHOENIX;
        
        /// <summary>
        /// Each hyphen in "Port-au-Prince" becomes an underscore, so valueOf needs
        /// "AMERICA_PORT_AU_PRINCE" while fromValue needs the hyphenated string.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Port-au-Prince")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PORT_AU_PRINCE;
        
        /// <summary>
        /// "America/Port_of_Spain" uses underscores already, and AMERICA_PORT_OF_SPAIN only raises
        /// the case.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Port_of_Spain")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PORT_OF_SPAIN;
        
        /// <summary>
        /// fromValue("America/Porto_Velho") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Porto_Velho")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PORTO_VELHO;
        
        /// <summary>
        /// value() yields "America/Puerto_Rico".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Puerto_Rico")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_PUERTO_RICO;
        
        /// <summary>
        /// Exact key "America/Rainy_River".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Rainy_River")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_RAINY_RIVER;
        
        /// <summary>
        /// fromValue("America/Rankin_Inlet") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Rankin_Inlet")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_RANKIN_INLET;
        
        /// <summary>
        /// value() writes "America/Recife".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Recife")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_RECIFE;
        
        /// <summary>
        /// Exact key "America/Regina".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Regina")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_REGINA;
        
        /// <summary>
        /// fromValue("America/Resolute") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Resolute")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_RESOLUTE;
        
        /// <summary>
        /// valueOf "AMERICA_RIO_BRANCO", fromValue "America/Rio_Branco".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Rio_Branco")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_RIO_BRANCO;
        
        /// <summary>
        /// Exact key "America/Santarem".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Santarem")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_SANTAREM;
        
        /// <summary>
        /// fromValue("America/Santiago") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Santiago")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_SANTIAGO;
        
        /// <summary>
        /// value() yields "America/Santo_Domingo".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Santo_Domingo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_SANTO_DOMINGO;
        
        /// <summary>
        /// fromValue("America/Sao_Paulo") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Sao_Paulo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_SAO_PAULO;
        
        /// <summary>
        /// Exact key "America/Scoresbysund".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Scoresbysund")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_SCORESBYSUND;
        
        /// <summary>
        /// value() writes "America/Shiprock".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Shiprock")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_SHIPROCK;
        
        /// <summary>
        /// fromValue("America/St_Barthelemy") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/St_Barthelemy")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ST_BARTHELEMY;
        
        /// <summary>
        /// Exact key "America/St_Johns"; it is written without an apostrophe, so a variant that has
        /// one will not match.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/St_Johns")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ST_JOHNS;
        
        /// <summary>
        /// fromValue("America/St_Kitts") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/St_Kitts")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ST_KITTS;
        
        /// <summary>
        /// value() yields "America/St_Lucia".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/St_Lucia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ST_LUCIA;
        
        /// <summary>
        /// Exact key "America/St_Thomas".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/St_Thomas")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ST_THOMAS;
        
        /// <summary>
        /// fromValue("America/St_Vincent") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/St_Vincent")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_ST_VINCENT;
        
        /// <summary>
        /// valueOf "AMERICA_SWIFT_CURRENT", fromValue "America/Swift_Current".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Swift_Current")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_SWIFT_CURRENT;
        
        /// <summary>
        /// value() writes "America/Tegucigalpa".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Tegucigalpa")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_TEGUCIGALPA;
        
        /// <summary>
        /// Exact key "America/Thule".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Thule")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_THULE;
        
        /// <summary>
        /// fromValue("America/Thunder_Bay") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Thunder_Bay")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_THUNDER_BAY;
        
        /// <summary>
        /// value() yields "America/Tijuana".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Tijuana")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_TIJUANA;
        
        /// <summary>
        /// fromValue("America/Toronto") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Toronto")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_TORONTO;
        
        /// <summary>
        /// Exact key "America/Tortola".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Tortola")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_TORTOLA;
        
        /// <summary>
        /// value() writes "America/Vancouver".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Vancouver")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_VANCOUVER;
        
        /// <summary>
        /// fromValue("America/Whitehorse") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Whitehorse")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_WHITEHORSE;
        
        /// <summary>
        /// Exact key "America/Winnipeg".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Winnipeg")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_WINNIPEG;
        
        /// <summary>
        /// value() yields "America/Yakutat".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Yakutat")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_YAKUTAT;
        
        /// <summary>
        /// Last of the America prefix; fromValue("America/Yellowknife") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("America/Yellowknife")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AMERICA_YELLOWKNIFE;
        
        /// <summary>
        /// fromValue("Antarctica/Casey") returns this; valueOf expects "ANTARCTICA_CASEY".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/Casey")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_CASEY;
        
        /// <summary>
        /// Exact key "Antarctica/Davis".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/Davis")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_DAVIS;
        
        /// <summary>
        /// The break between lower and upper case splits the name: "DumontDUrville" becomes
        /// DUMONT_D_URVILLE, so valueOf needs "ANTARCTICA_DUMONT_D_URVILLE" and fromValue needs
        /// "Antarctica/DumontDUrville".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/DumontDUrville")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_DUMONT_D_URVILLE;
        
        /// <summary>
        /// value() yields "Antarctica/Mawson".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/Mawson")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_MAWSON;
        
        /// <summary>
        /// "McMurdo" splits at its inner capital into MC_MURDO, so the valueOf key is
        /// "ANTARCTICA_MC_MURDO", while fromValue still wants "Antarctica/McMurdo".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/McMurdo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_MC_MURDO;
        
        /// <summary>
        /// fromValue("Antarctica/Palmer") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/Palmer")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_PALMER;
        
        /// <summary>
        /// Exact key "Antarctica/Rothera".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/Rothera")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_ROTHERA;
        
        /// <summary>
        /// value() writes "Antarctica/South_Pole".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/South_Pole")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_SOUTH_POLE;
        
        /// <summary>
        /// fromValue("Antarctica/Syowa") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/Syowa")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_SYOWA;
        
        /// <summary>
        /// Exact key "Antarctica/Vostok".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Antarctica/Vostok")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ANTARCTICA_VOSTOK;
        
        /// <summary>
        /// The only constant under the Arctic prefix; fromValue("Arctic/Longyearbyen") returns it
        /// and valueOf needs "ARCTIC_LONGYEARBYEN".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Arctic/Longyearbyen")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ARCTIC_LONGYEARBYEN;
        
        /// <summary>
        /// fromValue("Asia/Aden") returns this; valueOf expects "ASIA_ADEN".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Aden")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_ADEN;
        
        /// <summary>
        /// Exact key "Asia/Almaty".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Almaty")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_ALMATY;
        
        /// <summary>
        /// value() yields "Asia/Amman".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Amman")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_AMMAN;
        
        /// <summary>
        /// fromValue("Asia/Anadyr") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Anadyr")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_ANADYR;
        
        /// <summary>
        /// Exact key "Asia/Aqtau"; the similar "Asia/Aqtobe" is a different constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Aqtau")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_AQTAU;
        
        /// <summary>
        /// fromValue("Asia/Aqtobe") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Aqtobe")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_AQTOBE;
        
        /// <summary>
        /// value() writes "Asia/Ashgabat".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Ashgabat")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_ASHGABAT;
        
        /// <summary>
        /// Exact key "Asia/Baghdad".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Baghdad")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_BAGHDAD;
        
        /// <summary>
        /// fromValue("Asia/Bahrain") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Bahrain")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_BAHRAIN;
        
        /// <summary>
        /// value() yields "Asia/Baku".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Baku")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_BAKU;
        
        /// <summary>
        /// fromValue("Asia/Bangkok") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Bangkok")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_BANGKOK;
        
        /// <summary>
        /// Exact key "Asia/Beirut".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Beirut")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_BEIRUT;
        
        /// <summary>
        /// value() writes "Asia/Bishkek".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Bishkek")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_BISHKEK;
        
        /// <summary>
        /// fromValue("Asia/Brunei") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Brunei")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_BRUNEI;
        
        /// <summary>
        /// Exact key "Asia/Choibalsan".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Choibalsan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_CHOIBALSAN;
        
        /// <summary>
        /// fromValue("Asia/Chongqing") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Chongqing")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_CHONGQING;
        
        /// <summary>
        /// value() yields "Asia/Colombo".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Colombo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_COLOMBO;
        
        /// <summary>
        /// Exact key "Asia/Damascus".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Damascus")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_DAMASCUS;
        
        /// <summary>
        /// fromValue("Asia/Dhaka") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Dhaka")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_DHAKA;
        
        /// <summary>
        /// value() writes "Asia/Dili".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Dili")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_DILI;
        
        /// <summary>
        /// fromValue("Asia/Dubai") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Dubai")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_DUBAI;
        
        /// <summary>
        /// Exact key "Asia/Dushanbe".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Dushanbe")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_DUSHANBE;
        
        /// <summary>
        /// value() yields "Asia/Gaza".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Gaza")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_GAZA;
        
        /// <summary>
        /// fromValue("Asia/Harbin") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Harbin")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_HARBIN;
        
        /// <summary>
        /// "Asia/Ho_Chi_Minh" keeps both underscores in ASIA_HO_CHI_MINH.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Ho_Chi_Minh")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_HO_CHI_MINH;
        
        /// <summary>
        /// fromValue("Asia/Hong_Kong") returns this; valueOf needs "ASIA_HONG_KONG".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Hong_Kong")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_HONG_KONG;
        
        /// <summary>
        /// Exact key "Asia/Hovd".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Hovd")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_HOVD;
        
        /// <summary>
        /// value() writes "Asia/Irkutsk".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Irkutsk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_IRKUTSK;
        
        /// <summary>
        /// fromValue("Asia/Jakarta") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Jakarta")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_JAKARTA;
        
        /// <summary>
        /// Exact key "Asia/Jayapura".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Jayapura")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_JAYAPURA;
        
        /// <summary>
        /// value() yields "Asia/Jerusalem".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Jerusalem")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_JERUSALEM;
        
        /// <summary>
        /// fromValue("Asia/Kabul") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Kabul")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KABUL;
        
        /// <summary>
        /// Exact key "Asia/Kamchatka".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Kamchatka")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KAMCHATKA;
        
        /// <summary>
        /// value() writes "Asia/Karachi".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Karachi")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KARACHI;
        
        /// <summary>
        /// fromValue("Asia/Kashgar") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Kashgar")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KASHGAR;
        
        /// <summary>
        /// Exact key "Asia/Katmandu", spelled in this form; other spellings fail fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Katmandu")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KATMANDU;
        
        /// <summary>
        /// fromValue("Asia/Kolkata") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Kolkata")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KOLKATA;
        
        /// <summary>
        /// value() yields "Asia/Krasnoyarsk".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Krasnoyarsk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KRASNOYARSK;
        
        /// <summary>
        /// valueOf "ASIA_KUALA_LUMPUR", fromValue "Asia/Kuala_Lumpur".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Kuala_Lumpur")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KUALA_LUMPUR;
        
        /// <summary>
        /// Exact key "Asia/Kuching".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Kuching")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KUCHING;
        
        /// <summary>
        /// fromValue("Asia/Kuwait") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Kuwait")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_KUWAIT;
        
        /// <summary>
        /// value() writes "Asia/Macau".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Macau")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_MACAU;
        
        /// <summary>
        /// Exact key "Asia/Magadan".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Magadan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_MAGADAN;
        
        /// <summary>
        /// fromValue("Asia/Makassar") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Makassar")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_MAKASSAR;
        
        /// <summary>
        /// value() yields "Asia/Manila".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Manila")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_MANILA;
        
        /// <summary>
        /// Exact key "Asia/Muscat".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Muscat")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_MUSCAT;
        
        /// <summary>
        /// fromValue("Asia/Nicosia") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Nicosia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_NICOSIA;
        
        /// <summary>
        /// value() writes "Asia/Novosibirsk".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Novosibirsk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_NOVOSIBIRSK;
        
        /// <summary>
        /// Exact key "Asia/Omsk".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Omsk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_OMSK;
        
        /// <summary>
        /// fromValue("Asia/Oral") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Oral")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_ORAL;
        
        /// <summary>
        /// "Asia/Phnom_Penh" keeps its underscore in ASIA_PHNOM_PENH.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Phnom_Penh")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_PHNOM_PENH;
        
        /// <summary>
        /// Exact key "Asia/Pontianak".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Pontianak")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_PONTIANAK;
        
        /// <summary>
        /// value() yields "Asia/Pyongyang".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Pyongyang")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_PYONGYANG;
        
        /// <summary>
        /// fromValue("Asia/Qatar") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Qatar")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_QATAR;
        
        /// <summary>
        /// Exact key "Asia/Qyzylorda".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Qyzylorda")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_QYZYLORDA;
        
        /// <summary>
        /// value() writes "Asia/Rangoon".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Rangoon")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_RANGOON;
        
        /// <summary>
        /// fromValue("Asia/Riyadh") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Riyadh")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_RIYADH;
        
        /// <summary>
        /// Exact key "Asia/Sakhalin".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Sakhalin")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_SAKHALIN;
        
        /// <summary>
        /// value() yields "Asia/Samarkand".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Samarkand")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_SAMARKAND;
        
        /// <summary>
        /// fromValue("Asia/Seoul") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Seoul")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_SEOUL;
        
        /// <summary>
        /// fromValue("Asia/Shanghai") returns this; valueOf expects "ASIA_SHANGHAI".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Shanghai")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_SHANGHAI;
        
        /// <summary>
        /// Exact key "Asia/Singapore".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Singapore")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_SINGAPORE;
        
        /// <summary>
        /// value() writes "Asia/Taipei".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Taipei")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_TAIPEI;
        
        /// <summary>
        /// fromValue("Asia/Tashkent") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Tashkent")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_TASHKENT;
        
        /// <summary>
        /// Exact key "Asia/Tbilisi".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Tbilisi")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_TBILISI;
        
        /// <summary>
        /// value() yields "Asia/Tehran".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Tehran")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_TEHRAN;
        
        /// <summary>
        /// fromValue("Asia/Thimphu") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Thimphu")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_THIMPHU;
        
        /// <summary>
        /// fromValue("Asia/Tokyo") returns this; valueOf needs "ASIA_TOKYO".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Tokyo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_TOKYO;
        
        /// <summary>
        /// Exact key "Asia/Ulaanbaatar".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Ulaanbaatar")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_ULAANBAATAR;
        
        /// <summary>
        /// value() writes "Asia/Urumqi".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Urumqi")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_URUMQI;
        
        /// <summary>
        /// fromValue("Asia/Vientiane") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Vientiane")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_VIENTIANE;
        
        /// <summary>
        /// Exact key "Asia/Vladivostok".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Vladivostok")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_VLADIVOSTOK;
        
        /// <summary>
        /// value() yields "Asia/Yakutsk".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Yakutsk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_YAKUTSK;
        
        /// <summary>
        /// fromValue("Asia/Yekaterinburg") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Yekaterinburg")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_YEKATERINBURG;
        
        /// <summary>
        /// Last of the Asia prefix; exact key "Asia/Yerevan".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Asia/Yerevan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ASIA_YEREVAN;
        
        /// <summary>
        /// fromValue("Atlantic/Azores") returns this; valueOf expects "ATLANTIC_AZORES".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Azores")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_AZORES;
        
        /// <summary>
        /// Exact key "Atlantic/Bermuda".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Bermuda")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_BERMUDA;
        
        /// <summary>
        /// value() yields "Atlantic/Canary".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Canary")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_CANARY;
        
        /// <summary>
        /// "Atlantic/Cape_Verde" keeps its underscore in ATLANTIC_CAPE_VERDE.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Cape_Verde")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_CAPE_VERDE;
        
        /// <summary>
        /// fromValue("Atlantic/Faroe") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Faroe")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_FAROE;
        
        /// <summary>
        /// Exact key "Atlantic/Madeira".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Madeira")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_MADEIRA;
        
        /// <summary>
        /// value() writes "Atlantic/Reykjavik".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Reykjavik")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_REYKJAVIK;
        
        /// <summary>
        /// fromValue("Atlantic/South_Georgia") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/South_Georgia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_SOUTH_GEORGIA;
        
        /// <summary>
        /// valueOf "ATLANTIC_ST_HELENA", fromValue "Atlantic/St_Helena".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/St_Helena")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_ST_HELENA;
        
        /// <summary>
        /// Exact key "Atlantic/Stanley".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Atlantic/Stanley")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone ATLANTIC_STANLEY;
        
        /// <summary>
        /// fromValue("Australia/Adelaide") returns this; valueOf expects "AUSTRALIA_ADELAIDE".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Adelaide")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_ADELAIDE;
        
        /// <summary>
        /// value() yields "Australia/Brisbane".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Brisbane")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_BRISBANE;
        
        /// <summary>
        /// Exact key "Australia/Broken_Hill".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Broken_Hill")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_BROKEN_HILL;
        
        /// <summary>
        /// fromValue("Australia/Currie") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Currie")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_CURRIE;
        
        /// <summary>
        /// value() writes "Australia/Darwin".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Darwin")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_DARWIN;
        
        /// <summary>
        /// Exact key "Australia/Eucla".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Eucla")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_EUCLA;
        
        /// <summary>
        /// fromValue("Australia/Hobart") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Hobart")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_HOBART;
        
        /// <summary>
        /// value() yields "Australia/Lindeman".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Lindeman")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_LINDEMAN;
        
        /// <summary>
        /// "Australia/Lord_Howe" keeps its underscore in AUSTRALIA_LORD_HOWE.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Lord_Howe")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_LORD_HOWE;
        
        /// <summary>
        /// fromValue("Australia/Melbourne") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Melbourne")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_MELBOURNE;
        
        /// <summary>
        /// Exact key "Australia/Perth".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Perth")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_PERTH;
        
        /// <summary>
        /// fromValue("Australia/Sydney") returns this; valueOf needs "AUSTRALIA_SYDNEY".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Australia/Sydney")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone AUSTRALIA_SYDNEY;
        
        /// <summary>
        /// fromValue("Europe/Amsterdam") returns this; valueOf expects "EUROPE_AMSTERDAM".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Amsterdam")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_AMSTERDAM;
        
        /// <summary>
        /// Exact key "Europe/Andorra".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Andorra")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ANDORRA;
        
        /// <summary>
        /// value() yields "Europe/Athens".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Athens")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ATHENS;
        
        /// <summary>
        /// fromValue("Europe/Belgrade") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Belgrade")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_BELGRADE;
        
        /// <summary>
        /// fromValue("Europe/Berlin") returns this constant; "Europe/berlin" does not match.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Berlin")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_BERLIN;
        
        /// <summary>
        /// Exact key "Europe/Bratislava".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Bratislava")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_BRATISLAVA;
        
        /// <summary>
        /// value() writes "Europe/Brussels".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Brussels")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_BRUSSELS;
        
        /// <summary>
        /// fromValue("Europe/Bucharest") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Bucharest")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_BUCHAREST;
        
        /// <summary>
        /// Exact key "Europe/Budapest".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Budapest")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_BUDAPEST;
        
        /// <summary>
        /// value() yields "Europe/Chisinau".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Chisinau")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_CHISINAU;
        
        /// <summary>
        /// fromValue("Europe/Copenhagen") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Copenhagen")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_COPENHAGEN;
        
        /// <summary>
        /// Exact key "Europe/Dublin".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Dublin")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_DUBLIN;
        
        /// <summary>
        /// value() writes "Europe/Gibraltar".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Gibraltar")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_GIBRALTAR;
        
        /// <summary>
        /// fromValue("Europe/Guernsey") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Guernsey")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_GUERNSEY;
        
        /// <summary>
        /// Exact key "Europe/Helsinki".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Helsinki")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_HELSINKI;
        
        /// <summary>
        /// "Europe/Isle_of_Man" keeps both underscores and raises the case in EUROPE_ISLE_OF_MAN.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Isle_of_Man")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ISLE_OF_MAN;
        
        /// <summary>
        /// fromValue("Europe/Istanbul") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Istanbul")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ISTANBUL;
        
        /// <summary>
        /// value() yields "Europe/Jersey".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Jersey")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_JERSEY;
        
        /// <summary>
        /// Exact key "Europe/Kaliningrad".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Kaliningrad")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_KALININGRAD;
        
        /// <summary>
        /// fromValue("Europe/Kiev") resolves here; other spellings throw IllegalArgumentException.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Kiev")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_KIEV;
        
        /// <summary>
        /// value() writes "Europe/Lisbon".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Lisbon")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_LISBON;
        
        /// <summary>
        /// Exact key "Europe/Ljubljana".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Ljubljana")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_LJUBLJANA;
        
        /// <summary>
        /// fromValue("Europe/London") returns this; valueOf needs "EUROPE_LONDON", and
        /// valueOf("Europe/London") throws.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/London")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_LONDON;
        
        /// <summary>
        /// value() yields "Europe/Luxembourg".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Luxembourg")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_LUXEMBOURG;
        
        /// <summary>
        /// fromValue("Europe/Madrid") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Madrid")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_MADRID;
        
        /// <summary>
        /// Exact key "Europe/Malta".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Malta")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_MALTA;
        
        /// <summary>
        /// value() writes "Europe/Mariehamn".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Mariehamn")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_MARIEHAMN;
        
        /// <summary>
        /// fromValue("Europe/Minsk") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Minsk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_MINSK;
        
        /// <summary>
        /// Exact key "Europe/Monaco".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Monaco")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_MONACO;
        
        /// <summary>
        /// value() yields "Europe/Moscow".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Moscow")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_MOSCOW;
        
        /// <summary>
        /// fromValue("Europe/Oslo") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Oslo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_OSLO;
        
        /// <summary>
        /// fromValue("Europe/Paris") returns this; valueOf expects "EUROPE_PARIS".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Paris")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_PARIS;
        
        /// <summary>
        /// Exact key "Europe/Podgorica".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Podgorica")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_PODGORICA;
        
        /// <summary>
        /// value() writes "Europe/Prague".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Prague")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_PRAGUE;
        
        /// <summary>
        /// fromValue("Europe/Riga") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Riga")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_RIGA;
        
        /// <summary>
        /// Exact key "Europe/Rome".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Rome")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ROME;
        
        /// <summary>
        /// value() yields "Europe/Samara".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Samara")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_SAMARA;
        
        /// <summary>
        /// "Europe/San_Marino" keeps its underscore in EUROPE_SAN_MARINO.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/San_Marino")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_SAN_MARINO;
        
        /// <summary>
        /// fromValue("Europe/Sarajevo") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Sarajevo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_SARAJEVO;
        
        /// <summary>
        /// Exact key "Europe/Simferopol".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Simferopol")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_SIMFEROPOL;
        
        /// <summary>
        /// value() writes "Europe/Skopje".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Skopje")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_SKOPJE;
        
        /// <summary>
        /// fromValue("Europe/Sofia") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Sofia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_SOFIA;
        
        /// <summary>
        /// Exact key "Europe/Stockholm".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Stockholm")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_STOCKHOLM;
        
        /// <summary>
        /// value() yields "Europe/Tallinn".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Tallinn")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_TALLINN;
        
        /// <summary>
        /// fromValue("Europe/Tirane") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Tirane")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_TIRANE;
        
        /// <summary>
        /// Exact key "Europe/Uzhgorod".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Uzhgorod")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_UZHGOROD;
        
        /// <summary>
        /// value() writes "Europe/Vaduz".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Vaduz")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_VADUZ;
        
        /// <summary>
        /// fromValue("Europe/Vatican") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Vatican")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_VATICAN;
        
        /// <summary>
        /// Exact key "Europe/Vienna".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Vienna")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_VIENNA;
        
        /// <summary>
        /// value() yields "Europe/Vilnius".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Vilnius")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_VILNIUS;
        
        /// <summary>
        /// fromValue("Europe/Volgograd") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Volgograd")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_VOLGOGRAD;
        
        /// <summary>
        /// Exact key "Europe/Warsaw".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Warsaw")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_WARSAW;
        
        /// <summary>
        /// value() writes "Europe/Zagreb".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Zagreb")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ZAGREB;
        
        /// <summary>
        /// fromValue("Europe/Zaporozhye") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Zaporozhye")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ZAPOROZHYE;
        
        /// <summary>
        /// fromValue("Europe/Zurich") returns this; valueOf needs "EUROPE_ZURICH".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Europe/Zurich")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone EUROPE_ZURICH;
        
        /// <summary>
        /// fromValue("Indian/Antananarivo") returns this; valueOf expects "INDIAN_ANTANANARIVO".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Antananarivo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_ANTANANARIVO;
        
        /// <summary>
        /// Exact key "Indian/Chagos".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Chagos")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_CHAGOS;
        
        /// <summary>
        /// value() yields "Indian/Christmas".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Christmas")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_CHRISTMAS;
        
        /// <summary>
        /// fromValue("Indian/Cocos") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Cocos")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_COCOS;
        
        /// <summary>
        /// Exact key "Indian/Comoro".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Comoro")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_COMORO;
        
        /// <summary>
        /// value() writes "Indian/Kerguelen".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Kerguelen")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_KERGUELEN;
        
        /// <summary>
        /// fromValue("Indian/Mahe") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Mahe")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_MAHE;
        
        /// <summary>
        /// Exact key "Indian/Maldives".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Maldives")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_MALDIVES;
        
        /// <summary>
        /// value() yields "Indian/Mauritius".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Mauritius")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_MAURITIUS;
        
        /// <summary>
        /// fromValue("Indian/Mayotte") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Mayotte")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_MAYOTTE;
        
        /// <summary>
        /// Exact key "Indian/Reunion", without accents.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Indian/Reunion")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone INDIAN_REUNION;
        
        /// <summary>
        /// fromValue("Pacific/Apia") returns this; valueOf expects "PACIFIC_APIA".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Apia")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_APIA;
        
        /// <summary>
        /// fromValue("Pacific/Auckland") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Auckland")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_AUCKLAND;
        
        /// <summary>
        /// Exact key "Pacific/Chatham".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Chatham")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_CHATHAM;
        
        /// <summary>
        /// value() yields "Pacific/Easter".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Easter")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_EASTER;
        
        /// <summary>
        /// fromValue("Pacific/Efate") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Efate")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_EFATE;
        
        /// <summary>
        /// Exact key "Pacific/Enderbury".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Enderbury")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_ENDERBURY;
        
        /// <summary>
        /// value() writes "Pacific/Fakaofo".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Fakaofo")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_FAKAOFO;
        
        /// <summary>
        /// fromValue("Pacific/Fiji") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Fiji")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_FIJI;
        
        /// <summary>
        /// Exact key "Pacific/Funafuti".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Funafuti")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_FUNAFUTI;
        
        /// <summary>
        /// value() yields "Pacific/Galapagos".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Galapagos")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_GALAPAGOS;
        
        /// <summary>
        /// fromValue("Pacific/Gambier") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Gambier")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_GAMBIER;
        
        /// <summary>
        /// Exact key "Pacific/Guadalcanal".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Guadalcanal")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_GUADALCANAL;
        
        /// <summary>
        /// value() writes "Pacific/Guam".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Guam")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_GUAM;
        
        /// <summary>
        /// fromValue("Pacific/Honolulu") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Honolulu")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_HONOLULU;
        
        /// <summary>
        /// Exact key "Pacific/Johnston".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Johnston")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_JOHNSTON;
        
        /// <summary>
        /// value() yields "Pacific/Kiritimati".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Kiritimati")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_KIRITIMATI;
        
        /// <summary>
        /// fromValue("Pacific/Kosrae") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Kosrae")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_KOSRAE;
        
        /// <summary>
        /// Exact key "Pacific/Kwajalein".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Kwajalein")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_KWAJALEIN;
        
        /// <summary>
        /// value() writes "Pacific/Majuro".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Majuro")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_MAJURO;
        
        /// <summary>
        /// fromValue("Pacific/Marquesas") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Marquesas")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_MARQUESAS;
        
        /// <summary>
        /// Exact key "Pacific/Midway".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Midway")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_MIDWAY;
        
        /// <summary>
        /// value() yields "Pacific/Nauru".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Nauru")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_NAURU;
        
        /// <summary>
        /// fromValue("Pacific/Niue") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Niue")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_NIUE;
        
        /// <summary>
        /// Exact key "Pacific/Norfolk".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Norfolk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_NORFOLK;
        
        /// <summary>
        /// value() writes "Pacific/Noumea".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Noumea")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_NOUMEA;
        
        /// <summary>
        /// "Pacific/Pago_Pago" keeps its underscore in PACIFIC_PAGO_PAGO.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Pago_Pago")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_PAGO_PAGO;
        
        /// <summary>
        /// fromValue("Pacific/Palau") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Palau")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_PALAU;
        
        /// <summary>
        /// Exact key "Pacific/Pitcairn".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Pitcairn")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_PITCAIRN;
        
        /// <summary>
        /// value() yields "Pacific/Ponape".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Ponape")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_PONAPE;
        
        /// <summary>
        /// fromValue("Pacific/Port_Moresby") returns this; valueOf needs "PACIFIC_PORT_MORESBY".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Port_Moresby")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_PORT_MORESBY;
        
        /// <summary>
        /// Exact key "Pacific/Rarotonga".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Rarotonga")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_RAROTONGA;
        
        /// <summary>
        /// value() writes "Pacific/Saipan".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Saipan")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_SAIPAN;
        
        /// <summary>
        /// fromValue("Pacific/Tahiti") resolves here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Tahiti")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_TAHITI;
        
        /// <summary>
        /// Exact key "Pacific/Tarawa".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Tarawa")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_TARAWA;
        
        /// <summary>
        /// value() yields "Pacific/Tongatapu".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Tongatapu")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_TONGATAPU;
        
        /// <summary>
        /// fromValue("Pacific/Truk") returns this constant.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Truk")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_TRUK;
        
        /// <summary>
        /// Exact key "Pacific/Wake".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Wake")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_WAKE;
        
        /// <summary>
        /// Last constant in declaration order; fromValue("Pacific/Wallis") reaches it only after
        /// comparing against every constant listed before it.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("Pacific/Wallis")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static Timezone PACIFIC_WALLIS;
        
        /// <summary>
        /// Schema string for this constant. value() returns it, and fromValue compares input
        /// against it; the Modifiers attribute marks it private and final, so it is read and never
        /// reassigned through the shown methods.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string xmlValue;
        
        /// <summary>
        /// Static array of this type marked Synthetic and private final; fromValue reads its
        /// constants through values() instead of touching this field.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static Timezone[] allValues;

        /// <summary>
        /// Second synthetic static array of the constants; no method shown here reads it.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static Timezone[] enumConstants;

        /// <summary>
        /// Returns the schema string kept for this constant, the form that goes into XML, rather
        /// than the constant name that valueOf expects.
        /// </summary>
        public string value()
        {
            // For EUROPE_LONDON this yields "Europe/London", and passing that result to fromValue
            // returns EUROPE_LONDON again.
            return xmlValue;
        }
        /// <summary>
        /// Turns a schema string into its constant by a linear scan with exact, case-sensitive
        /// String.equals, and returns the first match. When nothing matches, including when v is
        /// null, it throws IllegalArgumentException carrying v as the message. For example,
        /// "Asia/Tokyo" gives ASIA_TOKYO, while "ASIA_TOKYO" or "asia/tokyo" throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            164, 101, 113, 110, 2, 232,
            69
        })]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone fromValue(string v)
        {
            // Takes the constants from values(), whose order decides which constant is tested
            // first.
            global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone[] all = values();
            // The length is stored once, so the loop bound is not reread on each pass.
            int count = all.Length;
            // Each iteration tests one constant, so in the worst case the cost grows with the
            // number of constants.
            for (int i = 0; i < count; i++)
            {
                // Current candidate constant for this pass.
                global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone c = all[i];
                // Java String.equals on the stored string: the match must be exact, with no
                // trimming or case folding, and a null v compares false against a non-null
                // xmlValue, so the scan runs on.
                if (global::java.lang.String.instancehelper_equals(c.xmlValue, (object)v))
                {
                    // Returns on the first hit, so if two constants ever shared a string, the
                    // earlier one in values() order would win.
                    return c;
                }
            }
            // Reached only when no constant matched; the unmatched input becomes the exception
            // message, and for null input that message is null.
            throw new global::java.lang.IllegalArgumentException(v);
        }
        /// <summary>
        /// Looks a constant up by its declared name through java.lang.Enum.valueOf, not by its
        /// schema string. valueOf("EUROPE_PARIS") returns EUROPE_PARIS, but valueOf("Europe/Paris")
        /// throws IllegalArgumentException, and by standard Java enum behaviour a null name throws
        /// NullPointerException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone valueOf(string str)
        {
            // The class literal tells Enum.valueOf which enum to search, and the cast narrows its
            // java.lang.Enum result back to this type.
            return (global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone>.Value, str);
        }
    }
}
