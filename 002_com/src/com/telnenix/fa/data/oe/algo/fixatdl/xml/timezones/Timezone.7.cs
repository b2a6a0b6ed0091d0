/*
 * Defines a closed set of time-zone constants as a Java-style enum class that extends
 * java.lang.Enum and is bound through JAXB annotations to the XML simple type LocalMktTz_t in the
 * FIXatdl timezones namespace. Each of the 401 static fields is one constant, and its XmlEnumValue
 * string, such as "Europe/London", is the exact text that stands for that constant in XML; the C#
 * field name only mirrors that text. Each instance also carries a private xmlValue string, and a
 * static enumConstants array is typed to hold Timezone references. None of the declarations has an
 * initializer, so every field reads null until something assigns it. Constants are grouped by the
 * region before the first slash, and both the groups and the entries inside them run in ASCII
 * order of their XML strings.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones
{
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/timezones/Timezone;>;")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LocalMktTz_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Timezones" })]
    [javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    public sealed partial class Timezone : java.lang.Enum
    {
        // Every constant repeats this pattern. The Modifiers attribute gives the Java view of the
        // member (Public, Static, Final, Enum), while the C# declaration is internal and not
        // readonly, so C# does not enforce the Final flag. The XmlEnumValue attribute sets the XML
        // text. Renaming the C# field leaves the XML form unchanged, but editing the string
        // changes which XML text maps to this constant. Africa holds 51 entries and opens the
        // list, because "Africa" sorts first among the region prefixes.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Abidjan" })]
        internal static Timezone AfricaAbidjan;

        // This entry shows the in-group ordering. "Abidjan" sorts before "Accra" because their
        // second letters compare 'b' < 'c'. A new constant inserted into the middle of a group
        // should go where its full string falls in that ASCII sequence.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Accra" })]
        internal static Timezone AfricaAccra;

        // This entry shows how field names are built from the XML string. Each '/' and '_' is
        // dropped and the letter after it starts a capitalised word, so "Africa/Addis_Ababa"
        // becomes AfricaAddisAbaba. Letters already capitalised in the string keep their case.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Addis_Ababa" })]
        internal static Timezone AfricaAddisAbaba;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Algiers" })]
        internal static Timezone AfricaAlgiers;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Asmara" })]
        internal static Timezone AfricaAsmara;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Bamako" })]
        internal static Timezone AfricaBamako;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Bangui" })]
        internal static Timezone AfricaBangui;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Banjul" })]
        internal static Timezone AfricaBanjul;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Bissau" })]
        internal static Timezone AfricaBissau;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Blantyre" })]
        internal static Timezone AfricaBlantyre;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Brazzaville" })]
        internal static Timezone AfricaBrazzaville;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Bujumbura" })]
        internal static Timezone AfricaBujumbura;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Cairo" })]
        internal static Timezone AfricaCairo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Casablanca" })]
        internal static Timezone AfricaCasablanca;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Ceuta" })]
        internal static Timezone AfricaCeuta;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Conakry" })]
        internal static Timezone AfricaConakry;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Dakar" })]
        internal static Timezone AfricaDakar;

        // The naming rule capitalises after every removed separator, including in lowercase
        // joining words inside a place name. So "Africa/Dar_es_Salaam" becomes AfricaDarEsSalaam
        // rather than AfricaDaresSalaam. "Dakar" precedes this entry because 'k' < 'r' in the
        // fourth position.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Dar_es_Salaam" })]
        internal static Timezone AfricaDarEsSalaam;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Djibouti" })]
        internal static Timezone AfricaDjibouti;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Douala" })]
        internal static Timezone AfricaDouala;

        // Dropping the underscore gives "Africa/El_Aaiun" → AfricaElAaiun. The doubled vowel in
        // the second word keeps its case exactly as written, because only the letter right after a
        // removed separator is affected.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/El_Aaiun" })]
        internal static Timezone AfricaElAaiun;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Freetown" })]
        internal static Timezone AfricaFreetown;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Gaborone" })]
        internal static Timezone AfricaGaborone;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Harare" })]
        internal static Timezone AfricaHarare;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Johannesburg" })]
        internal static Timezone AfricaJohannesburg;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Kampala" })]
        internal static Timezone AfricaKampala;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Khartoum" })]
        internal static Timezone AfricaKhartoum;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Kigali" })]
        internal static Timezone AfricaKigali;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Kinshasa" })]
        internal static Timezone AfricaKinshasa;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Lagos" })]
        internal static Timezone AfricaLagos;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Libreville" })]
        internal static Timezone AfricaLibreville;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Lome" })]
        internal static Timezone AfricaLome;

        // "Luanda" precedes "Lubumbashi" because the strings first differ at the third letter, 'a'
        // < 'b'. Entries are ordered character by character, not by length.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Luanda" })]
        internal static Timezone AfricaLuanda;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Lubumbashi" })]
        internal static Timezone AfricaLubumbashi;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Lusaka" })]
        internal static Timezone AfricaLusaka;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Malabo" })]
        internal static Timezone AfricaMalabo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Maputo" })]
        internal static Timezone AfricaMaputo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Maseru" })]
        internal static Timezone AfricaMaseru;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Mbabane" })]
        internal static Timezone AfricaMbabane;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Mogadishu" })]
        internal static Timezone AfricaMogadishu;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Monrovia" })]
        internal static Timezone AfricaMonrovia;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Nairobi" })]
        internal static Timezone AfricaNairobi;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Ndjamena" })]
        internal static Timezone AfricaNdjamena;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Niamey" })]
        internal static Timezone AfricaNiamey;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Nouakchott" })]
        internal static Timezone AfricaNouakchott;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Ouagadougou" })]
        internal static Timezone AfricaOuagadougou;

        // A hyphen is removed the same way as '/' and '_', so "Africa/Porto-Novo" becomes
        // AfricaPortoNovo. Because different separators collapse to the same name, two strings
        // that differ only in '-' versus '_' would produce clashing field names. Any new constant
        // must be checked against existing names first.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Porto-Novo" })]
        internal static Timezone AfricaPortoNovo;

        // "Africa/Sao_Tome" becomes AfricaSaoTome. It sorts after "Porto-Novo" because 'S' > 'P',
        // and before "Tripoli" because 'S' < 'T'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Sao_Tome" })]
        internal static Timezone AfricaSaoTome;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Tripoli" })]
        internal static Timezone AfricaTripoli;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Tunis" })]
        internal static Timezone AfricaTunis;

        // This is the last Africa entry. "Windhoek" ends the group because 'W' is the highest
        // initial letter used among the Africa strings. The next entry begins the America group,
        // since "Africa" < "America".
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Africa/Windhoek" })]
        internal static Timezone AfricaWindhoek;

        // America is the largest group, with 138 entries. Some of its strings have three segments,
        // where a country or state name sits between the region and the place, and those sort in
        // with the others by their full text.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Adak" })]
        internal static Timezone AmericaAdak;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Anchorage" })]
        internal static Timezone AmericaAnchorage;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Anguilla" })]
        internal static Timezone AmericaAnguilla;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Antigua" })]
        internal static Timezone AmericaAntigua;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Araguaina" })]
        internal static Timezone AmericaAraguaina;

        // First of 12 "America/Argentina/..." entries. A three-segment string loses both slashes,
        // so "America/Argentina/Buenos_Aires" becomes AmericaArgentinaBuenosAires. The sub-group
        // sorts after "Araguaina" because 'a' < 'g' at the fourth letter of the place part.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Buenos_Aires" })]
        internal static Timezone AmericaArgentinaBuenosAires;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Catamarca" })]
        internal static Timezone AmericaArgentinaCatamarca;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Cordoba" })]
        internal static Timezone AmericaArgentinaCordoba;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Jujuy" })]
        internal static Timezone AmericaArgentinaJujuy;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/La_Rioja" })]
        internal static Timezone AmericaArgentinaLaRioja;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Mendoza" })]
        internal static Timezone AmericaArgentinaMendoza;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Rio_Gallegos" })]
        internal static Timezone AmericaArgentinaRioGallegos;

        // "Salta" precedes "San_Juan" because 'l' < 'n' at the third letter. The comparison runs
        // across the whole string, including the shared "America/Argentina/" prefix, so the
        // sub-group stays contiguous.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Salta" })]
        internal static Timezone AmericaArgentinaSalta;

        // "San_Juan" precedes "San_Luis" because 'J' < 'L' after the shared "San_". The underscore
        // is dropped and each word keeps its capital: AmericaArgentinaSanJuan.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/San_Juan" })]
        internal static Timezone AmericaArgentinaSanJuan;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/San_Luis" })]
        internal static Timezone AmericaArgentinaSanLuis;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Tucuman" })]
        internal static Timezone AmericaArgentinaTucuman;

        // This is the last Argentina entry. "Ushuaia" ends the sub-group, and "Aruba" follows
        // because "Argentina/..." < "Aruba" at the third letter, 'g' < 'u'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Argentina/Ushuaia" })]
        internal static Timezone AmericaArgentinaUshuaia;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Aruba" })]
        internal static Timezone AmericaAruba;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Asuncion" })]
        internal static Timezone AmericaAsuncion;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Atikokan" })]
        internal static Timezone AmericaAtikokan;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Bahia" })]
        internal static Timezone AmericaBahia;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Barbados" })]
        internal static Timezone AmericaBarbados;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Belem" })]
        internal static Timezone AmericaBelem;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Belize" })]
        internal static Timezone AmericaBelize;

        // "America/Blanc-Sablon" becomes AmericaBlancSablon, with the hyphen dropped like an
        // underscore. It sorts after "Belize" because 'l' > 'e' at the second letter, and before
        // "Boa_Vista" because 'l' < 'o'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Blanc-Sablon" })]
        internal static Timezone AmericaBlancSablon;

        // "Boa_Vista", "Bogota" and "Boise" share "Bo" and are ordered by the third letter: 'a' <
        // 'g' < 'i'. That order holds even though the first of them is two words.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Boa_Vista" })]
        internal static Timezone AmericaBoaVista;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Bogota" })]
        internal static Timezone AmericaBogota;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Boise" })]
        internal static Timezone AmericaBoise;

        // "Cambridge_Bay" precedes "Campo_Grande" because 'b' < 'p' at the fourth letter. Both
        // become two-word field names, AmericaCambridgeBay and AmericaCampoGrande.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Cambridge_Bay" })]
        internal static Timezone AmericaCambridgeBay;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Campo_Grande" })]
        internal static Timezone AmericaCampoGrande;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Cancun" })]
        internal static Timezone AmericaCancun;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Caracas" })]
        internal static Timezone AmericaCaracas;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Cayenne" })]
        internal static Timezone AmericaCayenne;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Cayman" })]
        internal static Timezone AmericaCayman;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Chicago" })]
        internal static Timezone AmericaChicago;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Chihuahua" })]
        internal static Timezone AmericaChihuahua;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Costa_Rica" })]
        internal static Timezone AmericaCostaRica;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Cuiaba" })]
        internal static Timezone AmericaCuiaba;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Curacao" })]
        internal static Timezone AmericaCuracao;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Danmarkshavn" })]
        internal static Timezone AmericaDanmarkshavn;

        // "Dawson" is a full prefix of the next string, "Dawson_Creek". Under
        // character-by-character comparison the shorter string sorts first, so this entry comes
        // before AmericaDawsonCreek.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Dawson" })]
        internal static Timezone AmericaDawson;

        // "Dawson_Creek" follows "Dawson" because it extends that string. It precedes "Denver"
        // because 'a' < 'e' at the second letter. The field name AmericaDawsonCreek differs from
        // AmericaDawson only by the added word.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Dawson_Creek" })]
        internal static Timezone AmericaDawsonCreek;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Denver" })]
        internal static Timezone AmericaDenver;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Detroit" })]
        internal static Timezone AmericaDetroit;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Dominica" })]
        internal static Timezone AmericaDominica;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Edmonton" })]
        internal static Timezone AmericaEdmonton;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Eirunepe" })]
        internal static Timezone AmericaEirunepe;

        // "El_Salvador" follows "Eirunepe" because 'l' > 'i' at the second letter. The field
        // AmericaElSalvador follows the same rule that gives AfricaElAaiun in the Africa group.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/El_Salvador" })]
        internal static Timezone AmericaElSalvador;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Fortaleza" })]
        internal static Timezone AmericaFortaleza;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Glace_Bay" })]
        internal static Timezone AmericaGlaceBay;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Godthab" })]
        internal static Timezone AmericaGodthab;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Goose_Bay" })]
        internal static Timezone AmericaGooseBay;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Grand_Turk" })]
        internal static Timezone AmericaGrandTurk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Grenada" })]
        internal static Timezone AmericaGrenada;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Guadeloupe" })]
        internal static Timezone AmericaGuadeloupe;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Guatemala" })]
        internal static Timezone AmericaGuatemala;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Guayaquil" })]
        internal static Timezone AmericaGuayaquil;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Guyana" })]
        internal static Timezone AmericaGuyana;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Halifax" })]
        internal static Timezone AmericaHalifax;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Havana" })]
        internal static Timezone AmericaHavana;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Hermosillo" })]
        internal static Timezone AmericaHermosillo;

        // First of 8 "America/Indiana/..." entries. These sort before "Inuvik" because 'd' < 'u'
        // at the third letter. Each field joins three segments, for example
        // AmericaIndianaIndianapolis, where the state and place words both keep their capitals.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Indianapolis" })]
        internal static Timezone AmericaIndianaIndianapolis;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Knox" })]
        internal static Timezone AmericaIndianaKnox;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Marengo" })]
        internal static Timezone AmericaIndianaMarengo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Petersburg" })]
        internal static Timezone AmericaIndianaPetersburg;

        // "America/Indiana/Tell_City" becomes AmericaIndianaTellCity. Two slashes and one
        // underscore are removed, and each following letter keeps its capital.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Tell_City" })]
        internal static Timezone AmericaIndianaTellCity;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Vevay" })]
        internal static Timezone AmericaIndianaVevay;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Vincennes" })]
        internal static Timezone AmericaIndianaVincennes;

        // This is the last Indiana entry. "Winamac" closes the sub-group, and "Inuvik" follows as
        // a two-segment string.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Indiana/Winamac" })]
        internal static Timezone AmericaIndianaWinamac;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Inuvik" })]
        internal static Timezone AmericaInuvik;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Iqaluit" })]
        internal static Timezone AmericaIqaluit;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Jamaica" })]
        internal static Timezone AmericaJamaica;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Juneau" })]
        internal static Timezone AmericaJuneau;

        // The two "America/Kentucky/..." entries sort after "Juneau" ('K' > 'J') and before
        // "La_Paz". Both follow the three-segment naming rule, giving AmericaKentuckyLouisville
        // and AmericaKentuckyMonticello.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Kentucky/Louisville" })]
        internal static Timezone AmericaKentuckyLouisville;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Kentucky/Monticello" })]
        internal static Timezone AmericaKentuckyMonticello;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/La_Paz" })]
        internal static Timezone AmericaLaPaz;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Lima" })]
        internal static Timezone AmericaLima;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Los_Angeles" })]
        internal static Timezone AmericaLosAngeles;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Maceio" })]
        internal static Timezone AmericaMaceio;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Managua" })]
        internal static Timezone AmericaManagua;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Manaus" })]
        internal static Timezone AmericaManaus;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Marigot" })]
        internal static Timezone AmericaMarigot;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Martinique" })]
        internal static Timezone AmericaMartinique;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Mazatlan" })]
        internal static Timezone AmericaMazatlan;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Menominee" })]
        internal static Timezone AmericaMenominee;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Merida" })]
        internal static Timezone AmericaMerida;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Mexico_City" })]
        internal static Timezone AmericaMexicoCity;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Miquelon" })]
        internal static Timezone AmericaMiquelon;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Moncton" })]
        internal static Timezone AmericaMoncton;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Monterrey" })]
        internal static Timezone AmericaMonterrey;

        // "Monterrey", "Montevideo", "Montreal" and "Montserrat" share "Mont". "Monterrey"
        // precedes "Montevideo" because 'r' < 'v' at the sixth letter. "Montreal" and "Montserrat"
        // follow because 'r' and 's' compare above 'e' at the fifth letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Montevideo" })]
        internal static Timezone AmericaMontevideo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Montreal" })]
        internal static Timezone AmericaMontreal;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Montserrat" })]
        internal static Timezone AmericaMontserrat;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Nassau" })]
        internal static Timezone AmericaNassau;

        // "America/New_York" becomes AmericaNewYork. It sorts after "Nassau" because 'e' > 'a' at
        // the second letter, and before "Nipigon" because 'e' < 'i'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/New_York" })]
        internal static Timezone AmericaNewYork;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Nipigon" })]
        internal static Timezone AmericaNipigon;

        // "Nome", "Noronha" and "North_Dakota/..." share "No". "Nome" comes first because 'm' <
        // 'r'. "Noronha" precedes "North" because 'o' < 't' at the fourth letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Nome" })]
        internal static Timezone AmericaNome;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Noronha" })]
        internal static Timezone AmericaNoronha;

        // First of two "America/North_Dakota/..." entries. The middle segment has its own
        // underscore, so "North_Dakota/Center" becomes NorthDakotaCenter after the "America"
        // prefix. Three separators are removed in all.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/North_Dakota/Center" })]
        internal static Timezone AmericaNorthDakotaCenter;

        // "America/North_Dakota/New_Salem" has four separators, and the name joins five
        // capitalised words: AmericaNorthDakotaNewSalem. It follows "Center" because 'N' > 'C'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/North_Dakota/New_Salem" })]
        internal static Timezone AmericaNorthDakotaNewSalem;

        // "Panama" precedes "Pangnirtung" because 'a' < 'g' at the fourth letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Panama" })]
        internal static Timezone AmericaPanama;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Pangnirtung" })]
        internal static Timezone AmericaPangnirtung;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Paramaribo" })]
        internal static Timezone AmericaParamaribo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Phoenix" })]
        internal static Timezone AmericaPhoenix;

        // "Port-au-Prince", "Port_of_Spain" and "Porto_Velho" share "Port" and are ordered by the
        // next character: '-' < '_' < 'o' in ASCII. The hyphen-joined lowercase word is
        // capitalised, giving AmericaPortAuPrince.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Port-au-Prince" })]
        internal static Timezone AmericaPortAuPrince;

        // "Port_of_Spain" becomes AmericaPortOfSpain, with the joining word "of" capitalised like
        // "au" in the previous entry. It sits between "Port-au-Prince" and "Porto_Velho" because
        // '_' falls between '-' and 'o'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Port_of_Spain" })]
        internal static Timezone AmericaPortOfSpain;

        // "Porto_Velho" comes last of the three "Port" strings because the lowercase 'o' after
        // "Port" outranks both separators. It precedes "Puerto_Rico" because 'o' < 'u' at the
        // second letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Porto_Velho" })]
        internal static Timezone AmericaPortoVelho;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Puerto_Rico" })]
        internal static Timezone AmericaPuertoRico;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Rainy_River" })]
        internal static Timezone AmericaRainyRiver;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Rankin_Inlet" })]
        internal static Timezone AmericaRankinInlet;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Recife" })]
        internal static Timezone AmericaRecife;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Regina" })]
        internal static Timezone AmericaRegina;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Resolute" })]
        internal static Timezone AmericaResolute;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Rio_Branco" })]
        internal static Timezone AmericaRioBranco;

        // "Santarem", "Santiago" and "Santo_Domingo" share "Sant" and are ordered by their fifth
        // character: 'a' < 'i' < 'o'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Santarem" })]
        internal static Timezone AmericaSantarem;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Santiago" })]
        internal static Timezone AmericaSantiago;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Santo_Domingo" })]
        internal static Timezone AmericaSantoDomingo;

        // "Sao_Paulo" follows the "Sant" entries because 'o' > 'n' at the third letter, and
        // precedes "Scoresbysund" because 'a' < 'c' at the second.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Sao_Paulo" })]
        internal static Timezone AmericaSaoPaulo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Scoresbysund" })]
        internal static Timezone AmericaScoresbysund;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Shiprock" })]
        internal static Timezone AmericaShiprock;

        // The five "St_" entries follow "Shiprock" because 't' > 'h' at the second letter.
        // "St_Barthelemy" becomes AmericaStBarthelemy, with the capital after the removed
        // underscore kept.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/St_Barthelemy" })]
        internal static Timezone AmericaStBarthelemy;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/St_Johns" })]
        internal static Timezone AmericaStJohns;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/St_Kitts" })]
        internal static Timezone AmericaStKitts;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/St_Lucia" })]
        internal static Timezone AmericaStLucia;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/St_Thomas" })]
        internal static Timezone AmericaStThomas;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/St_Vincent" })]
        internal static Timezone AmericaStVincent;

        // "Swift_Current" follows every "St_" entry because 'w' > 't' at the second letter, and
        // precedes "Tegucigalpa" because 'S' < 'T'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Swift_Current" })]
        internal static Timezone AmericaSwiftCurrent;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Tegucigalpa" })]
        internal static Timezone AmericaTegucigalpa;

        // "Thule" precedes "Thunder_Bay" because 'l' < 'n' at the fourth letter, though the second
        // string is longer and has two words.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Thule" })]
        internal static Timezone AmericaThule;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Thunder_Bay" })]
        internal static Timezone AmericaThunderBay;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Tijuana" })]
        internal static Timezone AmericaTijuana;

        // "Toronto" precedes "Tortola" because 'o' < 't' at the fourth letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Toronto" })]
        internal static Timezone AmericaToronto;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Tortola" })]
        internal static Timezone AmericaTortola;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Vancouver" })]
        internal static Timezone AmericaVancouver;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Whitehorse" })]
        internal static Timezone AmericaWhitehorse;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Winnipeg" })]
        internal static Timezone AmericaWinnipeg;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Yakutat" })]
        internal static Timezone AmericaYakutat;

        // This is the last America entry. "Yellowknife" follows "Yakutat" because 'e' > 'a' at the
        // second letter. The Antarctica group follows, since "America" < "Antarctica" at the
        // second letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "America/Yellowknife" })]
        internal static Timezone AmericaYellowknife;

        // Antarctica holds 10 entries. It sorts after America ('m' < 'n' at the second letter) and
        // before Arctic ('n' < 'r').
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/Casey" })]
        internal static Timezone AntarcticaCasey;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/Davis" })]
        internal static Timezone AntarcticaDavis;

        // "Antarctica/DumontDUrville" has no separator in its place part, so the field name copies
        // it unchanged: AntarcticaDumontDUrville. Capitals inside a segment come only from the
        // string itself. No extra word breaks are added, and existing capitals are not lowered.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/DumontDUrville" })]
        internal static Timezone AntarcticaDumontDUrville;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/Mawson" })]
        internal static Timezone AntarcticaMawson;

        // "McMurdo" follows "Mawson" because 'c' > 'a' at the second letter. Its inner capital 'M'
        // is carried into AntarcticaMcMurdo exactly as written.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/McMurdo" })]
        internal static Timezone AntarcticaMcMurdo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/Palmer" })]
        internal static Timezone AntarcticaPalmer;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/Rothera" })]
        internal static Timezone AntarcticaRothera;

        // "South_Pole" precedes "Syowa" because 'o' < 'y' at the second letter. The underscore is
        // removed to give AntarcticaSouthPole.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/South_Pole" })]
        internal static Timezone AntarcticaSouthPole;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/Syowa" })]
        internal static Timezone AntarcticaSyowa;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Antarctica/Vostok" })]
        internal static Timezone AntarcticaVostok;

        // The only Arctic entry. "Arctic" sorts between "Antarctica" and "Asia" by its second
        // letter, 'r'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Arctic/Longyearbyen" })]
        internal static Timezone ArcticLongyearbyen;

        // Asia holds 75 entries and follows Arctic because 's' > 'r' at the second letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Aden" })]
        internal static Timezone AsiaAden;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Almaty" })]
        internal static Timezone AsiaAlmaty;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Amman" })]
        internal static Timezone AsiaAmman;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Anadyr" })]
        internal static Timezone AsiaAnadyr;

        // "Aqtau" precedes "Aqtobe" because 'a' < 'o' at the fourth letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Aqtau" })]
        internal static Timezone AsiaAqtau;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Aqtobe" })]
        internal static Timezone AsiaAqtobe;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Ashgabat" })]
        internal static Timezone AsiaAshgabat;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Baghdad" })]
        internal static Timezone AsiaBaghdad;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Bahrain" })]
        internal static Timezone AsiaBahrain;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Baku" })]
        internal static Timezone AsiaBaku;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Bangkok" })]
        internal static Timezone AsiaBangkok;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Beirut" })]
        internal static Timezone AsiaBeirut;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Bishkek" })]
        internal static Timezone AsiaBishkek;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Brunei" })]
        internal static Timezone AsiaBrunei;

        // "Choibalsan" precedes "Chongqing" because 'i' < 'n' at the fourth letter. Both are
        // single words, so their field names only join "Asia" to the place.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Choibalsan" })]
        internal static Timezone AsiaChoibalsan;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Chongqing" })]
        internal static Timezone AsiaChongqing;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Colombo" })]
        internal static Timezone AsiaColombo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Damascus" })]
        internal static Timezone AsiaDamascus;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Dhaka" })]
        internal static Timezone AsiaDhaka;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Dili" })]
        internal static Timezone AsiaDili;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Dubai" })]
        internal static Timezone AsiaDubai;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Dushanbe" })]
        internal static Timezone AsiaDushanbe;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Gaza" })]
        internal static Timezone AsiaGaza;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Harbin" })]
        internal static Timezone AsiaHarbin;

        // "Ho_Chi_Minh" precedes "Hong_Kong" because '_' (0x5F) < 'n' (0x6E) at the third
        // character. Its two underscores are dropped, giving AsiaHoChiMinh.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Ho_Chi_Minh" })]
        internal static Timezone AsiaHoChiMinh;

        // "Hong_Kong" follows "Ho_Chi_Minh" by the same third-character comparison, and precedes
        // "Hovd" because 'n' < 'v'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Hong_Kong" })]
        internal static Timezone AsiaHongKong;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Hovd" })]
        internal static Timezone AsiaHovd;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Irkutsk" })]
        internal static Timezone AsiaIrkutsk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Jakarta" })]
        internal static Timezone AsiaJakarta;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Jayapura" })]
        internal static Timezone AsiaJayapura;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Jerusalem" })]
        internal static Timezone AsiaJerusalem;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Kabul" })]
        internal static Timezone AsiaKabul;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Kamchatka" })]
        internal static Timezone AsiaKamchatka;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Karachi" })]
        internal static Timezone AsiaKarachi;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Kashgar" })]
        internal static Timezone AsiaKashgar;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Katmandu" })]
        internal static Timezone AsiaKatmandu;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Kolkata" })]
        internal static Timezone AsiaKolkata;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Krasnoyarsk" })]
        internal static Timezone AsiaKrasnoyarsk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Kuala_Lumpur" })]
        internal static Timezone AsiaKualaLumpur;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Kuching" })]
        internal static Timezone AsiaKuching;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Kuwait" })]
        internal static Timezone AsiaKuwait;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Macau" })]
        internal static Timezone AsiaMacau;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Magadan" })]
        internal static Timezone AsiaMagadan;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Makassar" })]
        internal static Timezone AsiaMakassar;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Manila" })]
        internal static Timezone AsiaManila;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Muscat" })]
        internal static Timezone AsiaMuscat;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Nicosia" })]
        internal static Timezone AsiaNicosia;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Novosibirsk" })]
        internal static Timezone AsiaNovosibirsk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Omsk" })]
        internal static Timezone AsiaOmsk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Oral" })]
        internal static Timezone AsiaOral;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Phnom_Penh" })]
        internal static Timezone AsiaPhnomPenh;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Pontianak" })]
        internal static Timezone AsiaPontianak;

        // "Pyongyang" is the last Asia entry starting with 'P'. The next two start with 'Q',
        // "Qatar" and then "Qyzylorda", ordered 'a' < 'y' at the second letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Pyongyang" })]
        internal static Timezone AsiaPyongyang;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Qatar" })]
        internal static Timezone AsiaQatar;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Qyzylorda" })]
        internal static Timezone AsiaQyzylorda;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Rangoon" })]
        internal static Timezone AsiaRangoon;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Riyadh" })]
        internal static Timezone AsiaRiyadh;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Sakhalin" })]
        internal static Timezone AsiaSakhalin;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Samarkand" })]
        internal static Timezone AsiaSamarkand;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Seoul" })]
        internal static Timezone AsiaSeoul;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Shanghai" })]
        internal static Timezone AsiaShanghai;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Singapore" })]
        internal static Timezone AsiaSingapore;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Taipei" })]
        internal static Timezone AsiaTaipei;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Tashkent" })]
        internal static Timezone AsiaTashkent;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Tbilisi" })]
        internal static Timezone AsiaTbilisi;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Tehran" })]
        internal static Timezone AsiaTehran;

        // "Thimphu" follows "Tehran" because 'h' > 'e' at the second letter, and precedes "Tokyo"
        // because 'h' < 'o'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Thimphu" })]
        internal static Timezone AsiaThimphu;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Tokyo" })]
        internal static Timezone AsiaTokyo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Ulaanbaatar" })]
        internal static Timezone AsiaUlaanbaatar;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Urumqi" })]
        internal static Timezone AsiaUrumqi;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Vientiane" })]
        internal static Timezone AsiaVientiane;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Vladivostok" })]
        internal static Timezone AsiaVladivostok;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Yakutsk" })]
        internal static Timezone AsiaYakutsk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Yekaterinburg" })]
        internal static Timezone AsiaYekaterinburg;

        // This is the last Asia entry. "Yerevan" follows "Yekaterinburg" because 'r' > 'k' at the
        // third letter. The Atlantic group follows, since "Asia" < "Atlantic" at the second
        // letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asia/Yerevan" })]
        internal static Timezone AsiaYerevan;

        // Atlantic holds 10 entries.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Azores" })]
        internal static Timezone AtlanticAzores;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Bermuda" })]
        internal static Timezone AtlanticBermuda;

        // "Canary" precedes "Cape_Verde" because 'n' < 'p' at the third letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Canary" })]
        internal static Timezone AtlanticCanary;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Cape_Verde" })]
        internal static Timezone AtlanticCapeVerde;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Faroe" })]
        internal static Timezone AtlanticFaroe;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Madeira" })]
        internal static Timezone AtlanticMadeira;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Reykjavik" })]
        internal static Timezone AtlanticReykjavik;

        // "South_Georgia" precedes the two "St" strings because 'o' < 't' at the second letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/South_Georgia" })]
        internal static Timezone AtlanticSouthGeorgia;

        // "St_Helena" precedes "Stanley" because '_' (0x5F) is below 'a' (0x61), even though the
        // underscore disappears from the field name AtlanticStHelena.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/St_Helena" })]
        internal static Timezone AtlanticStHelena;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Atlantic/Stanley" })]
        internal static Timezone AtlanticStanley;

        // Australia holds 12 entries and follows Atlantic because "Au" > "At" at the second
        // letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Adelaide" })]
        internal static Timezone AustraliaAdelaide;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Brisbane" })]
        internal static Timezone AustraliaBrisbane;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Broken_Hill" })]
        internal static Timezone AustraliaBrokenHill;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Currie" })]
        internal static Timezone AustraliaCurrie;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Darwin" })]
        internal static Timezone AustraliaDarwin;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Eucla" })]
        internal static Timezone AustraliaEucla;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Hobart" })]
        internal static Timezone AustraliaHobart;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Lindeman" })]
        internal static Timezone AustraliaLindeman;

        // "Lord_Howe" follows "Lindeman" because 'o' > 'i' at the second letter. Its underscore is
        // removed, giving AustraliaLordHowe.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Lord_Howe" })]
        internal static Timezone AustraliaLordHowe;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Melbourne" })]
        internal static Timezone AustraliaMelbourne;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Perth" })]
        internal static Timezone AustraliaPerth;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Australia/Sydney" })]
        internal static Timezone AustraliaSydney;

        // Europe holds 55 entries and follows Australia because 'E' > 'A'.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Amsterdam" })]
        internal static Timezone EuropeAmsterdam;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Andorra" })]
        internal static Timezone EuropeAndorra;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Athens" })]
        internal static Timezone EuropeAthens;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Belgrade" })]
        internal static Timezone EuropeBelgrade;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Berlin" })]
        internal static Timezone EuropeBerlin;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Bratislava" })]
        internal static Timezone EuropeBratislava;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Brussels" })]
        internal static Timezone EuropeBrussels;

        // "Bucharest" precedes "Budapest" because 'c' < 'd' at the third letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Bucharest" })]
        internal static Timezone EuropeBucharest;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Budapest" })]
        internal static Timezone EuropeBudapest;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Chisinau" })]
        internal static Timezone EuropeChisinau;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Copenhagen" })]
        internal static Timezone EuropeCopenhagen;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Dublin" })]
        internal static Timezone EuropeDublin;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Gibraltar" })]
        internal static Timezone EuropeGibraltar;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Guernsey" })]
        internal static Timezone EuropeGuernsey;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Helsinki" })]
        internal static Timezone EuropeHelsinki;

        // "Isle_of_Man" becomes EuropeIsleOfMan, with the joining word "of" capitalised, as in
        // AmericaPortOfSpain. It precedes "Istanbul" because 'l' < 't' at the third letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Isle_of_Man" })]
        internal static Timezone EuropeIsleOfMan;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Istanbul" })]
        internal static Timezone EuropeIstanbul;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Jersey" })]
        internal static Timezone EuropeJersey;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Kaliningrad" })]
        internal static Timezone EuropeKaliningrad;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Kiev" })]
        internal static Timezone EuropeKiev;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Lisbon" })]
        internal static Timezone EuropeLisbon;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Ljubljana" })]
        internal static Timezone EuropeLjubljana;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/London" })]
        internal static Timezone EuropeLondon;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Luxembourg" })]
        internal static Timezone EuropeLuxembourg;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Madrid" })]
        internal static Timezone EuropeMadrid;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Malta" })]
        internal static Timezone EuropeMalta;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Mariehamn" })]
        internal static Timezone EuropeMariehamn;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Minsk" })]
        internal static Timezone EuropeMinsk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Monaco" })]
        internal static Timezone EuropeMonaco;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Moscow" })]
        internal static Timezone EuropeMoscow;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Oslo" })]
        internal static Timezone EuropeOslo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Paris" })]
        internal static Timezone EuropeParis;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Podgorica" })]
        internal static Timezone EuropePodgorica;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Prague" })]
        internal static Timezone EuropePrague;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Riga" })]
        internal static Timezone EuropeRiga;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Rome" })]
        internal static Timezone EuropeRome;

        // "Samara" precedes "San_Marino" because 'm' < 'n' at the third letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Samara" })]
        internal static Timezone EuropeSamara;

        // "San_Marino" precedes "Sarajevo" because 'n' < 'r' at the third letter. Its underscore
        // is removed, giving EuropeSanMarino.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/San_Marino" })]
        internal static Timezone EuropeSanMarino;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Sarajevo" })]
        internal static Timezone EuropeSarajevo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Simferopol" })]
        internal static Timezone EuropeSimferopol;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Skopje" })]
        internal static Timezone EuropeSkopje;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Sofia" })]
        internal static Timezone EuropeSofia;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Stockholm" })]
        internal static Timezone EuropeStockholm;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Tallinn" })]
        internal static Timezone EuropeTallinn;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Tirane" })]
        internal static Timezone EuropeTirane;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Uzhgorod" })]
        internal static Timezone EuropeUzhgorod;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Vaduz" })]
        internal static Timezone EuropeVaduz;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Vatican" })]
        internal static Timezone EuropeVatican;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Vienna" })]
        internal static Timezone EuropeVienna;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Vilnius" })]
        internal static Timezone EuropeVilnius;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Volgograd" })]
        internal static Timezone EuropeVolgograd;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Warsaw" })]
        internal static Timezone EuropeWarsaw;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Zagreb" })]
        internal static Timezone EuropeZagreb;

        // "Zaporozhye" follows "Zagreb" because 'p' > 'g' at the third letter. "Zurich" closes the
        // Europe group after it.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Zaporozhye" })]
        internal static Timezone EuropeZaporozhye;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Europe/Zurich" })]
        internal static Timezone EuropeZurich;

        // Indian holds 11 entries and follows Europe because 'I' > 'E'. The region word in the
        // field name is copied as written, so each field here begins with "Indian".
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Antananarivo" })]
        internal static Timezone IndianAntananarivo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Chagos" })]
        internal static Timezone IndianChagos;

        // "Christmas" follows "Chagos" because 'r' > 'a' at the third letter. "Cocos" and "Comoro"
        // come next, ordered 'c' < 'm' at the third letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Christmas" })]
        internal static Timezone IndianChristmas;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Cocos" })]
        internal static Timezone IndianCocos;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Comoro" })]
        internal static Timezone IndianComoro;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Kerguelen" })]
        internal static Timezone IndianKerguelen;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Mahe" })]
        internal static Timezone IndianMahe;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Maldives" })]
        internal static Timezone IndianMaldives;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Mauritius" })]
        internal static Timezone IndianMauritius;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Mayotte" })]
        internal static Timezone IndianMayotte;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indian/Reunion" })]
        internal static Timezone IndianReunion;

        // Pacific holds 38 entries and closes the list, because 'P' is the highest initial letter
        // among the region prefixes.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Apia" })]
        internal static Timezone PacificApia;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Auckland" })]
        internal static Timezone PacificAuckland;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Chatham" })]
        internal static Timezone PacificChatham;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Easter" })]
        internal static Timezone PacificEaster;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Efate" })]
        internal static Timezone PacificEfate;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Enderbury" })]
        internal static Timezone PacificEnderbury;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Fakaofo" })]
        internal static Timezone PacificFakaofo;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Fiji" })]
        internal static Timezone PacificFiji;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Funafuti" })]
        internal static Timezone PacificFunafuti;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Galapagos" })]
        internal static Timezone PacificGalapagos;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Gambier" })]
        internal static Timezone PacificGambier;

        // "Guadalcanal" precedes "Guam" because 'd' < 'm' at the fourth letter, though it is the
        // longer string.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Guadalcanal" })]
        internal static Timezone PacificGuadalcanal;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Guam" })]
        internal static Timezone PacificGuam;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Honolulu" })]
        internal static Timezone PacificHonolulu;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Johnston" })]
        internal static Timezone PacificJohnston;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Kiritimati" })]
        internal static Timezone PacificKiritimati;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Kosrae" })]
        internal static Timezone PacificKosrae;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Kwajalein" })]
        internal static Timezone PacificKwajalein;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Majuro" })]
        internal static Timezone PacificMajuro;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Marquesas" })]
        internal static Timezone PacificMarquesas;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Midway" })]
        internal static Timezone PacificMidway;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Nauru" })]
        internal static Timezone PacificNauru;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Niue" })]
        internal static Timezone PacificNiue;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Norfolk" })]
        internal static Timezone PacificNorfolk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Noumea" })]
        internal static Timezone PacificNoumea;

        // "Pago_Pago" repeats its word, and the field PacificPagoPago keeps both capitals. It
        // precedes "Palau" because 'g' < 'l' at the third letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Pago_Pago" })]
        internal static Timezone PacificPagoPago;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Palau" })]
        internal static Timezone PacificPalau;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Pitcairn" })]
        internal static Timezone PacificPitcairn;

        // "Ponape" precedes "Port_Moresby" because 'n' < 'r' at the third letter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Ponape" })]
        internal static Timezone PacificPonape;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Port_Moresby" })]
        internal static Timezone PacificPortMoresby;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Rarotonga" })]
        internal static Timezone PacificRarotonga;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Saipan" })]
        internal static Timezone PacificSaipan;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Tahiti" })]
        internal static Timezone PacificTahiti;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Tarawa" })]
        internal static Timezone PacificTarawa;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Tongatapu" })]
        internal static Timezone PacificTongatapu;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Truk" })]
        internal static Timezone PacificTruk;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Wake" })]
        internal static Timezone PacificWake;

        // This is the last of the 401 constants. "Wallis" follows "Wake" because 'l' > 'k' at the
        // third letter, and it ends the ASCII-ordered sequence that begins with AfricaAbidjan.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Pacific/Wallis" })]
        internal static Timezone PacificWallis;

        // This is a per-instance string, so each constant object holds its own value. The
        // Modifiers attribute marks it Private and Final for the Java view. The C# declaration has
        // no readonly modifier and no initializer, so it stays null until assigned.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string xmlValue;

        // One static array is shared by the whole class rather than held per constant. Its element
        // type is Timezone, so it can list the constant objects. It has no initializer and reads
        // null until assigned. The Modifiers attribute marks it Private, Static and Final for the
        // Java view, but C# does not enforce that.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static Timezone[] enumConstants;
    }
}
