#pragma warning disable 1591, 0109, 0169, 0219, 1720



namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones
{

	public sealed partial class Timezone : java.lang.Enum
	{
		/// <summary>
		/// The runtime runs this static constructor once, before any static member of Timezone is
		/// first read. Reading any one constant therefore creates all 401 objects at the same time.
		/// If any call in this body threw an exception, the runtime would wrap it in a
		/// TypeInitializationException, and every later use of the type would fail the same way.
		/// </summary>
		static Timezone()
		{
			// Each call passes three values: a string that exactly matches the field name, the
			// ordinal, and the zone identifier. The ordinals start at 0 and rise by one on every
			// line, so the ordinal also gives the element's position in enumConstants at the end
			// of this body. To add a zone in the middle, every later ordinal must be renumbered
			// and the new constant placed at the same position in the array. To add a zone at the
			// end, it takes ordinal 401 and goes last in the array.
			AFRICA_ABIDJAN = new Timezone("AFRICA_ABIDJAN", 0, "Africa/Abidjan");
			// The constant name comes from the identifier: it is upper-cased and the slash becomes
			// an underscore. Here "Africa/Accra" becomes AFRICA_ACCRA.
			AFRICA_ACCRA = new Timezone("AFRICA_ACCRA", 1, "Africa/Accra");
			AFRICA_ADDIS_ABABA = new Timezone("AFRICA_ADDIS_ABABA", 2, "Africa/Addis_Ababa");
			AFRICA_ALGIERS = new Timezone("AFRICA_ALGIERS", 3, "Africa/Algiers");
			AFRICA_ASMARA = new Timezone("AFRICA_ASMARA", 4, "Africa/Asmara");
			AFRICA_BAMAKO = new Timezone("AFRICA_BAMAKO", 5, "Africa/Bamako");
			AFRICA_BANGUI = new Timezone("AFRICA_BANGUI", 6, "Africa/Bangui");
			AFRICA_BANJUL = new Timezone("AFRICA_BANJUL", 7, "Africa/Banjul");
			AFRICA_BISSAU = new Timezone("AFRICA_BISSAU", 8, "Africa/Bissau");
			AFRICA_BLANTYRE = new Timezone("AFRICA_BLANTYRE", 9, "Africa/Blantyre");
			AFRICA_BRAZZAVILLE = new Timezone("AFRICA_BRAZZAVILLE", 10, "Africa/Brazzaville");
			AFRICA_BUJUMBURA = new Timezone("AFRICA_BUJUMBURA", 11, "Africa/Bujumbura");
			AFRICA_CAIRO = new Timezone("AFRICA_CAIRO", 12, "Africa/Cairo");
			AFRICA_CASABLANCA = new Timezone("AFRICA_CASABLANCA", 13, "Africa/Casablanca");
			AFRICA_CEUTA = new Timezone("AFRICA_CEUTA", 14, "Africa/Ceuta");
			AFRICA_CONAKRY = new Timezone("AFRICA_CONAKRY", 15, "Africa/Conakry");
			AFRICA_DAKAR = new Timezone("AFRICA_DAKAR", 16, "Africa/Dakar");
			// Lower-case words inside an identifier are still upper-cased in the field name.
			// "Africa/Dar_es_Salaam" becomes AFRICA_DAR_ES_SALAAM, while the identifier string
			// keeps its mixed case.
			AFRICA_DAR_ES_SALAAM = new Timezone("AFRICA_DAR_ES_SALAAM", 17, "Africa/Dar_es_Salaam");
			AFRICA_DJIBOUTI = new Timezone("AFRICA_DJIBOUTI", 18, "Africa/Djibouti");
			AFRICA_DOUALA = new Timezone("AFRICA_DOUALA", 19, "Africa/Douala");
			AFRICA_EL_AAIUN = new Timezone("AFRICA_EL_AAIUN", 20, "Africa/El_Aaiun");
			AFRICA_FREETOWN = new Timezone("AFRICA_FREETOWN", 21, "Africa/Freetown");
			AFRICA_GABORONE = new Timezone("AFRICA_GABORONE", 22, "Africa/Gaborone");
			AFRICA_HARARE = new Timezone("AFRICA_HARARE", 23, "Africa/Harare");
			AFRICA_JOHANNESBURG = new Timezone("AFRICA_JOHANNESBURG", 24, "Africa/Johannesburg");
			AFRICA_KAMPALA = new Timezone("AFRICA_KAMPALA", 25, "Africa/Kampala");
			AFRICA_KHARTOUM = new Timezone("AFRICA_KHARTOUM", 26, "Africa/Khartoum");
			AFRICA_KIGALI = new Timezone("AFRICA_KIGALI", 27, "Africa/Kigali");
			AFRICA_KINSHASA = new Timezone("AFRICA_KINSHASA", 28, "Africa/Kinshasa");
			AFRICA_LAGOS = new Timezone("AFRICA_LAGOS", 29, "Africa/Lagos");
			AFRICA_LIBREVILLE = new Timezone("AFRICA_LIBREVILLE", 30, "Africa/Libreville");
			AFRICA_LOME = new Timezone("AFRICA_LOME", 31, "Africa/Lome");
			AFRICA_LUANDA = new Timezone("AFRICA_LUANDA", 32, "Africa/Luanda");
			AFRICA_LUBUMBASHI = new Timezone("AFRICA_LUBUMBASHI", 33, "Africa/Lubumbashi");
			AFRICA_LUSAKA = new Timezone("AFRICA_LUSAKA", 34, "Africa/Lusaka");
			AFRICA_MALABO = new Timezone("AFRICA_MALABO", 35, "Africa/Malabo");
			AFRICA_MAPUTO = new Timezone("AFRICA_MAPUTO", 36, "Africa/Maputo");
			AFRICA_MASERU = new Timezone("AFRICA_MASERU", 37, "Africa/Maseru");
			AFRICA_MBABANE = new Timezone("AFRICA_MBABANE", 38, "Africa/Mbabane");
			AFRICA_MOGADISHU = new Timezone("AFRICA_MOGADISHU", 39, "Africa/Mogadishu");
			AFRICA_MONROVIA = new Timezone("AFRICA_MONROVIA", 40, "Africa/Monrovia");
			AFRICA_NAIROBI = new Timezone("AFRICA_NAIROBI", 41, "Africa/Nairobi");
			AFRICA_NDJAMENA = new Timezone("AFRICA_NDJAMENA", 42, "Africa/Ndjamena");
			AFRICA_NIAMEY = new Timezone("AFRICA_NIAMEY", 43, "Africa/Niamey");
			AFRICA_NOUAKCHOTT = new Timezone("AFRICA_NOUAKCHOTT", 44, "Africa/Nouakchott");
			AFRICA_OUAGADOUGOU = new Timezone("AFRICA_OUAGADOUGOU", 45, "Africa/Ouagadougou");
			// A hyphen in the identifier also becomes an underscore in the name.
			// "Africa/Porto-Novo" gives AFRICA_PORTO_NOVO, so the name alone cannot tell whether
			// the identifier used a hyphen or an underscore at that point.
			AFRICA_PORTO_NOVO = new Timezone("AFRICA_PORTO_NOVO", 46, "Africa/Porto-Novo");
			AFRICA_SAO_TOME = new Timezone("AFRICA_SAO_TOME", 47, "Africa/Sao_Tome");
			AFRICA_TRIPOLI = new Timezone("AFRICA_TRIPOLI", 48, "Africa/Tripoli");
			AFRICA_TUNIS = new Timezone("AFRICA_TUNIS", 49, "Africa/Tunis");
			// AFRICA_WINDHOEK, with ordinal 50, is the last entry with the Africa prefix. Ordinals
			// 0 to 50 give 51 Africa constants.
			AFRICA_WINDHOEK = new Timezone("AFRICA_WINDHOEK", 50, "Africa/Windhoek");
			// The America block runs from ordinal 51 here to 188 at AMERICA_YELLOWKNIFE, which
			// makes 138 constants, the largest area in the set.
			AMERICA_ADAK = new Timezone("AMERICA_ADAK", 51, "America/Adak");
			AMERICA_ANCHORAGE = new Timezone("AMERICA_ANCHORAGE", 52, "America/Anchorage");
			AMERICA_ANGUILLA = new Timezone("AMERICA_ANGUILLA", 53, "America/Anguilla");
			AMERICA_ANTIGUA = new Timezone("AMERICA_ANTIGUA", 54, "America/Antigua");
			AMERICA_ARAGUAINA = new Timezone("AMERICA_ARAGUAINA", 55, "America/Araguaina");
			// Some identifiers have three parts. Every slash becomes an underscore, so
			// "America/Argentina/Buenos_Aires" becomes AMERICA_ARGENTINA_BUENOS_AIRES. The
			// Argentina entries take ordinals 56 to 67.
			AMERICA_ARGENTINA_BUENOS_AIRES = new Timezone("AMERICA_ARGENTINA_BUENOS_AIRES", 56, "America/Argentina/Buenos_Aires");
			AMERICA_ARGENTINA_CATAMARCA = new Timezone("AMERICA_ARGENTINA_CATAMARCA", 57, "America/Argentina/Catamarca");
			AMERICA_ARGENTINA_CORDOBA = new Timezone("AMERICA_ARGENTINA_CORDOBA", 58, "America/Argentina/Cordoba");
			AMERICA_ARGENTINA_JUJUY = new Timezone("AMERICA_ARGENTINA_JUJUY", 59, "America/Argentina/Jujuy");
			AMERICA_ARGENTINA_LA_RIOJA = new Timezone("AMERICA_ARGENTINA_LA_RIOJA", 60, "America/Argentina/La_Rioja");
			AMERICA_ARGENTINA_MENDOZA = new Timezone("AMERICA_ARGENTINA_MENDOZA", 61, "America/Argentina/Mendoza");
			AMERICA_ARGENTINA_RIO_GALLEGOS = new Timezone("AMERICA_ARGENTINA_RIO_GALLEGOS", 62, "America/Argentina/Rio_Gallegos");
			AMERICA_ARGENTINA_SALTA = new Timezone("AMERICA_ARGENTINA_SALTA", 63, "America/Argentina/Salta");
			AMERICA_ARGENTINA_SAN_JUAN = new Timezone("AMERICA_ARGENTINA_SAN_JUAN", 64, "America/Argentina/San_Juan");
			AMERICA_ARGENTINA_SAN_LUIS = new Timezone("AMERICA_ARGENTINA_SAN_LUIS", 65, "America/Argentina/San_Luis");
			AMERICA_ARGENTINA_TUCUMAN = new Timezone("AMERICA_ARGENTINA_TUCUMAN", 66, "America/Argentina/Tucuman");
			AMERICA_ARGENTINA_USHUAIA = new Timezone("AMERICA_ARGENTINA_USHUAIA", 67, "America/Argentina/Ushuaia");
			AMERICA_ARUBA = new Timezone("AMERICA_ARUBA", 68, "America/Aruba");
			AMERICA_ASUNCION = new Timezone("AMERICA_ASUNCION", 69, "America/Asuncion");
			AMERICA_ATIKOKAN = new Timezone("AMERICA_ATIKOKAN", 70, "America/Atikokan");
			AMERICA_BAHIA = new Timezone("AMERICA_BAHIA", 71, "America/Bahia");
			AMERICA_BARBADOS = new Timezone("AMERICA_BARBADOS", 72, "America/Barbados");
			AMERICA_BELEM = new Timezone("AMERICA_BELEM", 73, "America/Belem");
			AMERICA_BELIZE = new Timezone("AMERICA_BELIZE", 74, "America/Belize");
			// The same hyphen rule applies inside the America block: "America/Blanc-Sablon" gives
			// AMERICA_BLANC_SABLON.
			AMERICA_BLANC_SABLON = new Timezone("AMERICA_BLANC_SABLON", 75, "America/Blanc-Sablon");
			AMERICA_BOA_VISTA = new Timezone("AMERICA_BOA_VISTA", 76, "America/Boa_Vista");
			AMERICA_BOGOTA = new Timezone("AMERICA_BOGOTA", 77, "America/Bogota");
			AMERICA_BOISE = new Timezone("AMERICA_BOISE", 78, "America/Boise");
			AMERICA_CAMBRIDGE_BAY = new Timezone("AMERICA_CAMBRIDGE_BAY", 79, "America/Cambridge_Bay");
			AMERICA_CAMPO_GRANDE = new Timezone("AMERICA_CAMPO_GRANDE", 80, "America/Campo_Grande");
			AMERICA_CANCUN = new Timezone("AMERICA_CANCUN", 81, "America/Cancun");
			AMERICA_CARACAS = new Timezone("AMERICA_CARACAS", 82, "America/Caracas");
			AMERICA_CAYENNE = new Timezone("AMERICA_CAYENNE", 83, "America/Cayenne");
			AMERICA_CAYMAN = new Timezone("AMERICA_CAYMAN", 84, "America/Cayman");
			AMERICA_CHICAGO = new Timezone("AMERICA_CHICAGO", 85, "America/Chicago");
			AMERICA_CHIHUAHUA = new Timezone("AMERICA_CHIHUAHUA", 86, "America/Chihuahua");
			AMERICA_COSTA_RICA = new Timezone("AMERICA_COSTA_RICA", 87, "America/Costa_Rica");
			AMERICA_CUIABA = new Timezone("AMERICA_CUIABA", 88, "America/Cuiaba");
			AMERICA_CURACAO = new Timezone("AMERICA_CURACAO", 89, "America/Curacao");
			AMERICA_DANMARKSHAVN = new Timezone("AMERICA_DANMARKSHAVN", 90, "America/Danmarkshavn");
			AMERICA_DAWSON = new Timezone("AMERICA_DAWSON", 91, "America/Dawson");
			AMERICA_DAWSON_CREEK = new Timezone("AMERICA_DAWSON_CREEK", 92, "America/Dawson_Creek");
			AMERICA_DENVER = new Timezone("AMERICA_DENVER", 93, "America/Denver");
			AMERICA_DETROIT = new Timezone("AMERICA_DETROIT", 94, "America/Detroit");
			AMERICA_DOMINICA = new Timezone("AMERICA_DOMINICA", 95, "America/Dominica");
			AMERICA_EDMONTON = new Timezone("AMERICA_EDMONTON", 96, "America/Edmonton");
			AMERICA_EIRUNEPE = new Timezone("AMERICA_EIRUNEPE", 97, "America/Eirunepe");
			AMERICA_EL_SALVADOR = new Timezone("AMERICA_EL_SALVADOR", 98, "America/El_Salvador");
			AMERICA_FORTALEZA = new Timezone("AMERICA_FORTALEZA", 99, "America/Fortaleza");
			AMERICA_GLACE_BAY = new Timezone("AMERICA_GLACE_BAY", 100, "America/Glace_Bay");
			AMERICA_GODTHAB = new Timezone("AMERICA_GODTHAB", 101, "America/Godthab");
			AMERICA_GOOSE_BAY = new Timezone("AMERICA_GOOSE_BAY", 102, "America/Goose_Bay");
			AMERICA_GRAND_TURK = new Timezone("AMERICA_GRAND_TURK", 103, "America/Grand_Turk");
			AMERICA_GRENADA = new Timezone("AMERICA_GRENADA", 104, "America/Grenada");
			AMERICA_GUADELOUPE = new Timezone("AMERICA_GUADELOUPE", 105, "America/Guadeloupe");
			AMERICA_GUATEMALA = new Timezone("AMERICA_GUATEMALA", 106, "America/Guatemala");
			AMERICA_GUAYAQUIL = new Timezone("AMERICA_GUAYAQUIL", 107, "America/Guayaquil");
			AMERICA_GUYANA = new Timezone("AMERICA_GUYANA", 108, "America/Guyana");
			AMERICA_HALIFAX = new Timezone("AMERICA_HALIFAX", 109, "America/Halifax");
			AMERICA_HAVANA = new Timezone("AMERICA_HAVANA", 110, "America/Havana");
			AMERICA_HERMOSILLO = new Timezone("AMERICA_HERMOSILLO", 111, "America/Hermosillo");
			// The Indiana sub-area has eight three-part identifiers, ordinals 112 to 119. They
			// come straight after Hermosillo (111) and before Inuvik (120), because "Indiana/"
			// sorts before "Inuvik" on the third letter.
			AMERICA_INDIANA_INDIANAPOLIS = new Timezone("AMERICA_INDIANA_INDIANAPOLIS", 112, "America/Indiana/Indianapolis");
			AMERICA_INDIANA_KNOX = new Timezone("AMERICA_INDIANA_KNOX", 113, "America/Indiana/Knox");
			AMERICA_INDIANA_MARENGO = new Timezone("AMERICA_INDIANA_MARENGO", 114, "America/Indiana/Marengo");
			AMERICA_INDIANA_PETERSBURG = new Timezone("AMERICA_INDIANA_PETERSBURG", 115, "America/Indiana/Petersburg");
			AMERICA_INDIANA_TELL_CITY = new Timezone("AMERICA_INDIANA_TELL_CITY", 116, "America/Indiana/Tell_City");
			AMERICA_INDIANA_VEVAY = new Timezone("AMERICA_INDIANA_VEVAY", 117, "America/Indiana/Vevay");
			AMERICA_INDIANA_VINCENNES = new Timezone("AMERICA_INDIANA_VINCENNES", 118, "America/Indiana/Vincennes");
			AMERICA_INDIANA_WINAMAC = new Timezone("AMERICA_INDIANA_WINAMAC", 119, "America/Indiana/Winamac");
			AMERICA_INUVIK = new Timezone("AMERICA_INUVIK", 120, "America/Inuvik");
			AMERICA_IQALUIT = new Timezone("AMERICA_IQALUIT", 121, "America/Iqaluit");
			AMERICA_JAMAICA = new Timezone("AMERICA_JAMAICA", 122, "America/Jamaica");
			AMERICA_JUNEAU = new Timezone("AMERICA_JUNEAU", 123, "America/Juneau");
			// The two Kentucky sub-area entries, ordinals 124 and 125, follow the same three-part
			// naming as the Indiana and Argentina groups.
			AMERICA_KENTUCKY_LOUISVILLE = new Timezone("AMERICA_KENTUCKY_LOUISVILLE", 124, "America/Kentucky/Louisville");
			AMERICA_KENTUCKY_MONTICELLO = new Timezone("AMERICA_KENTUCKY_MONTICELLO", 125, "America/Kentucky/Monticello");
			AMERICA_LA_PAZ = new Timezone("AMERICA_LA_PAZ", 126, "America/La_Paz");
			AMERICA_LIMA = new Timezone("AMERICA_LIMA", 127, "America/Lima");
			AMERICA_LOS_ANGELES = new Timezone("AMERICA_LOS_ANGELES", 128, "America/Los_Angeles");
			AMERICA_MACEIO = new Timezone("AMERICA_MACEIO", 129, "America/Maceio");
			AMERICA_MANAGUA = new Timezone("AMERICA_MANAGUA", 130, "America/Managua");
			AMERICA_MANAUS = new Timezone("AMERICA_MANAUS", 131, "America/Manaus");
			AMERICA_MARIGOT = new Timezone("AMERICA_MARIGOT", 132, "America/Marigot");
			AMERICA_MARTINIQUE = new Timezone("AMERICA_MARTINIQUE", 133, "America/Martinique");
			AMERICA_MAZATLAN = new Timezone("AMERICA_MAZATLAN", 134, "America/Mazatlan");
			AMERICA_MENOMINEE = new Timezone("AMERICA_MENOMINEE", 135, "America/Menominee");
			AMERICA_MERIDA = new Timezone("AMERICA_MERIDA", 136, "America/Merida");
			AMERICA_MEXICO_CITY = new Timezone("AMERICA_MEXICO_CITY", 137, "America/Mexico_City");
			AMERICA_MIQUELON = new Timezone("AMERICA_MIQUELON", 138, "America/Miquelon");
			AMERICA_MONCTON = new Timezone("AMERICA_MONCTON", 139, "America/Moncton");
			AMERICA_MONTERREY = new Timezone("AMERICA_MONTERREY", 140, "America/Monterrey");
			AMERICA_MONTEVIDEO = new Timezone("AMERICA_MONTEVIDEO", 141, "America/Montevideo");
			AMERICA_MONTREAL = new Timezone("AMERICA_MONTREAL", 142, "America/Montreal");
			AMERICA_MONTSERRAT = new Timezone("AMERICA_MONTSERRAT", 143, "America/Montserrat");
			AMERICA_NASSAU = new Timezone("AMERICA_NASSAU", 144, "America/Nassau");
			// AMERICA_NEW_YORK has ordinal 145, so enumConstants[145] holds this same object once
			// the constructor has finished.
			AMERICA_NEW_YORK = new Timezone("AMERICA_NEW_YORK", 145, "America/New_York");
			AMERICA_NIPIGON = new Timezone("AMERICA_NIPIGON", 146, "America/Nipigon");
			AMERICA_NOME = new Timezone("AMERICA_NOME", 147, "America/Nome");
			AMERICA_NORONHA = new Timezone("AMERICA_NORONHA", 148, "America/Noronha");
			// The North Dakota pair (149 and 150) follows Noronha (148). Comparing "Noronha" with
			// "North_Dakota", the fourth characters are 'o' and 't', and 'o' has the lower
			// character code.
			AMERICA_NORTH_DAKOTA_CENTER = new Timezone("AMERICA_NORTH_DAKOTA_CENTER", 149, "America/North_Dakota/Center");
			AMERICA_NORTH_DAKOTA_NEW_SALEM = new Timezone("AMERICA_NORTH_DAKOTA_NEW_SALEM", 150, "America/North_Dakota/New_Salem");
			AMERICA_PANAMA = new Timezone("AMERICA_PANAMA", 151, "America/Panama");
			AMERICA_PANGNIRTUNG = new Timezone("AMERICA_PANGNIRTUNG", 152, "America/Pangnirtung");
			AMERICA_PARAMARIBO = new Timezone("AMERICA_PARAMARIBO", 153, "America/Paramaribo");
			AMERICA_PHOENIX = new Timezone("AMERICA_PHOENIX", 154, "America/Phoenix");
			// These three identifiers show the ordering by character code. "Port-au-Prince" (155)
			// comes before "Port_of_Spain" (156), which comes before "Porto_Velho" (157), because
			// '-' is below '_' and '_' is below 'o'.
			AMERICA_PORT_AU_PRINCE = new Timezone("AMERICA_PORT_AU_PRINCE", 155, "America/Port-au-Prince");
			AMERICA_PORT_OF_SPAIN = new Timezone("AMERICA_PORT_OF_SPAIN", 156, "America/Port_of_Spain");
			AMERICA_PORTO_VELHO = new Timezone("AMERICA_PORTO_VELHO", 157, "America/Porto_Velho");
			AMERICA_PUERTO_RICO = new Timezone("AMERICA_PUERTO_RICO", 158, "America/Puerto_Rico");
			AMERICA_RAINY_RIVER = new Timezone("AMERICA_RAINY_RIVER", 159, "America/Rainy_River");
			AMERICA_RANKIN_INLET = new Timezone("AMERICA_RANKIN_INLET", 160, "America/Rankin_Inlet");
			AMERICA_RECIFE = new Timezone("AMERICA_RECIFE", 161, "America/Recife");
			AMERICA_REGINA = new Timezone("AMERICA_REGINA", 162, "America/Regina");
			AMERICA_RESOLUTE = new Timezone("AMERICA_RESOLUTE", 163, "America/Resolute");
			AMERICA_RIO_BRANCO = new Timezone("AMERICA_RIO_BRANCO", 164, "America/Rio_Branco");
			AMERICA_SANTAREM = new Timezone("AMERICA_SANTAREM", 165, "America/Santarem");
			AMERICA_SANTIAGO = new Timezone("AMERICA_SANTIAGO", 166, "America/Santiago");
			AMERICA_SANTO_DOMINGO = new Timezone("AMERICA_SANTO_DOMINGO", 167, "America/Santo_Domingo");
			AMERICA_SAO_PAULO = new Timezone("AMERICA_SAO_PAULO", 168, "America/Sao_Paulo");
			AMERICA_SCORESBYSUND = new Timezone("AMERICA_SCORESBYSUND", 169, "America/Scoresbysund");
			AMERICA_SHIPROCK = new Timezone("AMERICA_SHIPROCK", 170, "America/Shiprock");
			AMERICA_ST_BARTHELEMY = new Timezone("AMERICA_ST_BARTHELEMY", 171, "America/St_Barthelemy");
			// "St_Johns" becomes ST_JOHNS. The St_ entries take ordinals 171 to 176, in character
			// order of the text after the underscore.
			AMERICA_ST_JOHNS = new Timezone("AMERICA_ST_JOHNS", 172, "America/St_Johns");
			AMERICA_ST_KITTS = new Timezone("AMERICA_ST_KITTS", 173, "America/St_Kitts");
			AMERICA_ST_LUCIA = new Timezone("AMERICA_ST_LUCIA", 174, "America/St_Lucia");
			AMERICA_ST_THOMAS = new Timezone("AMERICA_ST_THOMAS", 175, "America/St_Thomas");
			AMERICA_ST_VINCENT = new Timezone("AMERICA_ST_VINCENT", 176, "America/St_Vincent");
			AMERICA_SWIFT_CURRENT = new Timezone("AMERICA_SWIFT_CURRENT", 177, "America/Swift_Current");
			AMERICA_TEGUCIGALPA = new Timezone("AMERICA_TEGUCIGALPA", 178, "America/Tegucigalpa");
			AMERICA_THULE = new Timezone("AMERICA_THULE", 179, "America/Thule");
			AMERICA_THUNDER_BAY = new Timezone("AMERICA_THUNDER_BAY", 180, "America/Thunder_Bay");
			AMERICA_TIJUANA = new Timezone("AMERICA_TIJUANA", 181, "America/Tijuana");
			AMERICA_TORONTO = new Timezone("AMERICA_TORONTO", 182, "America/Toronto");
			AMERICA_TORTOLA = new Timezone("AMERICA_TORTOLA", 183, "America/Tortola");
			AMERICA_VANCOUVER = new Timezone("AMERICA_VANCOUVER", 184, "America/Vancouver");
			AMERICA_WHITEHORSE = new Timezone("AMERICA_WHITEHORSE", 185, "America/Whitehorse");
			AMERICA_WINNIPEG = new Timezone("AMERICA_WINNIPEG", 186, "America/Winnipeg");
			AMERICA_YAKUTAT = new Timezone("AMERICA_YAKUTAT", 187, "America/Yakutat");
			// AMERICA_YELLOWKNIFE, ordinal 188, ends the America block. The next ordinal, 189,
			// starts the Antarctica block.
			AMERICA_YELLOWKNIFE = new Timezone("AMERICA_YELLOWKNIFE", 188, "America/Yellowknife");
			// The Antarctica block has 10 constants, ordinals 189 to 198.
			ANTARCTICA_CASEY = new Timezone("ANTARCTICA_CASEY", 189, "Antarctica/Casey");
			ANTARCTICA_DAVIS = new Timezone("ANTARCTICA_DAVIS", 190, "Antarctica/Davis");
			// The identifier "Antarctica/DumontDUrville" has no separators inside the location,
			// but the field name splits it where the case changes, giving DUMONT_D_URVILLE. This
			// is why a field name cannot always be turned back into its identifier by simple
			// character replacement.
			ANTARCTICA_DUMONT_D_URVILLE = new Timezone("ANTARCTICA_DUMONT_D_URVILLE", 191, "Antarctica/DumontDUrville");
			ANTARCTICA_MAWSON = new Timezone("ANTARCTICA_MAWSON", 192, "Antarctica/Mawson");
			// The same case-change split turns "McMurdo" into MC_MURDO, while the identifier
			// string keeps its original spelling.
			ANTARCTICA_MC_MURDO = new Timezone("ANTARCTICA_MC_MURDO", 193, "Antarctica/McMurdo");
			ANTARCTICA_PALMER = new Timezone("ANTARCTICA_PALMER", 194, "Antarctica/Palmer");
			ANTARCTICA_ROTHERA = new Timezone("ANTARCTICA_ROTHERA", 195, "Antarctica/Rothera");
			ANTARCTICA_SOUTH_POLE = new Timezone("ANTARCTICA_SOUTH_POLE", 196, "Antarctica/South_Pole");
			ANTARCTICA_SYOWA = new Timezone("ANTARCTICA_SYOWA", 197, "Antarctica/Syowa");
			ANTARCTICA_VOSTOK = new Timezone("ANTARCTICA_VOSTOK", 198, "Antarctica/Vostok");
			// ARCTIC_LONGYEARBYEN is the only Arctic constant, ordinal 199. It sits between the
			// Antarctica and Asia blocks because "Arctic" sorts after "Antarctica" and before
			// "Asia".
			ARCTIC_LONGYEARBYEN = new Timezone("ARCTIC_LONGYEARBYEN", 199, "Arctic/Longyearbyen");
			// The Asia block runs from ordinal 200 to 274, which makes 75 constants.
			ASIA_ADEN = new Timezone("ASIA_ADEN", 200, "Asia/Aden");
			ASIA_ALMATY = new Timezone("ASIA_ALMATY", 201, "Asia/Almaty");
			ASIA_AMMAN = new Timezone("ASIA_AMMAN", 202, "Asia/Amman");
			ASIA_ANADYR = new Timezone("ASIA_ANADYR", 203, "Asia/Anadyr");
			ASIA_AQTAU = new Timezone("ASIA_AQTAU", 204, "Asia/Aqtau");
			ASIA_AQTOBE = new Timezone("ASIA_AQTOBE", 205, "Asia/Aqtobe");
			ASIA_ASHGABAT = new Timezone("ASIA_ASHGABAT", 206, "Asia/Ashgabat");
			ASIA_BAGHDAD = new Timezone("ASIA_BAGHDAD", 207, "Asia/Baghdad");
			ASIA_BAHRAIN = new Timezone("ASIA_BAHRAIN", 208, "Asia/Bahrain");
			ASIA_BAKU = new Timezone("ASIA_BAKU", 209, "Asia/Baku");
			ASIA_BANGKOK = new Timezone("ASIA_BANGKOK", 210, "Asia/Bangkok");
			ASIA_BEIRUT = new Timezone("ASIA_BEIRUT", 211, "Asia/Beirut");
			ASIA_BISHKEK = new Timezone("ASIA_BISHKEK", 212, "Asia/Bishkek");
			ASIA_BRUNEI = new Timezone("ASIA_BRUNEI", 213, "Asia/Brunei");
			ASIA_CHOIBALSAN = new Timezone("ASIA_CHOIBALSAN", 214, "Asia/Choibalsan");
			ASIA_CHONGQING = new Timezone("ASIA_CHONGQING", 215, "Asia/Chongqing");
			ASIA_COLOMBO = new Timezone("ASIA_COLOMBO", 216, "Asia/Colombo");
			ASIA_DAMASCUS = new Timezone("ASIA_DAMASCUS", 217, "Asia/Damascus");
			ASIA_DHAKA = new Timezone("ASIA_DHAKA", 218, "Asia/Dhaka");
			ASIA_DILI = new Timezone("ASIA_DILI", 219, "Asia/Dili");
			ASIA_DUBAI = new Timezone("ASIA_DUBAI", 220, "Asia/Dubai");
			ASIA_DUSHANBE = new Timezone("ASIA_DUSHANBE", 221, "Asia/Dushanbe");
			ASIA_GAZA = new Timezone("ASIA_GAZA", 222, "Asia/Gaza");
			ASIA_HARBIN = new Timezone("ASIA_HARBIN", 223, "Asia/Harbin");
			ASIA_HO_CHI_MINH = new Timezone("ASIA_HO_CHI_MINH", 224, "Asia/Ho_Chi_Minh");
			ASIA_HONG_KONG = new Timezone("ASIA_HONG_KONG", 225, "Asia/Hong_Kong");
			ASIA_HOVD = new Timezone("ASIA_HOVD", 226, "Asia/Hovd");
			ASIA_IRKUTSK = new Timezone("ASIA_IRKUTSK", 227, "Asia/Irkutsk");
			ASIA_JAKARTA = new Timezone("ASIA_JAKARTA", 228, "Asia/Jakarta");
			ASIA_JAYAPURA = new Timezone("ASIA_JAYAPURA", 229, "Asia/Jayapura");
			ASIA_JERUSALEM = new Timezone("ASIA_JERUSALEM", 230, "Asia/Jerusalem");
			ASIA_KABUL = new Timezone("ASIA_KABUL", 231, "Asia/Kabul");
			ASIA_KAMCHATKA = new Timezone("ASIA_KAMCHATKA", 232, "Asia/Kamchatka");
			ASIA_KARACHI = new Timezone("ASIA_KARACHI", 233, "Asia/Karachi");
			ASIA_KASHGAR = new Timezone("ASIA_KASHGAR", 234, "Asia/Kashgar");
			// Here the identifier and the field name use the same spelling, so the name follows
			// the identifier string exactly as written.
			ASIA_KATMANDU = new Timezone("ASIA_KATMANDU", 235, "Asia/Katmandu");
			ASIA_KOLKATA = new Timezone("ASIA_KOLKATA", 236, "Asia/Kolkata");
			ASIA_KRASNOYARSK = new Timezone("ASIA_KRASNOYARSK", 237, "Asia/Krasnoyarsk");
			ASIA_KUALA_LUMPUR = new Timezone("ASIA_KUALA_LUMPUR", 238, "Asia/Kuala_Lumpur");
			ASIA_KUCHING = new Timezone("ASIA_KUCHING", 239, "Asia/Kuching");
			ASIA_KUWAIT = new Timezone("ASIA_KUWAIT", 240, "Asia/Kuwait");
			ASIA_MACAU = new Timezone("ASIA_MACAU", 241, "Asia/Macau");
			ASIA_MAGADAN = new Timezone("ASIA_MAGADAN", 242, "Asia/Magadan");
			ASIA_MAKASSAR = new Timezone("ASIA_MAKASSAR", 243, "Asia/Makassar");
			ASIA_MANILA = new Timezone("ASIA_MANILA", 244, "Asia/Manila");
			ASIA_MUSCAT = new Timezone("ASIA_MUSCAT", 245, "Asia/Muscat");
			ASIA_NICOSIA = new Timezone("ASIA_NICOSIA", 246, "Asia/Nicosia");
			ASIA_NOVOSIBIRSK = new Timezone("ASIA_NOVOSIBIRSK", 247, "Asia/Novosibirsk");
			ASIA_OMSK = new Timezone("ASIA_OMSK", 248, "Asia/Omsk");
			ASIA_ORAL = new Timezone("ASIA_ORAL", 249, "Asia/Oral");
			ASIA_PHNOM_PENH = new Timezone("ASIA_PHNOM_PENH", 250, "Asia/Phnom_Penh");
			ASIA_PONTIANAK = new Timezone("ASIA_PONTIANAK", 251, "Asia/Pontianak");
			ASIA_PYONGYANG = new Timezone("ASIA_PYONGYANG", 252, "Asia/Pyongyang");
			ASIA_QATAR = new Timezone("ASIA_QATAR", 253, "Asia/Qatar");
			ASIA_QYZYLORDA = new Timezone("ASIA_QYZYLORDA", 254, "Asia/Qyzylorda");
			ASIA_RANGOON = new Timezone("ASIA_RANGOON", 255, "Asia/Rangoon");
			ASIA_RIYADH = new Timezone("ASIA_RIYADH", 256, "Asia/Riyadh");
			ASIA_SAKHALIN = new Timezone("ASIA_SAKHALIN", 257, "Asia/Sakhalin");
			ASIA_SAMARKAND = new Timezone("ASIA_SAMARKAND", 258, "Asia/Samarkand");
			ASIA_SEOUL = new Timezone("ASIA_SEOUL", 259, "Asia/Seoul");
			ASIA_SHANGHAI = new Timezone("ASIA_SHANGHAI", 260, "Asia/Shanghai");
			ASIA_SINGAPORE = new Timezone("ASIA_SINGAPORE", 261, "Asia/Singapore");
			ASIA_TAIPEI = new Timezone("ASIA_TAIPEI", 262, "Asia/Taipei");
			ASIA_TASHKENT = new Timezone("ASIA_TASHKENT", 263, "Asia/Tashkent");
			ASIA_TBILISI = new Timezone("ASIA_TBILISI", 264, "Asia/Tbilisi");
			ASIA_TEHRAN = new Timezone("ASIA_TEHRAN", 265, "Asia/Tehran");
			ASIA_THIMPHU = new Timezone("ASIA_THIMPHU", 266, "Asia/Thimphu");
			ASIA_TOKYO = new Timezone("ASIA_TOKYO", 267, "Asia/Tokyo");
			ASIA_ULAANBAATAR = new Timezone("ASIA_ULAANBAATAR", 268, "Asia/Ulaanbaatar");
			ASIA_URUMQI = new Timezone("ASIA_URUMQI", 269, "Asia/Urumqi");
			ASIA_VIENTIANE = new Timezone("ASIA_VIENTIANE", 270, "Asia/Vientiane");
			ASIA_VLADIVOSTOK = new Timezone("ASIA_VLADIVOSTOK", 271, "Asia/Vladivostok");
			ASIA_YAKUTSK = new Timezone("ASIA_YAKUTSK", 272, "Asia/Yakutsk");
			ASIA_YEKATERINBURG = new Timezone("ASIA_YEKATERINBURG", 273, "Asia/Yekaterinburg");
			ASIA_YEREVAN = new Timezone("ASIA_YEREVAN", 274, "Asia/Yerevan");
			// The Atlantic block has 10 constants, ordinals 275 to 284.
			ATLANTIC_AZORES = new Timezone("ATLANTIC_AZORES", 275, "Atlantic/Azores");
			ATLANTIC_BERMUDA = new Timezone("ATLANTIC_BERMUDA", 276, "Atlantic/Bermuda");
			ATLANTIC_CANARY = new Timezone("ATLANTIC_CANARY", 277, "Atlantic/Canary");
			ATLANTIC_CAPE_VERDE = new Timezone("ATLANTIC_CAPE_VERDE", 278, "Atlantic/Cape_Verde");
			ATLANTIC_FAROE = new Timezone("ATLANTIC_FAROE", 279, "Atlantic/Faroe");
			ATLANTIC_MADEIRA = new Timezone("ATLANTIC_MADEIRA", 280, "Atlantic/Madeira");
			ATLANTIC_REYKJAVIK = new Timezone("ATLANTIC_REYKJAVIK", 281, "Atlantic/Reykjavik");
			ATLANTIC_SOUTH_GEORGIA = new Timezone("ATLANTIC_SOUTH_GEORGIA", 282, "Atlantic/South_Georgia");
			// "St_Helena" (283) comes before "Stanley" (284) because the underscore after "St" has
			// a lower character code than the 'a' in "Stanley".
			ATLANTIC_ST_HELENA = new Timezone("ATLANTIC_ST_HELENA", 283, "Atlantic/St_Helena");
			ATLANTIC_STANLEY = new Timezone("ATLANTIC_STANLEY", 284, "Atlantic/Stanley");
			// The Australia block has 12 constants, ordinals 285 to 296.
			AUSTRALIA_ADELAIDE = new Timezone("AUSTRALIA_ADELAIDE", 285, "Australia/Adelaide");
			AUSTRALIA_BRISBANE = new Timezone("AUSTRALIA_BRISBANE", 286, "Australia/Brisbane");
			AUSTRALIA_BROKEN_HILL = new Timezone("AUSTRALIA_BROKEN_HILL", 287, "Australia/Broken_Hill");
			AUSTRALIA_CURRIE = new Timezone("AUSTRALIA_CURRIE", 288, "Australia/Currie");
			AUSTRALIA_DARWIN = new Timezone("AUSTRALIA_DARWIN", 289, "Australia/Darwin");
			AUSTRALIA_EUCLA = new Timezone("AUSTRALIA_EUCLA", 290, "Australia/Eucla");
			AUSTRALIA_HOBART = new Timezone("AUSTRALIA_HOBART", 291, "Australia/Hobart");
			AUSTRALIA_LINDEMAN = new Timezone("AUSTRALIA_LINDEMAN", 292, "Australia/Lindeman");
			AUSTRALIA_LORD_HOWE = new Timezone("AUSTRALIA_LORD_HOWE", 293, "Australia/Lord_Howe");
			AUSTRALIA_MELBOURNE = new Timezone("AUSTRALIA_MELBOURNE", 294, "Australia/Melbourne");
			AUSTRALIA_PERTH = new Timezone("AUSTRALIA_PERTH", 295, "Australia/Perth");
			AUSTRALIA_SYDNEY = new Timezone("AUSTRALIA_SYDNEY", 296, "Australia/Sydney");
			// The Europe block runs from ordinal 297 to 351, which makes 55 constants.
			EUROPE_AMSTERDAM = new Timezone("EUROPE_AMSTERDAM", 297, "Europe/Amsterdam");
			EUROPE_ANDORRA = new Timezone("EUROPE_ANDORRA", 298, "Europe/Andorra");
			EUROPE_ATHENS = new Timezone("EUROPE_ATHENS", 299, "Europe/Athens");
			EUROPE_BELGRADE = new Timezone("EUROPE_BELGRADE", 300, "Europe/Belgrade");
			EUROPE_BERLIN = new Timezone("EUROPE_BERLIN", 301, "Europe/Berlin");
			EUROPE_BRATISLAVA = new Timezone("EUROPE_BRATISLAVA", 302, "Europe/Bratislava");
			EUROPE_BRUSSELS = new Timezone("EUROPE_BRUSSELS", 303, "Europe/Brussels");
			EUROPE_BUCHAREST = new Timezone("EUROPE_BUCHAREST", 304, "Europe/Bucharest");
			EUROPE_BUDAPEST = new Timezone("EUROPE_BUDAPEST", 305, "Europe/Budapest");
			EUROPE_CHISINAU = new Timezone("EUROPE_CHISINAU", 306, "Europe/Chisinau");
			EUROPE_COPENHAGEN = new Timezone("EUROPE_COPENHAGEN", 307, "Europe/Copenhagen");
			EUROPE_DUBLIN = new Timezone("EUROPE_DUBLIN", 308, "Europe/Dublin");
			EUROPE_GIBRALTAR = new Timezone("EUROPE_GIBRALTAR", 309, "Europe/Gibraltar");
			EUROPE_GUERNSEY = new Timezone("EUROPE_GUERNSEY", 310, "Europe/Guernsey");
			EUROPE_HELSINKI = new Timezone("EUROPE_HELSINKI", 311, "Europe/Helsinki");
			// "Isle_of_Man" keeps its lower-case word in the identifier, while the field name
			// upper-cases it as EUROPE_ISLE_OF_MAN.
			EUROPE_ISLE_OF_MAN = new Timezone("EUROPE_ISLE_OF_MAN", 312, "Europe/Isle_of_Man");
			EUROPE_ISTANBUL = new Timezone("EUROPE_ISTANBUL", 313, "Europe/Istanbul");
			EUROPE_JERSEY = new Timezone("EUROPE_JERSEY", 314, "Europe/Jersey");
			EUROPE_KALININGRAD = new Timezone("EUROPE_KALININGRAD", 315, "Europe/Kaliningrad");
			EUROPE_KIEV = new Timezone("EUROPE_KIEV", 316, "Europe/Kiev");
			EUROPE_LISBON = new Timezone("EUROPE_LISBON", 317, "Europe/Lisbon");
			EUROPE_LJUBLJANA = new Timezone("EUROPE_LJUBLJANA", 318, "Europe/Ljubljana");
			EUROPE_LONDON = new Timezone("EUROPE_LONDON", 319, "Europe/London");
			EUROPE_LUXEMBOURG = new Timezone("EUROPE_LUXEMBOURG", 320, "Europe/Luxembourg");
			EUROPE_MADRID = new Timezone("EUROPE_MADRID", 321, "Europe/Madrid");
			EUROPE_MALTA = new Timezone("EUROPE_MALTA", 322, "Europe/Malta");
			EUROPE_MARIEHAMN = new Timezone("EUROPE_MARIEHAMN", 323, "Europe/Mariehamn");
			EUROPE_MINSK = new Timezone("EUROPE_MINSK", 324, "Europe/Minsk");
			EUROPE_MONACO = new Timezone("EUROPE_MONACO", 325, "Europe/Monaco");
			EUROPE_MOSCOW = new Timezone("EUROPE_MOSCOW", 326, "Europe/Moscow");
			EUROPE_OSLO = new Timezone("EUROPE_OSLO", 327, "Europe/Oslo");
			EUROPE_PARIS = new Timezone("EUROPE_PARIS", 328, "Europe/Paris");
			EUROPE_PODGORICA = new Timezone("EUROPE_PODGORICA", 329, "Europe/Podgorica");
			EUROPE_PRAGUE = new Timezone("EUROPE_PRAGUE", 330, "Europe/Prague");
			EUROPE_RIGA = new Timezone("EUROPE_RIGA", 331, "Europe/Riga");
			EUROPE_ROME = new Timezone("EUROPE_ROME", 332, "Europe/Rome");
			EUROPE_SAMARA = new Timezone("EUROPE_SAMARA", 333, "Europe/Samara");
			EUROPE_SAN_MARINO = new Timezone("EUROPE_SAN_MARINO", 334, "Europe/San_Marino");
			EUROPE_SARAJEVO = new Timezone("EUROPE_SARAJEVO", 335, "Europe/Sarajevo");
			EUROPE_SIMFEROPOL = new Timezone("EUROPE_SIMFEROPOL", 336, "Europe/Simferopol");
			EUROPE_SKOPJE = new Timezone("EUROPE_SKOPJE", 337, "Europe/Skopje");
			EUROPE_SOFIA = new Timezone("EUROPE_SOFIA", 338, "Europe/Sofia");
			EUROPE_STOCKHOLM = new Timezone("EUROPE_STOCKHOLM", 339, "Europe/Stockholm");
			EUROPE_TALLINN = new Timezone("EUROPE_TALLINN", 340, "Europe/Tallinn");
			EUROPE_TIRANE = new Timezone("EUROPE_TIRANE", 341, "Europe/Tirane");
			EUROPE_UZHGOROD = new Timezone("EUROPE_UZHGOROD", 342, "Europe/Uzhgorod");
			EUROPE_VADUZ = new Timezone("EUROPE_VADUZ", 343, "Europe/Vaduz");
			EUROPE_VATICAN = new Timezone("EUROPE_VATICAN", 344, "Europe/Vatican");
			EUROPE_VIENNA = new Timezone("EUROPE_VIENNA", 345, "Europe/Vienna");
			EUROPE_VILNIUS = new Timezone("EUROPE_VILNIUS", 346, "Europe/Vilnius");
			EUROPE_VOLGOGRAD = new Timezone("EUROPE_VOLGOGRAD", 347, "Europe/Volgograd");
			EUROPE_WARSAW = new Timezone("EUROPE_WARSAW", 348, "Europe/Warsaw");
			EUROPE_ZAGREB = new Timezone("EUROPE_ZAGREB", 349, "Europe/Zagreb");
			EUROPE_ZAPOROZHYE = new Timezone("EUROPE_ZAPOROZHYE", 350, "Europe/Zaporozhye");
			EUROPE_ZURICH = new Timezone("EUROPE_ZURICH", 351, "Europe/Zurich");
			// The Indian block has 11 constants, ordinals 352 to 362.
			INDIAN_ANTANANARIVO = new Timezone("INDIAN_ANTANANARIVO", 352, "Indian/Antananarivo");
			INDIAN_CHAGOS = new Timezone("INDIAN_CHAGOS", 353, "Indian/Chagos");
			INDIAN_CHRISTMAS = new Timezone("INDIAN_CHRISTMAS", 354, "Indian/Christmas");
			INDIAN_COCOS = new Timezone("INDIAN_COCOS", 355, "Indian/Cocos");
			INDIAN_COMORO = new Timezone("INDIAN_COMORO", 356, "Indian/Comoro");
			INDIAN_KERGUELEN = new Timezone("INDIAN_KERGUELEN", 357, "Indian/Kerguelen");
			INDIAN_MAHE = new Timezone("INDIAN_MAHE", 358, "Indian/Mahe");
			INDIAN_MALDIVES = new Timezone("INDIAN_MALDIVES", 359, "Indian/Maldives");
			INDIAN_MAURITIUS = new Timezone("INDIAN_MAURITIUS", 360, "Indian/Mauritius");
			INDIAN_MAYOTTE = new Timezone("INDIAN_MAYOTTE", 361, "Indian/Mayotte");
			INDIAN_REUNION = new Timezone("INDIAN_REUNION", 362, "Indian/Reunion");
			// The Pacific block is the last one, with 38 constants from ordinal 363 to 400.
			PACIFIC_APIA = new Timezone("PACIFIC_APIA", 363, "Pacific/Apia");
			PACIFIC_AUCKLAND = new Timezone("PACIFIC_AUCKLAND", 364, "Pacific/Auckland");
			PACIFIC_CHATHAM = new Timezone("PACIFIC_CHATHAM", 365, "Pacific/Chatham");
			PACIFIC_EASTER = new Timezone("PACIFIC_EASTER", 366, "Pacific/Easter");
			PACIFIC_EFATE = new Timezone("PACIFIC_EFATE", 367, "Pacific/Efate");
			PACIFIC_ENDERBURY = new Timezone("PACIFIC_ENDERBURY", 368, "Pacific/Enderbury");
			PACIFIC_FAKAOFO = new Timezone("PACIFIC_FAKAOFO", 369, "Pacific/Fakaofo");
			PACIFIC_FIJI = new Timezone("PACIFIC_FIJI", 370, "Pacific/Fiji");
			PACIFIC_FUNAFUTI = new Timezone("PACIFIC_FUNAFUTI", 371, "Pacific/Funafuti");
			PACIFIC_GALAPAGOS = new Timezone("PACIFIC_GALAPAGOS", 372, "Pacific/Galapagos");
			PACIFIC_GAMBIER = new Timezone("PACIFIC_GAMBIER", 373, "Pacific/Gambier");
			PACIFIC_GUADALCANAL = new Timezone("PACIFIC_GUADALCANAL", 374, "Pacific/Guadalcanal");
			PACIFIC_GUAM = new Timezone("PACIFIC_GUAM", 375, "Pacific/Guam");
			PACIFIC_HONOLULU = new Timezone("PACIFIC_HONOLULU", 376, "Pacific/Honolulu");
			PACIFIC_JOHNSTON = new Timezone("PACIFIC_JOHNSTON", 377, "Pacific/Johnston");
			PACIFIC_KIRITIMATI = new Timezone("PACIFIC_KIRITIMATI", 378, "Pacific/Kiritimati");
			PACIFIC_KOSRAE = new Timezone("PACIFIC_KOSRAE", 379, "Pacific/Kosrae");
			PACIFIC_KWAJALEIN = new Timezone("PACIFIC_KWAJALEIN", 380, "Pacific/Kwajalein");
			PACIFIC_MAJURO = new Timezone("PACIFIC_MAJURO", 381, "Pacific/Majuro");
			PACIFIC_MARQUESAS = new Timezone("PACIFIC_MARQUESAS", 382, "Pacific/Marquesas");
			PACIFIC_MIDWAY = new Timezone("PACIFIC_MIDWAY", 383, "Pacific/Midway");
			PACIFIC_NAURU = new Timezone("PACIFIC_NAURU", 384, "Pacific/Nauru");
			PACIFIC_NIUE = new Timezone("PACIFIC_NIUE", 385, "Pacific/Niue");
			PACIFIC_NORFOLK = new Timezone("PACIFIC_NORFOLK", 386, "Pacific/Norfolk");
			PACIFIC_NOUMEA = new Timezone("PACIFIC_NOUMEA", 387, "Pacific/Noumea");
			PACIFIC_PAGO_PAGO = new Timezone("PACIFIC_PAGO_PAGO", 388, "Pacific/Pago_Pago");
			PACIFIC_PALAU = new Timezone("PACIFIC_PALAU", 389, "Pacific/Palau");
			PACIFIC_PITCAIRN = new Timezone("PACIFIC_PITCAIRN", 390, "Pacific/Pitcairn");
			PACIFIC_PONAPE = new Timezone("PACIFIC_PONAPE", 391, "Pacific/Ponape");
			PACIFIC_PORT_MORESBY = new Timezone("PACIFIC_PORT_MORESBY", 392, "Pacific/Port_Moresby");
			PACIFIC_RAROTONGA = new Timezone("PACIFIC_RAROTONGA", 393, "Pacific/Rarotonga");
			PACIFIC_SAIPAN = new Timezone("PACIFIC_SAIPAN", 394, "Pacific/Saipan");
			PACIFIC_TAHITI = new Timezone("PACIFIC_TAHITI", 395, "Pacific/Tahiti");
			PACIFIC_TARAWA = new Timezone("PACIFIC_TARAWA", 396, "Pacific/Tarawa");
			PACIFIC_TONGATAPU = new Timezone("PACIFIC_TONGATAPU", 397, "Pacific/Tongatapu");
			PACIFIC_TRUK = new Timezone("PACIFIC_TRUK", 398, "Pacific/Truk");
			PACIFIC_WAKE = new Timezone("PACIFIC_WAKE", 399, "Pacific/Wake");
			// PACIFIC_WALLIS has the highest ordinal, 400, so the set holds 401 constants. Any
			// constant added after this line must use 401 and be appended as the last element of
			// enumConstants.
			PACIFIC_WALLIS = new Timezone("PACIFIC_WALLIS", 400, "Pacific/Wallis");
			// This array must be built after every field above has been assigned, because it
			// copies the field values at the moment it is created. Its elements are listed in the
			// same order as the ordinals, so position i holds the constant created with ordinal i.
			// For example, element 0 is AFRICA_ABIDJAN and element 400 is PACIFIC_WALLIS. Changing
			// the order of these elements without changing the ordinals would break that match.
			Timezone.enumConstants = new Timezone[]
			{
				Timezone.AFRICA_ABIDJAN,
				Timezone.AFRICA_ACCRA,
				Timezone.AFRICA_ADDIS_ABABA,
				Timezone.AFRICA_ALGIERS,
				Timezone.AFRICA_ASMARA,
				Timezone.AFRICA_BAMAKO,
				Timezone.AFRICA_BANGUI,
				Timezone.AFRICA_BANJUL,
				Timezone.AFRICA_BISSAU,
				Timezone.AFRICA_BLANTYRE,
				Timezone.AFRICA_BRAZZAVILLE,
				Timezone.AFRICA_BUJUMBURA,
				Timezone.AFRICA_CAIRO,
				Timezone.AFRICA_CASABLANCA,
				Timezone.AFRICA_CEUTA,
				Timezone.AFRICA_CONAKRY,
				Timezone.AFRICA_DAKAR,
				Timezone.AFRICA_DAR_ES_SALAAM,
				Timezone.AFRICA_DJIBOUTI,
				Timezone.AFRICA_DOUALA,
				Timezone.AFRICA_EL_AAIUN,
				Timezone.AFRICA_FREETOWN,
				Timezone.AFRICA_GABORONE,
				Timezone.AFRICA_HARARE,
				Timezone.AFRICA_JOHANNESBURG,
				Timezone.AFRICA_KAMPALA,
				Timezone.AFRICA_KHARTOUM,
				Timezone.AFRICA_KIGALI,
				Timezone.AFRICA_KINSHASA,
				Timezone.AFRICA_LAGOS,
				Timezone.AFRICA_LIBREVILLE,
				Timezone.AFRICA_LOME,
				Timezone.AFRICA_LUANDA,
				Timezone.AFRICA_LUBUMBASHI,
				Timezone.AFRICA_LUSAKA,
				Timezone.AFRICA_MALABO,
				Timezone.AFRICA_MAPUTO,
				Timezone.AFRICA_MASERU,
				Timezone.AFRICA_MBABANE,
				Timezone.AFRICA_MOGADISHU,
				Timezone.AFRICA_MONROVIA,
				Timezone.AFRICA_NAIROBI,
				Timezone.AFRICA_NDJAMENA,
				Timezone.AFRICA_NIAMEY,
				Timezone.AFRICA_NOUAKCHOTT,
				Timezone.AFRICA_OUAGADOUGOU,
				Timezone.AFRICA_PORTO_NOVO,
				Timezone.AFRICA_SAO_TOME,
				Timezone.AFRICA_TRIPOLI,
				Timezone.AFRICA_TUNIS,
				Timezone.AFRICA_WINDHOEK,
				Timezone.AMERICA_ADAK,
				Timezone.AMERICA_ANCHORAGE,
				Timezone.AMERICA_ANGUILLA,
				Timezone.AMERICA_ANTIGUA,
				Timezone.AMERICA_ARAGUAINA,
				Timezone.AMERICA_ARGENTINA_BUENOS_AIRES,
				Timezone.AMERICA_ARGENTINA_CATAMARCA,
				Timezone.AMERICA_ARGENTINA_CORDOBA,
				Timezone.AMERICA_ARGENTINA_JUJUY,
				Timezone.AMERICA_ARGENTINA_LA_RIOJA,
				Timezone.AMERICA_ARGENTINA_MENDOZA,
				Timezone.AMERICA_ARGENTINA_RIO_GALLEGOS,
				Timezone.AMERICA_ARGENTINA_SALTA,
				Timezone.AMERICA_ARGENTINA_SAN_JUAN,
				Timezone.AMERICA_ARGENTINA_SAN_LUIS,
				Timezone.AMERICA_ARGENTINA_TUCUMAN,
				Timezone.AMERICA_ARGENTINA_USHUAIA,
				Timezone.AMERICA_ARUBA,
				Timezone.AMERICA_ASUNCION,
				Timezone.AMERICA_ATIKOKAN,
				Timezone.AMERICA_BAHIA,
				Timezone.AMERICA_BARBADOS,
				Timezone.AMERICA_BELEM,
				Timezone.AMERICA_BELIZE,
				Timezone.AMERICA_BLANC_SABLON,
				Timezone.AMERICA_BOA_VISTA,
				Timezone.AMERICA_BOGOTA,
				Timezone.AMERICA_BOISE,
				Timezone.AMERICA_CAMBRIDGE_BAY,
				Timezone.AMERICA_CAMPO_GRANDE,
				Timezone.AMERICA_CANCUN,
				Timezone.AMERICA_CARACAS,
				Timezone.AMERICA_CAYENNE,
				Timezone.AMERICA_CAYMAN,
				Timezone.AMERICA_CHICAGO,
				Timezone.AMERICA_CHIHUAHUA,
				Timezone.AMERICA_COSTA_RICA,
				Timezone.AMERICA_CUIABA,
				Timezone.AMERICA_CURACAO,
				Timezone.AMERICA_DANMARKSHAVN,
				Timezone.AMERICA_DAWSON,
				Timezone.AMERICA_DAWSON_CREEK,
				Timezone.AMERICA_DENVER,
				Timezone.AMERICA_DETROIT,
				Timezone.AMERICA_DOMINICA,
				Timezone.AMERICA_EDMONTON,
				Timezone.AMERICA_EIRUNEPE,
				Timezone.AMERICA_EL_SALVADOR,
				Timezone.AMERICA_FORTALEZA,
				Timezone.AMERICA_GLACE_BAY,
				Timezone.AMERICA_GODTHAB,
				Timezone.AMERICA_GOOSE_BAY,
				Timezone.AMERICA_GRAND_TURK,
				Timezone.AMERICA_GRENADA,
				Timezone.AMERICA_GUADELOUPE,
				Timezone.AMERICA_GUATEMALA,
				Timezone.AMERICA_GUAYAQUIL,
				Timezone.AMERICA_GUYANA,
				Timezone.AMERICA_HALIFAX,
				Timezone.AMERICA_HAVANA,
				Timezone.AMERICA_HERMOSILLO,
				Timezone.AMERICA_INDIANA_INDIANAPOLIS,
				Timezone.AMERICA_INDIANA_KNOX,
				Timezone.AMERICA_INDIANA_MARENGO,
				Timezone.AMERICA_INDIANA_PETERSBURG,
				Timezone.AMERICA_INDIANA_TELL_CITY,
				Timezone.AMERICA_INDIANA_VEVAY,
				Timezone.AMERICA_INDIANA_VINCENNES,
				Timezone.AMERICA_INDIANA_WINAMAC,
				Timezone.AMERICA_INUVIK,
				Timezone.AMERICA_IQALUIT,
				Timezone.AMERICA_JAMAICA,
				Timezone.AMERICA_JUNEAU,
				Timezone.AMERICA_KENTUCKY_LOUISVILLE,
				Timezone.AMERICA_KENTUCKY_MONTICELLO,
				Timezone.AMERICA_LA_PAZ,
				Timezone.AMERICA_LIMA,
				Timezone.AMERICA_LOS_ANGELES,
				Timezone.AMERICA_MACEIO,
				Timezone.AMERICA_MANAGUA,
				Timezone.AMERICA_MANAUS,
				Timezone.AMERICA_MARIGOT,
				Timezone.AMERICA_MARTINIQUE,
				Timezone.AMERICA_MAZATLAN,
				Timezone.AMERICA_MENOMINEE,
				Timezone.AMERICA_MERIDA,
				Timezone.AMERICA_MEXICO_CITY,
				Timezone.AMERICA_MIQUELON,
				Timezone.AMERICA_MONCTON,
				Timezone.AMERICA_MONTERREY,
				Timezone.AMERICA_MONTEVIDEO,
				Timezone.AMERICA_MONTREAL,
				Timezone.AMERICA_MONTSERRAT,
				Timezone.AMERICA_NASSAU,
				Timezone.AMERICA_NEW_YORK,
				Timezone.AMERICA_NIPIGON,
				Timezone.AMERICA_NOME,
				Timezone.AMERICA_NORONHA,
				Timezone.AMERICA_NORTH_DAKOTA_CENTER,
				Timezone.AMERICA_NORTH_DAKOTA_NEW_SALEM,
				Timezone.AMERICA_PANAMA,
				Timezone.AMERICA_PANGNIRTUNG,
				Timezone.AMERICA_PARAMARIBO,
				Timezone.AMERICA_PHOENIX,
				Timezone.AMERICA_PORT_AU_PRINCE,
				Timezone.AMERICA_PORT_OF_SPAIN,
				Timezone.AMERICA_PORTO_VELHO,
				Timezone.AMERICA_PUERTO_RICO,
				Timezone.AMERICA_RAINY_RIVER,
				Timezone.AMERICA_RANKIN_INLET,
				Timezone.AMERICA_RECIFE,
				Timezone.AMERICA_REGINA,
				Timezone.AMERICA_RESOLUTE,
				Timezone.AMERICA_RIO_BRANCO,
				Timezone.AMERICA_SANTAREM,
				Timezone.AMERICA_SANTIAGO,
				Timezone.AMERICA_SANTO_DOMINGO,
				Timezone.AMERICA_SAO_PAULO,
				Timezone.AMERICA_SCORESBYSUND,
				Timezone.AMERICA_SHIPROCK,
				Timezone.AMERICA_ST_BARTHELEMY,
				Timezone.AMERICA_ST_JOHNS,
				Timezone.AMERICA_ST_KITTS,
				Timezone.AMERICA_ST_LUCIA,
				Timezone.AMERICA_ST_THOMAS,
				Timezone.AMERICA_ST_VINCENT,
				Timezone.AMERICA_SWIFT_CURRENT,
				Timezone.AMERICA_TEGUCIGALPA,
				Timezone.AMERICA_THULE,
				Timezone.AMERICA_THUNDER_BAY,
				Timezone.AMERICA_TIJUANA,
				Timezone.AMERICA_TORONTO,
				Timezone.AMERICA_TORTOLA,
				Timezone.AMERICA_VANCOUVER,
				Timezone.AMERICA_WHITEHORSE,
				Timezone.AMERICA_WINNIPEG,
				Timezone.AMERICA_YAKUTAT,
				Timezone.AMERICA_YELLOWKNIFE,
				Timezone.ANTARCTICA_CASEY,
				Timezone.ANTARCTICA_DAVIS,
				Timezone.ANTARCTICA_DUMONT_D_URVILLE,
				Timezone.ANTARCTICA_MAWSON,
				Timezone.ANTARCTICA_MC_MURDO,
				Timezone.ANTARCTICA_PALMER,
				Timezone.ANTARCTICA_ROTHERA,
				Timezone.ANTARCTICA_SOUTH_POLE,
				Timezone.ANTARCTICA_SYOWA,
				Timezone.ANTARCTICA_VOSTOK,
				Timezone.ARCTIC_LONGYEARBYEN,
				Timezone.ASIA_ADEN,
				Timezone.ASIA_ALMATY,
				Timezone.ASIA_AMMAN,
				Timezone.ASIA_ANADYR,
				Timezone.ASIA_AQTAU,
				Timezone.ASIA_AQTOBE,
				Timezone.ASIA_ASHGABAT,
				Timezone.ASIA_BAGHDAD,
				Timezone.ASIA_BAHRAIN,
				Timezone.ASIA_BAKU,
				Timezone.ASIA_BANGKOK,
				Timezone.ASIA_BEIRUT,
				Timezone.ASIA_BISHKEK,
				Timezone.ASIA_BRUNEI,
				Timezone.ASIA_CHOIBALSAN,
				Timezone.ASIA_CHONGQING,
				Timezone.ASIA_COLOMBO,
				Timezone.ASIA_DAMASCUS,
				Timezone.ASIA_DHAKA,
				Timezone.ASIA_DILI,
				Timezone.ASIA_DUBAI,
				Timezone.ASIA_DUSHANBE,
				Timezone.ASIA_GAZA,
				Timezone.ASIA_HARBIN,
				Timezone.ASIA_HO_CHI_MINH,
				Timezone.ASIA_HONG_KONG,
				Timezone.ASIA_HOVD,
				Timezone.ASIA_IRKUTSK,
				Timezone.ASIA_JAKARTA,
				Timezone.ASIA_JAYAPURA,
				Timezone.ASIA_JERUSALEM,
				Timezone.ASIA_KABUL,
				Timezone.ASIA_KAMCHATKA,
				Timezone.ASIA_KARACHI,
				Timezone.ASIA_KASHGAR,
				Timezone.ASIA_KATMANDU,
				Timezone.ASIA_KOLKATA,
				Timezone.ASIA_KRASNOYARSK,
				Timezone.ASIA_KUALA_LUMPUR,
				Timezone.ASIA_KUCHING,
				Timezone.ASIA_KUWAIT,
				Timezone.ASIA_MACAU,
				Timezone.ASIA_MAGADAN,
				Timezone.ASIA_MAKASSAR,
				Timezone.ASIA_MANILA,
				Timezone.ASIA_MUSCAT,
				Timezone.ASIA_NICOSIA,
				Timezone.ASIA_NOVOSIBIRSK,
				Timezone.ASIA_OMSK,
				Timezone.ASIA_ORAL,
				Timezone.ASIA_PHNOM_PENH,
				Timezone.ASIA_PONTIANAK,
				Timezone.ASIA_PYONGYANG,
				Timezone.ASIA_QATAR,
				Timezone.ASIA_QYZYLORDA,
				Timezone.ASIA_RANGOON,
				Timezone.ASIA_RIYADH,
				Timezone.ASIA_SAKHALIN,
				Timezone.ASIA_SAMARKAND,
				Timezone.ASIA_SEOUL,
				Timezone.ASIA_SHANGHAI,
				Timezone.ASIA_SINGAPORE,
				Timezone.ASIA_TAIPEI,
				Timezone.ASIA_TASHKENT,
				Timezone.ASIA_TBILISI,
				Timezone.ASIA_TEHRAN,
				Timezone.ASIA_THIMPHU,
				Timezone.ASIA_TOKYO,
				Timezone.ASIA_ULAANBAATAR,
				Timezone.ASIA_URUMQI,
				Timezone.ASIA_VIENTIANE,
				Timezone.ASIA_VLADIVOSTOK,
				Timezone.ASIA_YAKUTSK,
				Timezone.ASIA_YEKATERINBURG,
				Timezone.ASIA_YEREVAN,
				Timezone.ATLANTIC_AZORES,
				Timezone.ATLANTIC_BERMUDA,
				Timezone.ATLANTIC_CANARY,
				Timezone.ATLANTIC_CAPE_VERDE,
				Timezone.ATLANTIC_FAROE,
				Timezone.ATLANTIC_MADEIRA,
				Timezone.ATLANTIC_REYKJAVIK,
				Timezone.ATLANTIC_SOUTH_GEORGIA,
				Timezone.ATLANTIC_ST_HELENA,
				Timezone.ATLANTIC_STANLEY,
				Timezone.AUSTRALIA_ADELAIDE,
				Timezone.AUSTRALIA_BRISBANE,
				Timezone.AUSTRALIA_BROKEN_HILL,
				Timezone.AUSTRALIA_CURRIE,
				Timezone.AUSTRALIA_DARWIN,
				Timezone.AUSTRALIA_EUCLA,
				Timezone.AUSTRALIA_HOBART,
				Timezone.AUSTRALIA_LINDEMAN,
				Timezone.AUSTRALIA_LORD_HOWE,
				Timezone.AUSTRALIA_MELBOURNE,
				Timezone.AUSTRALIA_PERTH,
				Timezone.AUSTRALIA_SYDNEY,
				Timezone.EUROPE_AMSTERDAM,
				Timezone.EUROPE_ANDORRA,
				Timezone.EUROPE_ATHENS,
				Timezone.EUROPE_BELGRADE,
				Timezone.EUROPE_BERLIN,
				Timezone.EUROPE_BRATISLAVA,
				Timezone.EUROPE_BRUSSELS,
				Timezone.EUROPE_BUCHAREST,
				Timezone.EUROPE_BUDAPEST,
				Timezone.EUROPE_CHISINAU,
				Timezone.EUROPE_COPENHAGEN,
				Timezone.EUROPE_DUBLIN,
				Timezone.EUROPE_GIBRALTAR,
				Timezone.EUROPE_GUERNSEY,
				Timezone.EUROPE_HELSINKI,
				Timezone.EUROPE_ISLE_OF_MAN,
				Timezone.EUROPE_ISTANBUL,
				Timezone.EUROPE_JERSEY,
				Timezone.EUROPE_KALININGRAD,
				Timezone.EUROPE_KIEV,
				Timezone.EUROPE_LISBON,
				Timezone.EUROPE_LJUBLJANA,
				Timezone.EUROPE_LONDON,
				Timezone.EUROPE_LUXEMBOURG,
				Timezone.EUROPE_MADRID,
				Timezone.EUROPE_MALTA,
				Timezone.EUROPE_MARIEHAMN,
				Timezone.EUROPE_MINSK,
				Timezone.EUROPE_MONACO,
				Timezone.EUROPE_MOSCOW,
				Timezone.EUROPE_OSLO,
				Timezone.EUROPE_PARIS,
				Timezone.EUROPE_PODGORICA,
				Timezone.EUROPE_PRAGUE,
				Timezone.EUROPE_RIGA,
				Timezone.EUROPE_ROME,
				Timezone.EUROPE_SAMARA,
				Timezone.EUROPE_SAN_MARINO,
				Timezone.EUROPE_SARAJEVO,
				Timezone.EUROPE_SIMFEROPOL,
				Timezone.EUROPE_SKOPJE,
				Timezone.EUROPE_SOFIA,
				Timezone.EUROPE_STOCKHOLM,
				Timezone.EUROPE_TALLINN,
				Timezone.EUROPE_TIRANE,
				Timezone.EUROPE_UZHGOROD,
				Timezone.EUROPE_VADUZ,
				Timezone.EUROPE_VATICAN,
				Timezone.EUROPE_VIENNA,
				Timezone.EUROPE_VILNIUS,
				Timezone.EUROPE_VOLGOGRAD,
				Timezone.EUROPE_WARSAW,
				Timezone.EUROPE_ZAGREB,
				Timezone.EUROPE_ZAPOROZHYE,
				Timezone.EUROPE_ZURICH,
				Timezone.INDIAN_ANTANANARIVO,
				Timezone.INDIAN_CHAGOS,
				Timezone.INDIAN_CHRISTMAS,
				Timezone.INDIAN_COCOS,
				Timezone.INDIAN_COMORO,
				Timezone.INDIAN_KERGUELEN,
				Timezone.INDIAN_MAHE,
				Timezone.INDIAN_MALDIVES,
				Timezone.INDIAN_MAURITIUS,
				Timezone.INDIAN_MAYOTTE,
				Timezone.INDIAN_REUNION,
				Timezone.PACIFIC_APIA,
				Timezone.PACIFIC_AUCKLAND,
				Timezone.PACIFIC_CHATHAM,
				Timezone.PACIFIC_EASTER,
				Timezone.PACIFIC_EFATE,
				Timezone.PACIFIC_ENDERBURY,
				Timezone.PACIFIC_FAKAOFO,
				Timezone.PACIFIC_FIJI,
				Timezone.PACIFIC_FUNAFUTI,
				Timezone.PACIFIC_GALAPAGOS,
				Timezone.PACIFIC_GAMBIER,
				Timezone.PACIFIC_GUADALCANAL,
				Timezone.PACIFIC_GUAM,
				Timezone.PACIFIC_HONOLULU,
				Timezone.PACIFIC_JOHNSTON,
				Timezone.PACIFIC_KIRITIMATI,
				Timezone.PACIFIC_KOSRAE,
				Timezone.PACIFIC_KWAJALEIN,
				Timezone.PACIFIC_MAJURO,
				Timezone.PACIFIC_MARQUESAS,
				Timezone.PACIFIC_MIDWAY,
				Timezone.PACIFIC_NAURU,
				Timezone.PACIFIC_NIUE,
				Timezone.PACIFIC_NORFOLK,
				Timezone.PACIFIC_NOUMEA,
				Timezone.PACIFIC_PAGO_PAGO,
				Timezone.PACIFIC_PALAU,
				Timezone.PACIFIC_PITCAIRN,
				Timezone.PACIFIC_PONAPE,
				Timezone.PACIFIC_PORT_MORESBY,
				Timezone.PACIFIC_RAROTONGA,
				Timezone.PACIFIC_SAIPAN,
				Timezone.PACIFIC_TAHITI,
				Timezone.PACIFIC_TARAWA,
				Timezone.PACIFIC_TONGATAPU,
				Timezone.PACIFIC_TRUK,
				Timezone.PACIFIC_WAKE,
				Timezone.PACIFIC_WALLIS
			};
		}
	}
}
