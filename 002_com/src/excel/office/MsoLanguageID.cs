using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
    /// <summary>
    ///     The MsoLanguageID class.
    /// </summary>
    public class MsoLanguageID : ComEnumeration
    {
        #region Constants

        /// <summary>
        ///     Mixed.
        /// </summary>
        public const int msoLanguageIDMixed = -2;

        /// <summary>
        ///     No language.
        /// </summary>
        public const int msoLanguageIDNone = 0;

        /// <summary>
        ///     No proofing.
        /// </summary>
        public const int msoLanguageIDNoProofing = 1024;

        /// <summary>
        ///     Afrikaans.
        /// </summary>
        public const int msoLanguageIDAfrikaans = 1078;

        /// <summary>
        ///     Albanian.
        /// </summary>
        public const int msoLanguageIDAlbanian = 1052;

        /// <summary>
        ///     Amharic.
        /// </summary>
        public const int msoLanguageIDAmharic = 1118;

        /// <summary>
        ///     Arabic with algeria.
        /// </summary>
        public const int msoLanguageIDArabicAlgeria = 5121;

        /// <summary>
        ///     Arabic with bahrain.
        /// </summary>
        public const int msoLanguageIDArabicBahrain = 15361;

        /// <summary>
        ///     Arabic with egypt.
        /// </summary>
        public const int msoLanguageIDArabicEgypt = 3073;

        /// <summary>
        ///     Arabic with iraq.
        /// </summary>
        public const int msoLanguageIDArabicIraq = 2049;

        /// <summary>
        ///     Arabic with jordan.
        /// </summary>
        public const int msoLanguageIDArabicJordan = 11265;

        /// <summary>
        ///     Arabic with kuwait.
        /// </summary>
        public const int msoLanguageIDArabicKuwait = 13313;

        /// <summary>
        ///     Arabic with lebanon.
        /// </summary>
        public const int msoLanguageIDArabicLebanon = 12289;

        /// <summary>
        ///     Arabic with libya.
        /// </summary>
        public const int msoLanguageIDArabicLibya = 4097;

        /// <summary>
        ///     Arabic with morocco.
        /// </summary>
        public const int msoLanguageIDArabicMorocco = 6145;

        /// <summary>
        ///     Arabic with oman.
        /// </summary>
        public const int msoLanguageIDArabicOman = 8193;

        /// <summary>
        ///     Arabic with qatar.
        /// </summary>
        public const int msoLanguageIDArabicQatar = 16385;

        /// <summary>
        ///     Arabic.
        /// </summary>
        public const int msoLanguageIDArabic = 1025;

        /// <summary>
        ///     Arabic with syria.
        /// </summary>
        public const int msoLanguageIDArabicSyria = 10241;

        /// <summary>
        ///     Arabic with tunisia.
        /// </summary>
        public const int msoLanguageIDArabicTunisia = 7169;

        /// <summary>
        ///     Arabic with UAE.
        /// </summary>
        public const int msoLanguageIDArabicUAE = 14337;

        /// <summary>
        ///     Arabic with yemen.
        /// </summary>
        public const int msoLanguageIDArabicYemen = 9217;

        /// <summary>
        ///     Armenian.
        /// </summary>
        public const int msoLanguageIDArmenian = 1067;

        /// <summary>
        ///     Assamese.
        /// </summary>
        public const int msoLanguageIDAssamese = 1101;

        /// <summary>
        ///     Azeri cyrillic.
        /// </summary>
        public const int msoLanguageIDAzeriCyrillic = 2092;

        /// <summary>
        ///     Azeri latin.
        /// </summary>
        public const int msoLanguageIDAzeriLatin = 1068;

        /// <summary>
        ///     Basque.
        /// </summary>
        public const int msoLanguageIDBasque = 1069;

        /// <summary>
        ///     Byelorussian.
        /// </summary>
        public const int msoLanguageIDByelorussian = 1059;

        /// <summary>
        ///     Bengali.
        /// </summary>
        public const int msoLanguageIDBengali = 1093;

        /// <summary>
        ///     Bosnian.
        /// </summary>
        public const int msoLanguageIDBosnian = 4122;

        /// <summary>
        ///     Bosnian bosnia herzegovina cyrillic.
        /// </summary>
        public const int msoLanguageIDBosnianBosniaHerzegovinaCyrillic = 8218;

        /// <summary>
        ///     Bosnian bosnia herzegovina latin.
        /// </summary>
        public const int msoLanguageIDBosnianBosniaHerzegovinaLatin = 5146;

        /// <summary>
        ///     Bulgarian.
        /// </summary>
        public const int msoLanguageIDBulgarian = 1026;

        /// <summary>
        ///     Burmese.
        /// </summary>
        public const int msoLanguageIDBurmese = 1109;

        /// <summary>
        ///     Catalan.
        /// </summary>
        public const int msoLanguageIDCatalan = 1027;

        /// <summary>
        ///     Chinese with hong kong S.A.R.
        /// </summary>
        public const int msoLanguageIDChineseHongKongSAR = 3076;

        /// <summary>
        ///     Chinese with macao S.A.R.
        /// </summary>
        public const int msoLanguageIDChineseMacaoSAR = 5124;

        /// <summary>
        ///     Simplified chinese.
        /// </summary>
        public const int msoLanguageIDSimplifiedChinese = 2052;

        /// <summary>
        ///     Chinese with singapore.
        /// </summary>
        public const int msoLanguageIDChineseSingapore = 4100;

        /// <summary>
        ///     Traditional chinese.
        /// </summary>
        public const int msoLanguageIDTraditionalChinese = 1028;

        /// <summary>
        ///     Cherokee.
        /// </summary>
        public const int msoLanguageIDCherokee = 1116;

        /// <summary>
        ///     Croatian.
        /// </summary>
        public const int msoLanguageIDCroatian = 1050;

        /// <summary>
        ///     Czech.
        /// </summary>
        public const int msoLanguageIDCzech = 1029;

        /// <summary>
        ///     Danish.
        /// </summary>
        public const int msoLanguageIDDanish = 1030;

        /// <summary>
        ///     Divehi.
        /// </summary>
        public const int msoLanguageIDDivehi = 1125;

        /// <summary>
        ///     Belgian dutch.
        /// </summary>
        public const int msoLanguageIDBelgianDutch = 2067;

        /// <summary>
        ///     Dutch.
        /// </summary>
        public const int msoLanguageIDDutch = 1043;

        /// <summary>
        ///     Dzongkha bhutan.
        /// </summary>
        public const int msoLanguageIDDzongkhaBhutan = 2129;

        /// <summary>
        ///     Edo.
        /// </summary>
        public const int msoLanguageIDEdo = 1126;

        /// <summary>
        ///     English with AUS.
        /// </summary>
        public const int msoLanguageIDEnglishAUS = 3081;

        /// <summary>
        ///     English with belize.
        /// </summary>
        public const int msoLanguageIDEnglishBelize = 10249;

        /// <summary>
        ///     English with canadian.
        /// </summary>
        public const int msoLanguageIDEnglishCanadian = 4105;

        /// <summary>
        ///     English with caribbean.
        /// </summary>
        public const int msoLanguageIDEnglishCaribbean = 9225;

        /// <summary>
        ///     English with indonesia.
        /// </summary>
        public const int msoLanguageIDEnglishIndonesia = 14345;

        /// <summary>
        ///     English with ireland.
        /// </summary>
        public const int msoLanguageIDEnglishIreland = 6153;

        /// <summary>
        ///     English with jamaica.
        /// </summary>
        public const int msoLanguageIDEnglishJamaica = 8201;

        /// <summary>
        ///     English with new zealand.
        /// </summary>
        public const int msoLanguageIDEnglishNewZealand = 5129;

        /// <summary>
        ///     English with philippines.
        /// </summary>
        public const int msoLanguageIDEnglishPhilippines = 13321;

        /// <summary>
        ///     English with south africa.
        /// </summary>
        public const int msoLanguageIDEnglishSouthAfrica = 7177;

        /// <summary>
        ///     English with trinidad tobago.
        /// </summary>
        public const int msoLanguageIDEnglishTrinidadTobago = 11273;

        /// <summary>
        ///     English with UK.
        /// </summary>
        public const int msoLanguageIDEnglishUK = 2057;

        /// <summary>
        ///     English with US.
        /// </summary>
        public const int msoLanguageIDEnglishUS = 1033;

        /// <summary>
        ///     English with zimbabwe.
        /// </summary>
        public const int msoLanguageIDEnglishZimbabwe = 12297;

        /// <summary>
        ///     Estonian.
        /// </summary>
        public const int msoLanguageIDEstonian = 1061;

        /// <summary>
        ///     Faeroese.
        /// </summary>
        public const int msoLanguageIDFaeroese = 1080;

        /// <summary>
        ///     Farsi.
        /// </summary>
        public const int msoLanguageIDFarsi = 1065;

        /// <summary>
        ///     Filipino.
        /// </summary>
        public const int msoLanguageIDFilipino = 1124;

        /// <summary>
        ///     Finnish.
        /// </summary>
        public const int msoLanguageIDFinnish = 1035;

        /// <summary>
        ///     Belgian french.
        /// </summary>
        public const int msoLanguageIDBelgianFrench = 2060;

        /// <summary>
        ///     French cameroon.
        /// </summary>
        public const int msoLanguageIDFrenchCameroon = 11276;

        /// <summary>
        ///     French canadian.
        /// </summary>
        public const int msoLanguageIDFrenchCanadian = 3084;

        /// <summary>
        ///     French cotedIvoire.
        /// </summary>
        public const int msoLanguageIDFrenchCotedIvoire = 12300;

        /// <summary>
        ///     French.
        /// </summary>
        public const int msoLanguageIDFrench = 1036;

        /// <summary>
        ///     French haiti.
        /// </summary>
        public const int msoLanguageIDFrenchHaiti = 15372;

        /// <summary>
        ///     French luxembourg.
        /// </summary>
        public const int msoLanguageIDFrenchLuxembourg = 5132;

        /// <summary>
        ///     French mali.
        /// </summary>
        public const int msoLanguageIDFrenchMali = 13324;

        /// <summary>
        ///     French monaco.
        /// </summary>
        public const int msoLanguageIDFrenchMonaco = 6156;

        /// <summary>
        ///     French morocco.
        /// </summary>
        public const int msoLanguageIDFrenchMorocco = 14348;

        /// <summary>
        ///     French reunion.
        /// </summary>
        public const int msoLanguageIDFrenchReunion = 8204;

        /// <summary>
        ///     French senegal.
        /// </summary>
        public const int msoLanguageIDFrenchSenegal = 10252;

        /// <summary>
        ///     Swiss french.
        /// </summary>
        public const int msoLanguageIDSwissFrench = 4108;

        /// <summary>
        ///     French west indies.
        /// </summary>
        public const int msoLanguageIDFrenchWestIndies = 7180;

        /// <summary>
        ///     French zaire.
        /// </summary>
        public const int msoLanguageIDFrenchZaire = 9228;

        /// <summary>
        ///     French congoDRC.
        /// </summary>
        public const int msoLanguageIDFrenchCongoDRC = 9228;

        /// <summary>
        ///     Frisian netherlands.
        /// </summary>
        public const int msoLanguageIDFrisianNetherlands = 1122;

        /// <summary>
        ///     Fulfulde.
        /// </summary>
        public const int msoLanguageIDFulfulde = 1127;

        /// <summary>
        ///     Gaelic ireland.
        /// </summary>
        public const int msoLanguageIDGaelicIreland = 2108;

        /// <summary>
        ///     Gaelic scotland.
        /// </summary>
        public const int msoLanguageIDGaelicScotland = 1084;

        /// <summary>
        ///     Galician.
        /// </summary>
        public const int msoLanguageIDGalician = 1110;

        /// <summary>
        ///     Georgian.
        /// </summary>
        public const int msoLanguageIDGeorgian = 1079;

        /// <summary>
        ///     German austria.
        /// </summary>
        public const int msoLanguageIDGermanAustria = 3079;

        /// <summary>
        ///     German.
        /// </summary>
        public const int msoLanguageIDGerman = 1031;

        /// <summary>
        ///     German liechtenstein.
        /// </summary>
        public const int msoLanguageIDGermanLiechtenstein = 5127;

        /// <summary>
        ///     German luxembourg.
        /// </summary>
        public const int msoLanguageIDGermanLuxembourg = 4103;

        /// <summary>
        ///     Swiss german.
        /// </summary>
        public const int msoLanguageIDSwissGerman = 2055;

        /// <summary>
        ///     Greek.
        /// </summary>
        public const int msoLanguageIDGreek = 1032;

        /// <summary>
        ///     Guarani.
        /// </summary>
        public const int msoLanguageIDGuarani = 1140;

        /// <summary>
        ///     Gujarati.
        /// </summary>
        public const int msoLanguageIDGujarati = 1095;

        /// <summary>
        ///     Hausa.
        /// </summary>
        public const int msoLanguageIDHausa = 1128;

        /// <summary>
        ///     Hawaiian.
        /// </summary>
        public const int msoLanguageIDHawaiian = 1141;

        /// <summary>
        ///     Hebrew.
        /// </summary>
        public const int msoLanguageIDHebrew = 1037;

        /// <summary>
        ///     Hindi.
        /// </summary>
        public const int msoLanguageIDHindi = 1081;

        /// <summary>
        ///     Hungarian.
        /// </summary>
        public const int msoLanguageIDHungarian = 1038;

        /// <summary>
        ///     Ibibio.
        /// </summary>
        public const int msoLanguageIDIbibio = 1129;

        /// <summary>
        ///     Icelandic.
        /// </summary>
        public const int msoLanguageIDIcelandic = 1039;

        /// <summary>
        ///     Igbo.
        /// </summary>
        public const int msoLanguageIDIgbo = 1136;

        /// <summary>
        ///     Indonesian.
        /// </summary>
        public const int msoLanguageIDIndonesian = 1057;

        /// <summary>
        ///     Inuktitut.
        /// </summary>
        public const int msoLanguageIDInuktitut = 1117;

        /// <summary>
        ///     Italian.
        /// </summary>
        public const int msoLanguageIDItalian = 1040;

        /// <summary>
        ///     Swiss italian.
        /// </summary>
        public const int msoLanguageIDSwissItalian = 2064;

        /// <summary>
        ///     Japanese.
        /// </summary>
        public const int msoLanguageIDJapanese = 1041;

        /// <summary>
        ///     Kannada.
        /// </summary>
        public const int msoLanguageIDKannada = 1099;

        /// <summary>
        ///     Kanuri.
        /// </summary>
        public const int msoLanguageIDKanuri = 1137;

        /// <summary>
        ///     Kashmiri.
        /// </summary>
        public const int msoLanguageIDKashmiri = 1120;

        /// <summary>
        ///     Kashmiri devanagari.
        /// </summary>
        public const int msoLanguageIDKashmiriDevanagari = 2144;

        /// <summary>
        ///     Kazakh.
        /// </summary>
        public const int msoLanguageIDKazakh = 1087;

        /// <summary>
        ///     Khmer.
        /// </summary>
        public const int msoLanguageIDKhmer = 1107;

        /// <summary>
        ///     Kirghiz.
        /// </summary>
        public const int msoLanguageIDKirghiz = 1088;

        /// <summary>
        ///     Konkani.
        /// </summary>
        public const int msoLanguageIDKonkani = 1111;

        /// <summary>
        ///     Korean.
        /// </summary>
        public const int msoLanguageIDKorean = 1042;

        /// <summary>
        ///     Kyrgyz.
        /// </summary>
        public const int msoLanguageIDKyrgyz = 1088;

        /// <summary>
        ///     Latin.
        /// </summary>
        public const int msoLanguageIDLatin = 1142;

        /// <summary>
        ///     Lao.
        /// </summary>
        public const int msoLanguageIDLao = 1108;

        /// <summary>
        ///     Latvian.
        /// </summary>
        public const int msoLanguageIDLatvian = 1062;

        /// <summary>
        ///     Lithuanian.
        /// </summary>
        public const int msoLanguageIDLithuanian = 1063;

        /// <summary>
        ///     Macedonian.
        /// </summary>
        public const int msoLanguageIDMacedonian = 1071;

        /// <summary>
        ///     Macedonian FYROM.
        /// </summary>
        public const int msoLanguageIDMacedonianFYROM = 1071;

        /// <summary>
        ///     Malaysian.
        /// </summary>
        public const int msoLanguageIDMalaysian = 1086;

        /// <summary>
        ///     Malay brunei darussalam.
        /// </summary>
        public const int msoLanguageIDMalayBruneiDarussalam = 2110;

        /// <summary>
        ///     Malayalam.
        /// </summary>
        public const int msoLanguageIDMalayalam = 1100;

        /// <summary>
        ///     Maltese.
        /// </summary>
        public const int msoLanguageIDMaltese = 1082;

        /// <summary>
        ///     Manipuri.
        /// </summary>
        public const int msoLanguageIDManipuri = 1112;

        /// <summary>
        ///     Maori.
        /// </summary>
        public const int msoLanguageIDMaori = 1153;

        /// <summary>
        ///     Marathi.
        /// </summary>
        public const int msoLanguageIDMarathi = 1102;

        /// <summary>
        ///     Mongolian.
        /// </summary>
        public const int msoLanguageIDMongolian = 1104;

        /// <summary>
        ///     Nepali.
        /// </summary>
        public const int msoLanguageIDNepali = 1121;

        /// <summary>
        ///     Norwegian bokmol.
        /// </summary>
        public const int msoLanguageIDNorwegianBokmol = 1044;

        /// <summary>
        ///     Norwegian nynorsk.
        /// </summary>
        public const int msoLanguageIDNorwegianNynorsk = 2068;

        /// <summary>
        ///     Oriya.
        /// </summary>
        public const int msoLanguageIDOriya = 1096;

        /// <summary>
        ///     Oromo.
        /// </summary>
        public const int msoLanguageIDOromo = 1138;

        /// <summary>
        ///     Pashto.
        /// </summary>
        public const int msoLanguageIDPashto = 1123;

        /// <summary>
        ///     Polish.
        /// </summary>
        public const int msoLanguageIDPolish = 1045;

        /// <summary>
        ///     Brazilian portuguese.
        /// </summary>
        public const int msoLanguageIDBrazilianPortuguese = 1046;

        /// <summary>
        ///     Portuguese.
        /// </summary>
        public const int msoLanguageIDPortuguese = 2070;

        /// <summary>
        ///     Punjabi.
        /// </summary>
        public const int msoLanguageIDPunjabi = 1094;

        /// <summary>
        ///     Quechua bolivia.
        /// </summary>
        public const int msoLanguageIDQuechuaBolivia = 1131;

        /// <summary>
        ///     Quechua ecuador.
        /// </summary>
        public const int msoLanguageIDQuechuaEcuador = 2155;

        /// <summary>
        ///     Quechua peru.
        /// </summary>
        public const int msoLanguageIDQuechuaPeru = 3179;

        /// <summary>
        ///     Rhaeto romanic.
        /// </summary>
        public const int msoLanguageIDRhaetoRomanic = 1047;

        /// <summary>
        ///     Romanian moldova.
        /// </summary>
        public const int msoLanguageIDRomanianMoldova = 2072;

        /// <summary>
        ///     Romanian.
        /// </summary>
        public const int msoLanguageIDRomanian = 1048;

        /// <summary>
        ///     Russian moldova.
        /// </summary>
        public const int msoLanguageIDRussianMoldova = 2073;

        /// <summary>
        ///     Russian.
        /// </summary>
        public const int msoLanguageIDRussian = 1049;

        /// <summary>
        ///     Sami lappish.
        /// </summary>
        public const int msoLanguageIDSamiLappish = 1083;

        /// <summary>
        ///     Sanskrit.
        /// </summary>
        public const int msoLanguageIDSanskrit = 1103;

        /// <summary>
        ///     Sepedi.
        /// </summary>
        public const int msoLanguageIDSepedi = 1132;

        /// <summary>
        ///     Serbian bosnia herzegovina cyrillic.
        /// </summary>
        public const int msoLanguageIDSerbianBosniaHerzegovinaCyrillic = 7194;

        /// <summary>
        ///     Serbian bosnia herzegovina latin.
        /// </summary>
        public const int msoLanguageIDSerbianBosniaHerzegovinaLatin = 6170;

        /// <summary>
        ///     Serbian cyrillic.
        /// </summary>
        public const int msoLanguageIDSerbianCyrillic = 3098;

        /// <summary>
        ///     Serbian latin.
        /// </summary>
        public const int msoLanguageIDSerbianLatin = 2074;

        /// <summary>
        ///     Sesotho.
        /// </summary>
        public const int msoLanguageIDSesotho = 1072;

        /// <summary>
        ///     Sindhi.
        /// </summary>
        public const int msoLanguageIDSindhi = 1113;

        /// <summary>
        ///     Sindhi pakistan.
        /// </summary>
        public const int msoLanguageIDSindhiPakistan = 2137;

        /// <summary>
        ///     Sinhalese.
        /// </summary>
        public const int msoLanguageIDSinhalese = 1115;

        /// <summary>
        ///     Slovak.
        /// </summary>
        public const int msoLanguageIDSlovak = 1051;

        /// <summary>
        ///     Slovenian.
        /// </summary>
        public const int msoLanguageIDSlovenian = 1060;

        /// <summary>
        ///     Somali.
        /// </summary>
        public const int msoLanguageIDSomali = 1143;

        /// <summary>
        ///     Sorbian.
        /// </summary>
        public const int msoLanguageIDSorbian = 1070;

        /// <summary>
        ///     Spanish argentina.
        /// </summary>
        public const int msoLanguageIDSpanishArgentina = 11274;

        /// <summary>
        ///     Spanish bolivia.
        /// </summary>
        public const int msoLanguageIDSpanishBolivia = 16394;

        /// <summary>
        ///     Spanish chile.
        /// </summary>
        public const int msoLanguageIDSpanishChile = 13322;

        /// <summary>
        ///     Spanish colombia.
        /// </summary>
        public const int msoLanguageIDSpanishColombia = 9226;

        /// <summary>
        ///     Spanish costa rica.
        /// </summary>
        public const int msoLanguageIDSpanishCostaRica = 5130;

        /// <summary>
        ///     Spanish dominican republic.
        /// </summary>
        public const int msoLanguageIDSpanishDominicanRepublic = 7178;

        /// <summary>
        ///     Spanish ecuador.
        /// </summary>
        public const int msoLanguageIDSpanishEcuador = 12298;

        /// <summary>
        ///     Spanish el salvador.
        /// </summary>
        public const int msoLanguageIDSpanishElSalvador = 17418;

        /// <summary>
        ///     Spanish guatemala.
        /// </summary>
        public const int msoLanguageIDSpanishGuatemala = 4106;

        /// <summary>
        ///     Spanish honduras.
        /// </summary>
        public const int msoLanguageIDSpanishHonduras = 18442;

        /// <summary>
        ///     Mexican spanish.
        /// </summary>
        public const int msoLanguageIDMexicanSpanish = 2058;

        /// <summary>
        ///     Spanish nicaragua.
        /// </summary>
        public const int msoLanguageIDSpanishNicaragua = 19466;

        /// <summary>
        ///     Spanish panama.
        /// </summary>
        public const int msoLanguageIDSpanishPanama = 6154;

        /// <summary>
        ///     Spanish paraguay.
        /// </summary>
        public const int msoLanguageIDSpanishParaguay = 15370;

        /// <summary>
        ///     Spanish peru.
        /// </summary>
        public const int msoLanguageIDSpanishPeru = 10250;

        /// <summary>
        ///     Spanish puerto rico.
        /// </summary>
        public const int msoLanguageIDSpanishPuertoRico = 20490;

        /// <summary>
        ///     Spanish modern sort.
        /// </summary>
        public const int msoLanguageIDSpanishModernSort = 3082;

        /// <summary>
        ///     Spanish.
        /// </summary>
        public const int msoLanguageIDSpanish = 1034;

        /// <summary>
        ///     Spanish uruguay.
        /// </summary>
        public const int msoLanguageIDSpanishUruguay = 14346;

        /// <summary>
        ///     Spanish venezuela.
        /// </summary>
        public const int msoLanguageIDSpanishVenezuela = 8202;

        /// <summary>
        ///     Sutu.
        /// </summary>
        public const int msoLanguageIDSutu = 1072;

        /// <summary>
        ///     Swahili.
        /// </summary>
        public const int msoLanguageIDSwahili = 1089;

        /// <summary>
        ///     Swedish finland.
        /// </summary>
        public const int msoLanguageIDSwedishFinland = 2077;

        /// <summary>
        ///     Swedish.
        /// </summary>
        public const int msoLanguageIDSwedish = 1053;

        /// <summary>
        ///     Syriac.
        /// </summary>
        public const int msoLanguageIDSyriac = 1114;

        /// <summary>
        ///     Tajik.
        /// </summary>
        public const int msoLanguageIDTajik = 1064;

        /// <summary>
        ///     Tamil.
        /// </summary>
        public const int msoLanguageIDTamil = 1097;

        /// <summary>
        ///     Tamazight.
        /// </summary>
        public const int msoLanguageIDTamazight = 1119;

        /// <summary>
        ///     Tamazight latin.
        /// </summary>
        public const int msoLanguageIDTamazightLatin = 2143;

        /// <summary>
        ///     Tatar.
        /// </summary>
        public const int msoLanguageIDTatar = 1092;

        /// <summary>
        ///     Telugu.
        /// </summary>
        public const int msoLanguageIDTelugu = 1098;

        /// <summary>
        ///     Thai.
        /// </summary>
        public const int msoLanguageIDThai = 1054;

        /// <summary>
        ///     Tibetan.
        /// </summary>
        public const int msoLanguageIDTibetan = 1105;

        /// <summary>
        ///     Tigrigna ethiopic.
        /// </summary>
        public const int msoLanguageIDTigrignaEthiopic = 1139;

        /// <summary>
        ///     Tigrigna eritrea.
        /// </summary>
        public const int msoLanguageIDTigrignaEritrea = 2163;

        /// <summary>
        ///     Tsonga.
        /// </summary>
        public const int msoLanguageIDTsonga = 1073;

        /// <summary>
        ///     Tswana.
        /// </summary>
        public const int msoLanguageIDTswana = 1074;

        /// <summary>
        ///     Turkish.
        /// </summary>
        public const int msoLanguageIDTurkish = 1055;

        /// <summary>
        ///     Turkmen.
        /// </summary>
        public const int msoLanguageIDTurkmen = 1090;

        /// <summary>
        ///     Ukrainian.
        /// </summary>
        public const int msoLanguageIDUkrainian = 1058;

        /// <summary>
        ///     Urdu.
        /// </summary>
        public const int msoLanguageIDUrdu = 1056;

        /// <summary>
        ///     Uzbek cyrillic.
        /// </summary>
        public const int msoLanguageIDUzbekCyrillic = 2115;

        /// <summary>
        ///     Uzbek latin.
        /// </summary>
        public const int msoLanguageIDUzbekLatin = 1091;

        /// <summary>
        ///     Venda.
        /// </summary>
        public const int msoLanguageIDVenda = 1075;

        /// <summary>
        ///     Vietnamese.
        /// </summary>
        public const int msoLanguageIDVietnamese = 1066;

        /// <summary>
        ///     Welsh.
        /// </summary>
        public const int msoLanguageIDWelsh = 1106;

        /// <summary>
        ///     Xhosa.
        /// </summary>
        public const int msoLanguageIDXhosa = 1076;

        /// <summary>
        ///     Yi.
        /// </summary>
        public const int msoLanguageIDYi = 1144;

        /// <summary>
        ///     Yiddish.
        /// </summary>
        public const int msoLanguageIDYiddish = 1085;

        /// <summary>
        ///     Yoruba.
        /// </summary>
        public const int msoLanguageIDYoruba = 1130;

        /// <summary>
        ///     Zulu.
        /// </summary>
        public const int msoLanguageIDZulu = 1077;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the MsoLanguageID class.
        /// </summary>
        /// <param name="ip">
        ///     Value
        /// </param>
        public MsoLanguageID(IntegerParameter ip) : base(ip)
        {
        }

        /// <summary>
        ///     Initializes a new instance of the MsoLanguageID class.
        /// </summary>
        public MsoLanguageID()
        {
        }

        /// <summary>
        ///     Initializes a new instance of the MsoLanguageID class.
        /// </summary>
        /// <param name="l">
        ///     Value
        /// </param>
        public MsoLanguageID(long l) : base(l)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Creates and returns a copy of this parameter.
        /// </summary>
        /// <returns>
        ///     Clone of this parameter.
        /// </returns>
        public override object clone()
        {
            return new MsoLanguageID(this);
        }

        #endregion
    }
}
