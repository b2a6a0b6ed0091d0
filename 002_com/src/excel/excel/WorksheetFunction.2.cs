/*
 * Declares the typed automation contract for a worksheet-function object that is reached through
 * IDispatch. Each method is paired by name with a DISPID constant, which is the number an
 * IDispatch caller uses to name that member. Arguments travel as jniwrapper Variant, BStr,
 * DoubleFloat, VariantBool or Range values. Results come back as DoubleFloat for numbers, BStr for
 * text, VariantBool for tests, and Variant where the shape of the answer can vary. Functions with
 * open-ended argument lists come in three overloads: thirty explicit slots, a leading value plus
 * an array, and a single value. The DISPIDs are declared twice, on the interface and again in a
 * nested class, and the two copies must stay equal.
 */
using System;
namespace excel.excel
{
	/// <summary>
	/// The IKVM Implements attribute names the dispatch base as a Java-style type name inside a
	/// plain string. The compiler does not check that string against the IDispatch listed in the
	/// inheritance list, so renaming or moving that base means editing this string by hand. The
	/// interface also takes IUnknown and AutoDeleteParameter as bases. Any class implementing it
	/// therefore has to supply their members as well as every worksheet-function overload declared
	/// below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface WorksheetFunction : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This is the interface ID in the braced text form that COM registry entries use. It is
		// held as a string, so it must be turned into a GUID before a COM interface query can use
		// it. Changing any character makes such a query look for a different interface entirely,
		// so the value must be copied exactly. It must also match the copy in the nested __Fields
		// class.
		public const string INTERFACE_IDENTIFIER = "{00020845-0000-0000-C000-000000000046}";

		// The three property getters use small IDs, 148 to 150, far below 16384, where the
		// worksheet-function IDs start. Code that sorts members into getters and functions by ID
		// range has to treat these three separately. It cannot assume that every DISPID in this
		// interface is at least 16384.
		public const int DISPID_getApplication = 148;

		// ID 149 pairs with getCreator. It is one above getApplication and one below getParent, so
		// the three getters form a contiguous run of three IDs.
		public const int DISPID_getCreator = 149;

		// ID 150 pairs with getParent, the last of the three getter IDs. The next ID in this list
		// is 169, so 151 to 168 have no member in this interface.
		public const int DISPID_getParent = 150;

		// The underscore-prefixed member has ID 169, between the getter IDs and the function
		// block. Its three overloads take thirty values, an array, or nothing. The overloads share
		// this single ID, because one DISPID is declared per name, not per overload.
		public const int DISPID__WSFunction = 169;

		// This is the lowest worksheet-function ID. The IDs are not dense: the next one, isNA, is
		// 16386, so 16385 has no member here. No ID can be worked out by adding a list position to
		// this value; code has to use the named constants.
		public const int DISPID_count = 16384;

		// isNA at 16386 and isError at 16387 are separate dispatch targets, even though both
		// methods take one Variant and return VariantBool. Swapping the two constants would
		// silently route each call to the other test.
		public const int DISPID_isNA = 16386;

		public const int DISPID_isError = 16387;

		// sum, average, min and max run without a gap from 16388 to 16391. All four share the
		// three-overload layout, so code that walks this short run can treat them alike.
		public const int DISPID_sum = 16388;

		public const int DISPID_average = 16389;

		public const int DISPID_min = 16390;

		public const int DISPID_max = 16391;

		// After max at 16391 the IDs jump by four to npv at 16395, so 16392 to 16394 have no
		// member here. npv is also the first member of its run whose methods lead with a typed
		// DoubleFloat instead of a Variant.
		public const int DISPID_npv = 16395;

		public const int DISPID_stDev = 16396;

		// dollar at 16397 and fixed at 16398 are adjacent, and both return BStr. USDollar, whose
		// method is shaped like dollar's but takes two required doubles, sits much later at 16588.
		public const int DISPID_dollar = 16397;

		// The constant is spelled DISPID_fixed with no escaping. Only a bare identifier that
		// equals a C# keyword needs the @ prefix, and fixed appears here only as a suffix of a
		// longer name.
		public const int DISPID_fixed = 16398;

		// pi at 16403 pairs with the parameterless pi method. After stDev, dollar and fixed take
		// 16396 to 16398, the IDs skip to 16403, so 16399 to 16402 have no member here.
		public const int DISPID_pi = 16403;

		public const int DISPID_ln = 16406;

		// ln at 16406 and log10 at 16407 are adjacent. log, the member that takes an optional
		// Variant after its double, is separate at 16493.
		public const int DISPID_log10 = 16407;

		// round is 16411, while roundUp and roundDown are 16596 and 16597. The three rounding
		// methods share one signature shape but have far-apart IDs, so a lookup by name must not
		// assume they are neighbours.
		public const int DISPID_round = 16411;

		// lookup at 16412 and index at 16413 both return Variant. Their results can be values of
		// different kinds, and a fixed numeric return type could not carry that.
		public const int DISPID_lookup = 16412;

		public const int DISPID_index = 16413;

		public const int DISPID_rept = 16414;

		// and at 16420 and or at 16421 pair with the keyword-escaped methods @and and @or. The
		// constants need no @, because keywords collide only as whole identifiers, not as the tail
		// of DISPID_ names.
		public const int DISPID_and = 16420;

		public const int DISPID_or = 16421;

		// DCount to DStDev take consecutive IDs 16424 to 16429, then var interrupts at 16430, and
		// DVar follows at 16431. The other database-style members (DProduct, DStDevP, DVarP,
		// DCountA, DGet) sit much later, so the D-group is not one contiguous range.
		public const int DISPID_DCount = 16424;

		public const int DISPID_DSum = 16425;

		public const int DISPID_DAverage = 16426;

		public const int DISPID_DMin = 16427;

		public const int DISPID_DMax = 16428;

		public const int DISPID_DStDev = 16429;

		// var at 16430 falls inside the run of database IDs. Its method, however, takes Variants
		// in the three-overload layout and no Range, unlike its neighbours DStDev and DVar.
		public const int DISPID_var = 16430;

		public const int DISPID_DVar = 16431;

		// text at 16432 is followed by linEst, trend, logEst and growth at 16433 to 16436. Those
		// four share one four-slot Variant layout and return Variant, while text returns BStr.
		public const int DISPID_text = 16432;

		public const int DISPID_linEst = 16433;

		public const int DISPID_trend = 16434;

		public const int DISPID_logEst = 16435;

		public const int DISPID_growth = 16436;

		// pv, fv, NPer, pmt, rate, MIrr and irr run from 16440 to 16446 with no gap. 16447 has no
		// member, and match follows at 16448.
		public const int DISPID_pv = 16440;

		public const int DISPID_fv = 16441;

		public const int DISPID_NPer = 16442;

		public const int DISPID_pmt = 16443;

		public const int DISPID_rate = 16444;

		public const int DISPID_MIrr = 16445;

		public const int DISPID_irr = 16446;

		// match at 16448 is followed by weekday at 16454, a gap of six. search follows at 16466,
		// so IDs have to be matched by name rather than guessed from their neighbours.
		public const int DISPID_match = 16448;

		public const int DISPID_weekday = 16454;

		public const int DISPID_search = 16466;

		// transpose at 16467 is next to search. atan2, asin and acos then continue from 16481, so
		// 16468 to 16480 have no member here.
		public const int DISPID_transpose = 16467;

		public const int DISPID_atan2 = 16481;

		public const int DISPID_asin = 16482;

		public const int DISPID_acos = 16483;

		// choose at 16484 is between acos at 16483 and HLookup at 16485. HLookup and VLookup sit
		// together at 16485 and 16486 and share the same 3-or-4 Variant method shape.
		public const int DISPID_choose = 16484;

		public const int DISPID_HLookup = 16485;

		public const int DISPID_VLookup = 16486;

		// log at 16493 stands apart from ln and log10. Its method is the only one of the three
		// with an optional second argument, taken as a Variant.
		public const int DISPID_log = 16493;

		// proper, trim, replace and substitute fall between 16498 and 16504, with trim, replace
		// and substitute consecutive from 16502. find follows at 16508.
		public const int DISPID_proper = 16498;

		public const int DISPID_trim = 16502;

		public const int DISPID_replace = 16503;

		public const int DISPID_substitute = 16504;

		public const int DISPID_find = 16508;

		// isErr 16510, isText 16511 and isNumber 16512 are consecutive. isError (16387), isNonText
		// (16574) and isLogical (16582) are elsewhere, so the type tests do not form one block.
		public const int DISPID_isErr = 16510;

		public const int DISPID_isText = 16511;

		public const int DISPID_isNumber = 16512;

		// The depreciation members sln 16526, syd 16527 and ddb 16528 are contiguous. db (16631)
		// and vdb (16606) are placed far away.
		public const int DISPID_sln = 16526;

		public const int DISPID_syd = 16527;

		public const int DISPID_ddb = 16528;

		public const int DISPID_clean = 16546;

		// MDeterm 16547, MInverse 16548 and MMult 16549 are consecutive. Only MDeterm's method
		// returns DoubleFloat; the other two return Variant.
		public const int DISPID_MDeterm = 16547;

		public const int DISPID_MInverse = 16548;

		public const int DISPID_MMult = 16549;

		// ipmt 16551 and ppmt 16552 are adjacent, and their methods have identical parameter
		// layouts. Each has four required doubles followed by optional Variants.
		public const int DISPID_ipmt = 16551;

		public const int DISPID_ppmt = 16552;

		public const int DISPID_countA = 16553;

		public const int DISPID_product = 16567;

		public const int DISPID_fact = 16568;

		public const int DISPID_DProduct = 16573;

		// isNonText at 16574 sits among the population statistics stDevP and varP, at 16577 and
		// 16578. The IDs do not follow any grouping by purpose.
		public const int DISPID_isNonText = 16574;

		public const int DISPID_stDevP = 16577;

		public const int DISPID_varP = 16578;

		public const int DISPID_DStDevP = 16579;

		public const int DISPID_DVarP = 16580;

		public const int DISPID_isLogical = 16582;

		public const int DISPID_DCountA = 16583;

		// USDollar 16588 is followed by findB 16589, searchB 16590 and replaceB 16591. Each B
		// member pairs with a non-B member elsewhere whose method has the same shape.
		public const int DISPID_USDollar = 16588;

		public const int DISPID_findB = 16589;

		public const int DISPID_searchB = 16590;

		public const int DISPID_replaceB = 16591;

		// roundUp 16596 and roundDown 16597 are followed by asc 16598 and dbcs 16599. Those two
		// take and return a single BStr.
		public const int DISPID_roundUp = 16596;

		public const int DISPID_roundDown = 16597;

		public const int DISPID_asc = 16598;

		public const int DISPID_dbcs = 16599;

		public const int DISPID_rank = 16600;

		// days360 16604 and vdb 16606 have 16605 between them, which has no member here.
		public const int DISPID_days360 = 16604;

		public const int DISPID_vdb = 16606;

		// median 16611 and sumProduct 16612 are followed by the six hyperbolic members, 16613 to
		// 16618, and then DGet at 16619.
		public const int DISPID_median = 16611;

		public const int DISPID_sumProduct = 16612;

		public const int DISPID_sinh = 16613;

		public const int DISPID_cosh = 16614;

		public const int DISPID_tanh = 16615;

		public const int DISPID_asinh = 16616;

		public const int DISPID_acosh = 16617;

		public const int DISPID_atanh = 16618;

		public const int DISPID_DGet = 16619;

		public const int DISPID_db = 16631;

		// frequency at 16636 is the last ID before the long statistical run. The next ID, aveDev,
		// is 16653, so 16637 to 16652 have no member here.
		public const int DISPID_frequency = 16636;

		// From aveDev at 16653 the IDs run without a gap to TInv at 16716, which is 16716 − 16653
		// + 1 = 64 IDs. This run holds exactly 64 constants, so no ID in that range is missing.
		public const int DISPID_aveDev = 16653;

		public const int DISPID_betaDist = 16654;

		public const int DISPID_gammaLn = 16655;

		public const int DISPID_betaInv = 16656;

		public const int DISPID_binomDist = 16657;

		public const int DISPID_chiDist = 16658;

		public const int DISPID_chiInv = 16659;

		public const int DISPID_combin = 16660;

		public const int DISPID_confidence = 16661;

		public const int DISPID_critBinom = 16662;

		public const int DISPID_even = 16663;

		public const int DISPID_exponDist = 16664;

		public const int DISPID_FDist = 16665;

		public const int DISPID_FInv = 16666;

		public const int DISPID_fisher = 16667;

		public const int DISPID_fisherInv = 16668;

		public const int DISPID_floor = 16669;

		public const int DISPID_gammaDist = 16670;

		public const int DISPID_gammaInv = 16671;

		// ceiling at 16672 pairs with floor at 16669. Their methods have the same two-double
		// signature, with gammaDist and gammaInv between them in ID order.
		public const int DISPID_ceiling = 16672;

		public const int DISPID_hypGeomDist = 16673;

		public const int DISPID_logNormDist = 16674;

		public const int DISPID_logInv = 16675;

		public const int DISPID_negBinomDist = 16676;

		// normDist 16677, normSDist 16678, normInv 16679 and normSInv 16680 are consecutive. Only
		// normDist's method takes a VariantBool, so changing one constant here can send a call to
		// a member that expects a different argument list.
		public const int DISPID_normDist = 16677;

		public const int DISPID_normSDist = 16678;

		public const int DISPID_normInv = 16679;

		public const int DISPID_normSInv = 16680;

		public const int DISPID_standardize = 16681;

		public const int DISPID_odd = 16682;

		public const int DISPID_permut = 16683;

		public const int DISPID_poisson = 16684;

		public const int DISPID_TDist = 16685;

		public const int DISPID_weibull = 16686;

		public const int DISPID_sumXMY2 = 16687;

		public const int DISPID_sumX2MY2 = 16688;

		public const int DISPID_sumX2PY2 = 16689;

		// chiTest through slope, 16690 to 16699, all pair with methods that take two required
		// Variants, except forecast at 16693, whose method leads with a DoubleFloat.
		public const int DISPID_chiTest = 16690;

		public const int DISPID_correl = 16691;

		public const int DISPID_covar = 16692;

		public const int DISPID_forecast = 16693;

		public const int DISPID_FTest = 16694;

		public const int DISPID_intercept = 16695;

		public const int DISPID_pearson = 16696;

		public const int DISPID_RSq = 16697;

		public const int DISPID_stEyx = 16698;

		public const int DISPID_slope = 16699;

		public const int DISPID_TTest = 16700;

		public const int DISPID_prob = 16701;

		public const int DISPID_devSq = 16702;

		public const int DISPID_geoMean = 16703;

		public const int DISPID_harMean = 16704;

		public const int DISPID_sumSq = 16705;

		public const int DISPID_kurt = 16706;

		public const int DISPID_skew = 16707;

		public const int DISPID_ZTest = 16708;

		public const int DISPID_large = 16709;

		public const int DISPID_small = 16710;

		public const int DISPID_quartile = 16711;

		public const int DISPID_percentile = 16712;

		public const int DISPID_percentRank = 16713;

		public const int DISPID_mode = 16714;

		public const int DISPID_trimMean = 16715;

		public const int DISPID_TInv = 16716;

		// power is 16721. After TInv at 16716 the IDs 16717 to 16720 have no member here, and
		// radians and degrees follow at 16726 and 16727.
		public const int DISPID_power = 16721;

		public const int DISPID_radians = 16726;

		public const int DISPID_degrees = 16727;

		// subtotal 16728, sumIf 16729, countIf 16730 and countBlank 16731 are consecutive. Each of
		// their methods takes a typed Range instead of only Variants.
		public const int DISPID_subtotal = 16728;

		public const int DISPID_sumIf = 16729;

		public const int DISPID_countIf = 16730;

		public const int DISPID_countBlank = 16731;

		// ispmt at 16734 is followed by roman at 16738 and phonetic at 16744, with gaps between
		// all three.
		public const int DISPID_ispmt = 16734;

		public const int DISPID_roman = 16738;

		public const int DISPID_phonetic = 16744;

		// The Thai-related block runs from bahtText at 16752 to thaiYear at 16762, 11 IDs for the
		// 11 constants in it. RTD continues at 16763.
		public const int DISPID_bahtText = 16752;

		public const int DISPID_thaiDayOfWeek = 16753;

		public const int DISPID_thaiDigit = 16754;

		public const int DISPID_thaiMonthOfYear = 16755;

		public const int DISPID_thaiNumSound = 16756;

		public const int DISPID_thaiNumString = 16757;

		public const int DISPID_thaiStringLength = 16758;

		public const int DISPID_isThaiDigit = 16759;

		public const int DISPID_roundBahtDown = 16760;

		public const int DISPID_roundBahtUp = 16761;

		public const int DISPID_thaiYear = 16762;

		// RTD at 16763 is the last ID before the number-base block. That block starts at 16768, so
		// 16764 to 16767 have no member here.
		public const int DISPID_RTD = 16763;

		// The base-conversion block runs from hex2Bin at 16768 to bin2Hex at 16779, 12 IDs for 12
		// constants. All of their methods return BStr, including the ones that end in Dec.
		public const int DISPID_hex2Bin = 16768;

		public const int DISPID_hex2Dec = 16769;

		public const int DISPID_hex2Oct = 16770;

		public const int DISPID_dec2Bin = 16771;

		public const int DISPID_dec2Hex = 16772;

		public const int DISPID_dec2Oct = 16773;

		public const int DISPID_oct2Bin = 16774;

		public const int DISPID_oct2Hex = 16775;

		public const int DISPID_oct2Dec = 16776;

		public const int DISPID_bin2Dec = 16777;

		public const int DISPID_bin2Oct = 16778;

		public const int DISPID_bin2Hex = 16779;

		// The complex-number block runs from imSub at 16780 to imProduct at 16797, 18 IDs for 18
		// constants. Most of their methods return BStr; imaginary and imReal return DoubleFloat.
		public const int DISPID_imSub = 16780;

		public const int DISPID_imDiv = 16781;

		public const int DISPID_imPower = 16782;

		public const int DISPID_imAbs = 16783;

		public const int DISPID_imSqrt = 16784;

		public const int DISPID_imLn = 16785;

		public const int DISPID_imLog2 = 16786;

		public const int DISPID_imLog10 = 16787;

		public const int DISPID_imSin = 16788;

		public const int DISPID_imCos = 16789;

		public const int DISPID_imExp = 16790;

		public const int DISPID_imArgument = 16791;

		public const int DISPID_imConjugate = 16792;

		public const int DISPID_imaginary = 16793;

		public const int DISPID_imReal = 16794;

		public const int DISPID_complex = 16795;

		public const int DISPID_imSum = 16796;

		public const int DISPID_imProduct = 16797;

		// From seriesSum at 16798 the IDs run without a gap to price at 16825, 28 IDs for 28
		// constants. Their methods take Variants throughout, except the rule-specific types noted
		// on each method.
		public const int DISPID_seriesSum = 16798;

		public const int DISPID_factDouble = 16799;

		public const int DISPID_sqrtPi = 16800;

		public const int DISPID_quotient = 16801;

		public const int DISPID_delta = 16802;

		public const int DISPID_geStep = 16803;

		public const int DISPID_isEven = 16804;

		public const int DISPID_isOdd = 16805;

		public const int DISPID_MRound = 16806;

		public const int DISPID_erf = 16807;

		public const int DISPID_erfC = 16808;

		public const int DISPID_besselJ = 16809;

		public const int DISPID_besselK = 16810;

		public const int DISPID_besselY = 16811;

		public const int DISPID_besselI = 16812;

		public const int DISPID_xirr = 16813;

		public const int DISPID_xnpv = 16814;

		public const int DISPID_priceMat = 16815;

		public const int DISPID_yieldMat = 16816;

		public const int DISPID_intRate = 16817;

		public const int DISPID_received = 16818;

		public const int DISPID_disc = 16819;

		public const int DISPID_priceDisc = 16820;

		public const int DISPID_yieldDisc = 16821;

		public const int DISPID_TBillEq = 16822;

		public const int DISPID_TBillPrice = 16823;

		public const int DISPID_TBillYield = 16824;

		// price is 16825, and the next constant, dollarDe, is 16827. 16826 has no member here,
		// which breaks the otherwise continuous run.
		public const int DISPID_price = 16825;

		// From dollarDe at 16827 to FVSchedule at 16860 there are 34 consecutive IDs, one for each
		// of the 34 constants in that stretch.
		public const int DISPID_dollarDe = 16827;

		public const int DISPID_dollarFr = 16828;

		public const int DISPID_nominal = 16829;

		public const int DISPID_effect = 16830;

		public const int DISPID_cumPrinc = 16831;

		public const int DISPID_cumIPmt = 16832;

		public const int DISPID_EDate = 16833;

		public const int DISPID_eoMonth = 16834;

		public const int DISPID_yearFrac = 16835;

		public const int DISPID_coupDayBs = 16836;

		public const int DISPID_coupDays = 16837;

		public const int DISPID_coupDaysNc = 16838;

		public const int DISPID_coupNcd = 16839;

		public const int DISPID_coupNum = 16840;

		public const int DISPID_coupPcd = 16841;

		public const int DISPID_duration = 16842;

		public const int DISPID_MDuration = 16843;

		public const int DISPID_oddLPrice = 16844;

		public const int DISPID_oddLYield = 16845;

		public const int DISPID_oddFPrice = 16846;

		public const int DISPID_oddFYield = 16847;

		public const int DISPID_randBetween = 16848;

		public const int DISPID_weekNum = 16849;

		public const int DISPID_amorDegrc = 16850;

		public const int DISPID_amorLinc = 16851;

		public const int DISPID_convert = 16852;

		public const int DISPID_accrInt = 16853;

		public const int DISPID_accrIntM = 16854;

		public const int DISPID_workDay = 16855;

		public const int DISPID_networkDays = 16856;

		public const int DISPID_gcd = 16857;

		public const int DISPID_multiNomial = 16858;

		public const int DISPID_lcm = 16859;

		public const int DISPID_FVSchedule = 16860;

		// After FVSchedule at 16860, 16861 to 16863 have no member. ifError is 16864, and
		// countIfs, sumIfs, averageIf and averageIfs follow at 16865 to 16868.
		public const int DISPID_ifError = 16864;

		public const int DISPID_countIfs = 16865;

		public const int DISPID_sumIfs = 16866;

		public const int DISPID_averageIf = 16867;

		public const int DISPID_averageIfs = 16868;

		// This ID, 1610612738, is far outside every other range here. A test that treats any ID of
		// at least 16384 as a worksheet function would wrongly include it, so such a test also
		// needs an upper bound.
		public const int DISPID_release_ = 1610612738;

		// release_ returns a UInt32, the type COM uses for the reference count that a release call
		// reports. The trailing underscore keeps the name apart from members of the inherited
		// IUnknown base. The method has its own DISPID.
		global::com.jniwrapper.UInt32 release_();

		// This overload has thirty explicit Variant slots, v1 to v30. A caller with fewer values
		// still has to pass something in every slot, which the array overload avoids. Thirty is
		// the width used by most of the open-ended members below.
		global::com.jniwrapper.win32.automation.types.Variant _WSFunction(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// This overload takes any number of values in one array, so the length of the array, not
		// the signature, sets how many are passed. Unlike most array overloads below, it has no
		// separate leading argument, so an empty array is allowed by the types.
		global::com.jniwrapper.win32.automation.types.Variant _WSFunction(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The no-argument form shares DISPID 169 with the other two overloads. It is the only
		// overload in the interface that reaches a worksheet-function ID with an empty argument
		// list, apart from pi.
		global::com.jniwrapper.win32.automation.types.Variant _WSFunction();

		// This is the long form of the count family, thirty Variants wide like _WSFunction. The
		// three-overload layout (thirty slots, one value plus an array, one value) recurs for sum,
		// average, min, max, stDev, var and many others below.
		global::com.jniwrapper.DoubleFloat count(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// In this form the first value is passed separately and the rest go in the array. For four
		// inputs a, b, c and d, pass a as v and {b, c, d} as varr, so the array holds one fewer
		// entry than the total, here 3. Splitting off v means at least one value is always
		// supplied.
		global::com.jniwrapper.DoubleFloat count(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-argument form returns DoubleFloat, like the other two overloads, so callers
		// read a double whichever overload they use.
		global::com.jniwrapper.DoubleFloat count(global::com.jniwrapper.win32.automation.types.Variant v);

		// The test members return VariantBool, the automation boolean, not a .NET bool. The result
		// has to be converted before it can drive a C# condition.
		global::com.jniwrapper.win32.automation.types.VariantBool isNA(global::com.jniwrapper.win32.automation.types.Variant v);

		// isError has the same signature as isNA and isErr, but each is a distinct member with its
		// own ID. The name picks the target, so a typo that compiles against the wrong one is not
		// caught by the types.
		global::com.jniwrapper.win32.automation.types.VariantBool isError(global::com.jniwrapper.win32.automation.types.Variant v);

		// Through this overload sum accepts at most thirty values. A thirty-first value can only
		// go through the array overload.
		global::com.jniwrapper.DoubleFloat sum(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// This is the leading-value-plus-array form of sum. The separate v guarantees at least one
		// addend even when varr is empty.
		global::com.jniwrapper.DoubleFloat sum(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The one-value form of sum, for callers that already have everything in a single Variant.
		global::com.jniwrapper.DoubleFloat sum(global::com.jniwrapper.win32.automation.types.Variant v);

		// average follows the same thirty-slot layout as sum.
		global::com.jniwrapper.DoubleFloat average(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of average. v is required, so there is always at least one value to
		// average in what is passed.
		global::com.jniwrapper.DoubleFloat average(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of average.
		global::com.jniwrapper.DoubleFloat average(global::com.jniwrapper.win32.automation.types.Variant v);

		// min has the same three overloads and the same DoubleFloat result as max below.
		global::com.jniwrapper.DoubleFloat min(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of min, with the first value split off into v.
		global::com.jniwrapper.DoubleFloat min(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of min.
		global::com.jniwrapper.DoubleFloat min(global::com.jniwrapper.win32.automation.types.Variant v);

		// max is declared with thirty explicit Variants, like min.
		global::com.jniwrapper.DoubleFloat max(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of max. varr can be empty, because v already supplies one value.
		global::com.jniwrapper.DoubleFloat max(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of max.
		global::com.jniwrapper.DoubleFloat max(global::com.jniwrapper.win32.automation.types.Variant v);

		// npv puts a required DoubleFloat first and then has only 29 Variants, so the long form
		// still totals thirty arguments: 1 + 29 = 30. The leading double is typed and cannot be
		// left out in any overload.
		global::com.jniwrapper.DoubleFloat npv(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29);

		// The array form of npv keeps both the leading DoubleFloat and one Variant ahead of the
		// array. The smallest legal call therefore still passes two inputs plus a possibly empty
		// array.
		global::com.jniwrapper.DoubleFloat npv(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest npv overload, with the leading double and one Variant, both required.
		global::com.jniwrapper.DoubleFloat npv(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v);

		// stDev uses the same thirty-slot layout as sum and returns DoubleFloat.
		global::com.jniwrapper.DoubleFloat stDev(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of stDev, with the first value separated into v.
		global::com.jniwrapper.DoubleFloat stDev(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of stDev.
		global::com.jniwrapper.DoubleFloat stDev(global::com.jniwrapper.win32.automation.types.Variant v);

		// dollar takes a required DoubleFloat and one optional Variant, so it has two overloads
		// instead of three. USDollar, by contrast, requires both of its arguments as DoubleFloat
		// and has no shorter form.
		global::com.jniwrapper.win32.automation.types.BStr dollar(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v);

		// This form of dollar leaves out the optional Variant and passes only the required double.
		global::com.jniwrapper.win32.automation.types.BStr dollar(global::com.jniwrapper.DoubleFloat df);

		// The @ prefix lets the C# keyword fixed be used as a method name, so callers write
		// obj.@fixed(...). The two trailing Variants are optional. The other overloads carry them
		// as an array or leave them out.
		global::com.jniwrapper.win32.automation.types.BStr @fixed(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// In this overload the two optional Variants of @fixed arrive in varr instead of as
		// explicit parameters. The leading double stays typed and required.
		global::com.jniwrapper.win32.automation.types.BStr @fixed(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest @fixed overload passes only the double.
		global::com.jniwrapper.win32.automation.types.BStr @fixed(global::com.jniwrapper.DoubleFloat df);

		// pi takes no arguments, so the result depends only on the member called.
		global::com.jniwrapper.DoubleFloat pi();

		// ln takes and returns a typed DoubleFloat and has no Variant parameters, so it has no
		// optional arguments and no overloads.
		global::com.jniwrapper.DoubleFloat ln(global::com.jniwrapper.DoubleFloat df);

		// log10 has the same single-double shape as ln. Its second argument cannot be chosen,
		// unlike log, whose second argument is an optional Variant.
		global::com.jniwrapper.DoubleFloat log10(global::com.jniwrapper.DoubleFloat df);

		// round requires both doubles and has no shorter overload, so the second number must
		// always be supplied.
		global::com.jniwrapper.DoubleFloat round(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// lookup returns Variant because the value found may be a number, text or an error, which
		// a fixed numeric type could not hold. The shorter overload drops the third Variant.
		global::com.jniwrapper.win32.automation.types.Variant lookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument lookup omits the trailing Variant. There is no array form, because the
		// argument count is fixed at two or three.
		global::com.jniwrapper.win32.automation.types.Variant lookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// index has a typed DoubleFloat second parameter between Variants. That middle argument is
		// required and must be numeric, while the two trailing Variants are optional.
		global::com.jniwrapper.win32.automation.types.Variant index(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// In this form of index, the two optional trailing values come in varr. v and the double
		// are still required.
		global::com.jniwrapper.win32.automation.types.Variant index(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest index overload passes the Variant and the required double, leaving out both
		// optional trailing values.
		global::com.jniwrapper.win32.automation.types.Variant index(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// rept takes a BStr and a DoubleFloat, both required, and returns BStr. The text and the
		// number cannot be given in the reverse order, because the types are fixed.
		global::com.jniwrapper.win32.automation.types.BStr rept(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.DoubleFloat df);

		// @and is keyword-escaped and returns VariantBool. It has the thirty-slot layout, so up to
		// thirty conditions fit in this overload.
		global::com.jniwrapper.win32.automation.types.VariantBool @and(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of @and, with one condition split off into v so that at least one is
		// always passed.
		global::com.jniwrapper.win32.automation.types.VariantBool @and(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of @and.
		global::com.jniwrapper.win32.automation.types.VariantBool @and(global::com.jniwrapper.win32.automation.types.Variant v);

		// @or mirrors @and in every overload and in its return type. Only the name, and with it
		// the ID, differs.
		global::com.jniwrapper.win32.automation.types.VariantBool @or(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of @or, with v required and varr possibly empty.
		global::com.jniwrapper.win32.automation.types.VariantBool @or(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of @or.
		global::com.jniwrapper.win32.automation.types.VariantBool @or(global::com.jniwrapper.win32.automation.types.Variant v);

		// The database-style members take a typed Range first, not a Variant, so the first
		// argument has to be a Range object from this object model. Both Variants after it are
		// required, because there is no shorter overload.
		global::com.jniwrapper.DoubleFloat DCount(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// DSum has DCount's signature: a Range and two required Variants, returning DoubleFloat.
		global::com.jniwrapper.DoubleFloat DSum(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// DAverage follows the same Range-plus-two layout. Its ID, 16426, is next to DSum's 16425.
		global::com.jniwrapper.DoubleFloat DAverage(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// DMin has the same layout as the other database-style members and no optional arguments.
		global::com.jniwrapper.DoubleFloat DMin(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// DMax has the same layout as DMin, with ID 16428 directly after DMin's 16427.
		global::com.jniwrapper.DoubleFloat DMax(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// DStDev is the last of the six contiguous database-style IDs, 16424 to 16429.
		global::com.jniwrapper.DoubleFloat DStDev(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The @ keeps the name var from being read as the implicitly typed local keyword. @var and
		// var name the same member. It takes the thirty-slot layout like sum.
		global::com.jniwrapper.DoubleFloat @var(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of @var, with the first value separated into v.
		global::com.jniwrapper.DoubleFloat @var(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of @var.
		global::com.jniwrapper.DoubleFloat @var(global::com.jniwrapper.win32.automation.types.Variant v);

		// DVar takes a typed Range and two required Variants, like DCount. Its ID follows var's
		// instead of the other database-style members'.
		global::com.jniwrapper.DoubleFloat DVar(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// text takes its value as a Variant and its second argument as a BStr. That second
		// argument must be passed as text even when its content looks numeric. The result is a
		// BStr.
		global::com.jniwrapper.win32.automation.types.BStr text(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.BStr bs);

		// linEst returns Variant because its result can be more than one number. It has four
		// Variant slots in the long form.
		global::com.jniwrapper.win32.automation.types.Variant linEst(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// In this form of linEst, the first Variant is required and the optional ones come in
		// varr. Passing an empty array is the same as the one-argument overload in terms of what
		// the signature allows.
		global::com.jniwrapper.win32.automation.types.Variant linEst(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of linEst.
		global::com.jniwrapper.win32.automation.types.Variant linEst(global::com.jniwrapper.win32.automation.types.Variant v);

		// trend shares linEst's four-slot Variant layout and Variant result.
		global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The array form of trend, with one leading Variant.
		global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of trend.
		global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v);

		// logEst has the same overload set as linEst and trend.
		global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The array form of logEst.
		global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of logEst.
		global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v);

		// growth completes the four members that share the four-slot layout and return Variant.
		global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The array form of growth.
		global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of growth.
		global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v);

		// pv has three required DoubleFloats followed by two optional Variants. The array overload
		// takes the place of that optional tail only; the three doubles stay explicit and typed in
		// every form.
		global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// This form of pv carries the optional tail in varr instead of as the two explicit
		// Variants v1 and v2.
		global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest pv overload passes only the three required doubles.
		global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// fv has the same 3 + 2 layout as pv: three typed doubles, then two optional Variants.
		global::com.jniwrapper.DoubleFloat fv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of fv, with the optional tail in varr.
		global::com.jniwrapper.DoubleFloat fv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest fv overload, with the three doubles only.
		global::com.jniwrapper.DoubleFloat fv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// NPer follows the same 3 + 2 layout as pv and fv.
		global::com.jniwrapper.DoubleFloat NPer(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of NPer.
		global::com.jniwrapper.DoubleFloat NPer(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest NPer overload, with the three doubles only.
		global::com.jniwrapper.DoubleFloat NPer(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// pmt shares the 3 + 2 layout with pv, fv and NPer.
		global::com.jniwrapper.DoubleFloat pmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of pmt.
		global::com.jniwrapper.DoubleFloat pmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest pmt overload.
		global::com.jniwrapper.DoubleFloat pmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// rate has three required doubles but three optional Variants, one more than pv. That
		// makes its long form 3 + 3 = 6 arguments.
		global::com.jniwrapper.DoubleFloat rate(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The array form of rate, where varr stands in for up to the three optional Variants of
		// the long form.
		global::com.jniwrapper.DoubleFloat rate(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest rate overload, with the three doubles only.
		global::com.jniwrapper.DoubleFloat rate(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// MIrr takes one Variant and then two required doubles, all required, with no shorter
		// overload. Here the typed doubles come after the Variant, not before it.
		global::com.jniwrapper.DoubleFloat MIrr(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// irr takes two Variants. The second is optional, as the one-argument overload below
		// shows.
		global::com.jniwrapper.DoubleFloat irr(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument irr.
		global::com.jniwrapper.DoubleFloat irr(global::com.jniwrapper.win32.automation.types.Variant v);

		// match returns DoubleFloat with three Variant arguments, of which the third is optional.
		global::com.jniwrapper.DoubleFloat match(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument match, without the trailing Variant.
		global::com.jniwrapper.DoubleFloat match(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// weekday takes Variants even though it returns a number, so date inputs do not have to be
		// converted to doubles first. The second Variant is optional.
		global::com.jniwrapper.DoubleFloat weekday(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The single-Variant form of weekday.
		global::com.jniwrapper.DoubleFloat weekday(global::com.jniwrapper.win32.automation.types.Variant v);

		// search requires two BStr texts and takes an optional Variant. Both texts must be BStr
		// values; a Variant holding text does not fit these parameters.
		global::com.jniwrapper.DoubleFloat search(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v);

		// The two-argument search, leaving out the optional Variant.
		global::com.jniwrapper.DoubleFloat search(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2);

		// transpose takes and returns one Variant, because both the input and the result can be
		// arrays.
		global::com.jniwrapper.win32.automation.types.Variant transpose(global::com.jniwrapper.win32.automation.types.Variant v);

		// atan2 takes two required doubles. Swapping them passes a different value into each
		// position, and the types cannot catch that.
		global::com.jniwrapper.DoubleFloat atan2(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// asin takes a single required double.
		global::com.jniwrapper.DoubleFloat asin(global::com.jniwrapper.DoubleFloat df);

		// acos has the same single-double shape as asin, with the next ID.
		global::com.jniwrapper.DoubleFloat acos(global::com.jniwrapper.DoubleFloat df);

		// choose has thirty Variant slots. Its array overload keeps two leading Variants, so a
		// call always carries at least two values.
		global::com.jniwrapper.win32.automation.types.Variant choose(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of choose with v1 and v2 required. varr carries any further values, so v1
		// and v2 plus an empty varr is the smallest call.
		global::com.jniwrapper.win32.automation.types.Variant choose(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The two-argument choose, the shortest form the types allow.
		global::com.jniwrapper.win32.automation.types.Variant choose(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// HLookup has three required Variants and a fourth optional one. It returns Variant
		// because the value found can be of any kind.
		global::com.jniwrapper.win32.automation.types.Variant HLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument HLookup, leaving out the optional fourth value.
		global::com.jniwrapper.win32.automation.types.Variant HLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// VLookup has the same shape as HLookup: three required Variants plus an optional fourth.
		global::com.jniwrapper.win32.automation.types.Variant VLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument VLookup.
		global::com.jniwrapper.win32.automation.types.Variant VLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// log takes a required double and an optional Variant. That is why it has two overloads,
		// while ln and log10, which take only a double, have one.
		global::com.jniwrapper.DoubleFloat log(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v);

		// The single-double log, leaving out the optional second value.
		global::com.jniwrapper.DoubleFloat log(global::com.jniwrapper.DoubleFloat df);

		// proper takes one BStr and returns one BStr, with no options.
		global::com.jniwrapper.win32.automation.types.BStr proper(global::com.jniwrapper.win32.automation.types.BStr bs);

		// trim has the same BStr-to-BStr shape as proper.
		global::com.jniwrapper.win32.automation.types.BStr trim(global::com.jniwrapper.win32.automation.types.BStr bs);

		// replace requires a BStr, two doubles and a second BStr, in that order, and has no
		// shorter overload. replaceB below has exactly the same signature.
		global::com.jniwrapper.win32.automation.types.BStr replace(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.BStr bs2);

		// substitute takes three required BStr texts and an optional Variant.
		global::com.jniwrapper.win32.automation.types.BStr substitute(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.BStr bs3, global::com.jniwrapper.win32.automation.types.Variant v);

		// The three-BStr substitute, leaving out the optional Variant.
		global::com.jniwrapper.win32.automation.types.BStr substitute(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.BStr bs3);

		// find takes two required BStr texts and an optional Variant, the same shape as search.
		global::com.jniwrapper.DoubleFloat find(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v);

		// The two-argument find.
		global::com.jniwrapper.DoubleFloat find(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2);

		// isErr is a separate member from isError and isNA, with the same one-Variant, VariantBool
		// shape.
		global::com.jniwrapper.win32.automation.types.VariantBool isErr(global::com.jniwrapper.win32.automation.types.Variant v);

		// isText takes one Variant and returns VariantBool.
		global::com.jniwrapper.win32.automation.types.VariantBool isText(global::com.jniwrapper.win32.automation.types.Variant v);

		// isNumber has the same test shape as isText, with the next ID after it.
		global::com.jniwrapper.win32.automation.types.VariantBool isNumber(global::com.jniwrapper.win32.automation.types.Variant v);

		// sln takes three required doubles and has no optional arguments.
		global::com.jniwrapper.DoubleFloat sln(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// syd takes four required doubles, one more than sln.
		global::com.jniwrapper.DoubleFloat syd(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// ddb takes four required doubles plus an optional Variant.
		global::com.jniwrapper.DoubleFloat ddb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v);

		// The four-double ddb, leaving out the optional Variant.
		global::com.jniwrapper.DoubleFloat ddb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// clean takes one BStr and returns one BStr.
		global::com.jniwrapper.win32.automation.types.BStr clean(global::com.jniwrapper.win32.automation.types.BStr bs);

		// MDeterm returns a single DoubleFloat even though its input is a Variant that can hold a
		// whole matrix.
		global::com.jniwrapper.DoubleFloat MDeterm(global::com.jniwrapper.win32.automation.types.Variant v);

		// MInverse returns Variant, because its result is an array as large as its input.
		global::com.jniwrapper.win32.automation.types.Variant MInverse(global::com.jniwrapper.win32.automation.types.Variant v);

		// MMult takes two required Variants and returns Variant, because the product can be an
		// array.
		global::com.jniwrapper.win32.automation.types.Variant MMult(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// ipmt has four required doubles and two optional Variants, so its long form is 4 + 2 = 6
		// arguments.
		global::com.jniwrapper.DoubleFloat ipmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of ipmt, with the optional tail in varr.
		global::com.jniwrapper.DoubleFloat ipmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The four-double ipmt.
		global::com.jniwrapper.DoubleFloat ipmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// ppmt has exactly the same overloads as ipmt.
		global::com.jniwrapper.DoubleFloat ppmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of ppmt.
		global::com.jniwrapper.DoubleFloat ppmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The four-double ppmt.
		global::com.jniwrapper.DoubleFloat ppmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// countA has the same thirty-slot layout as count but its own ID, 16553 instead of 16384.
		global::com.jniwrapper.DoubleFloat countA(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of countA, with the first value separated into v.
		global::com.jniwrapper.DoubleFloat countA(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of countA.
		global::com.jniwrapper.DoubleFloat countA(global::com.jniwrapper.win32.automation.types.Variant v);

		// product follows the thirty-slot layout of sum.
		global::com.jniwrapper.DoubleFloat product(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of product, with v required.
		global::com.jniwrapper.DoubleFloat product(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of product.
		global::com.jniwrapper.DoubleFloat product(global::com.jniwrapper.win32.automation.types.Variant v);

		// fact takes a typed DoubleFloat, whereas factDouble below takes a Variant. The two cannot
		// be swapped at a call site without changing the argument type.
		global::com.jniwrapper.DoubleFloat fact(global::com.jniwrapper.DoubleFloat df);

		// DProduct has the database-style layout of a Range plus two required Variants. Its ID,
		// 16573, is far from DCount's group.
		global::com.jniwrapper.DoubleFloat DProduct(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// isNonText takes one Variant and returns VariantBool.
		global::com.jniwrapper.win32.automation.types.VariantBool isNonText(global::com.jniwrapper.win32.automation.types.Variant v);

		// stDevP has the same thirty-slot layout as stDev, with a separate ID.
		global::com.jniwrapper.DoubleFloat stDevP(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of stDevP.
		global::com.jniwrapper.DoubleFloat stDevP(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of stDevP.
		global::com.jniwrapper.DoubleFloat stDevP(global::com.jniwrapper.win32.automation.types.Variant v);

		// varP is laid out like @var but needs no escaping, because varP is not a keyword.
		global::com.jniwrapper.DoubleFloat varP(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of varP.
		global::com.jniwrapper.DoubleFloat varP(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of varP.
		global::com.jniwrapper.DoubleFloat varP(global::com.jniwrapper.win32.automation.types.Variant v);

		// DStDevP follows the database-style layout of a Range plus two Variants.
		global::com.jniwrapper.DoubleFloat DStDevP(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// DVarP follows the same layout as DStDevP, with the next ID.
		global::com.jniwrapper.DoubleFloat DVarP(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// isLogical takes one Variant and returns VariantBool.
		global::com.jniwrapper.win32.automation.types.VariantBool isLogical(global::com.jniwrapper.win32.automation.types.Variant v);

		// DCountA takes a Range and two required Variants, like DCount.
		global::com.jniwrapper.DoubleFloat DCountA(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// USDollar requires two typed doubles and has no shorter overload, unlike dollar, whose
		// second argument is an optional Variant.
		global::com.jniwrapper.win32.automation.types.BStr USDollar(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// findB has the same BStr, BStr, optional-Variant shape as find.
		global::com.jniwrapper.DoubleFloat findB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v);

		// The two-argument findB.
		global::com.jniwrapper.DoubleFloat findB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2);

		// searchB has search's shape: two required BStr texts and an optional Variant.
		global::com.jniwrapper.DoubleFloat searchB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v);

		// The two-argument searchB.
		global::com.jniwrapper.DoubleFloat searchB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2);

		// replaceB has the same four required parameters as replace, and no shorter overload.
		global::com.jniwrapper.win32.automation.types.BStr replaceB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.BStr bs2);

		// roundUp takes two required doubles, like round.
		global::com.jniwrapper.DoubleFloat roundUp(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// roundDown has the same two-double shape as roundUp.
		global::com.jniwrapper.DoubleFloat roundDown(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// rank puts the double first and the typed Range second, the reverse of the database-style
		// members, where Range leads. The trailing Variant is optional.
		global::com.jniwrapper.DoubleFloat rank(global::com.jniwrapper.DoubleFloat df, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);

		// The two-argument rank, with the double and the Range only.
		global::com.jniwrapper.DoubleFloat rank(global::com.jniwrapper.DoubleFloat df, global::excel.excel.Range r);

		// days360 takes two required Variants and an optional third.
		global::com.jniwrapper.DoubleFloat days360(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument days360.
		global::com.jniwrapper.DoubleFloat days360(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// vdb has five required doubles and two optional Variants, which is the most typed leading
		// parameters of any member here. Its long form totals 5 + 2 = 7 arguments.
		global::com.jniwrapper.DoubleFloat vdb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.DoubleFloat df5, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of vdb, with the five doubles still explicit.
		global::com.jniwrapper.DoubleFloat vdb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.DoubleFloat df5, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The five-double vdb.
		global::com.jniwrapper.DoubleFloat vdb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.DoubleFloat df5);

		// median follows the thirty-slot layout and returns DoubleFloat.
		global::com.jniwrapper.DoubleFloat median(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of median.
		global::com.jniwrapper.DoubleFloat median(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of median.
		global::com.jniwrapper.DoubleFloat median(global::com.jniwrapper.win32.automation.types.Variant v);

		// sumProduct is thirty Variants wide, like sum.
		global::com.jniwrapper.DoubleFloat sumProduct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of sumProduct.
		global::com.jniwrapper.DoubleFloat sumProduct(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of sumProduct.
		global::com.jniwrapper.DoubleFloat sumProduct(global::com.jniwrapper.win32.automation.types.Variant v);

		// sinh takes and returns one double. cosh, tanh and their inverses below share that exact
		// shape.
		global::com.jniwrapper.DoubleFloat sinh(global::com.jniwrapper.DoubleFloat df);

		// cosh takes one double, like sinh.
		global::com.jniwrapper.DoubleFloat cosh(global::com.jniwrapper.DoubleFloat df);

		// tanh takes one double, like sinh.
		global::com.jniwrapper.DoubleFloat tanh(global::com.jniwrapper.DoubleFloat df);

		// asinh takes one double and has the ID directly after tanh.
		global::com.jniwrapper.DoubleFloat asinh(global::com.jniwrapper.DoubleFloat df);

		// acosh takes one double, like asinh.
		global::com.jniwrapper.DoubleFloat acosh(global::com.jniwrapper.DoubleFloat df);

		// atanh is the last of the six consecutive hyperbolic IDs.
		global::com.jniwrapper.DoubleFloat atanh(global::com.jniwrapper.DoubleFloat df);

		// DGet is the one database-style member that returns Variant instead of DoubleFloat,
		// because the value it fetches may be text or a number.
		global::com.jniwrapper.win32.automation.types.Variant DGet(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// db has four required doubles and an optional Variant, the same shape as ddb.
		global::com.jniwrapper.DoubleFloat db(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v);

		// The four-double db.
		global::com.jniwrapper.DoubleFloat db(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// frequency takes two required Variants and returns Variant, because its result is an
		// array.
		global::com.jniwrapper.win32.automation.types.Variant frequency(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// aveDev follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat aveDev(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of aveDev.
		global::com.jniwrapper.DoubleFloat aveDev(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of aveDev.
		global::com.jniwrapper.DoubleFloat aveDev(global::com.jniwrapper.win32.automation.types.Variant v);

		// betaDist has three required doubles and two optional Variants, the same 3 + 2 layout as
		// pv.
		global::com.jniwrapper.DoubleFloat betaDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of betaDist.
		global::com.jniwrapper.DoubleFloat betaDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The three-double betaDist.
		global::com.jniwrapper.DoubleFloat betaDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// gammaLn takes a single double.
		global::com.jniwrapper.DoubleFloat gammaLn(global::com.jniwrapper.DoubleFloat df);

		// betaInv has the same 3 + 2 overloads as betaDist.
		global::com.jniwrapper.DoubleFloat betaInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The array form of betaInv.
		global::com.jniwrapper.DoubleFloat betaInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The three-double betaInv.
		global::com.jniwrapper.DoubleFloat betaInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// binomDist ends in a VariantBool, not a Variant. No overload leaves it out, so that
		// boolean must be supplied on every call.
		global::com.jniwrapper.DoubleFloat binomDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// chiDist takes two required doubles.
		global::com.jniwrapper.DoubleFloat chiDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// chiInv has the same two-double shape as chiDist.
		global::com.jniwrapper.DoubleFloat chiInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// combin takes two required doubles.
		global::com.jniwrapper.DoubleFloat combin(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// confidence takes three required doubles.
		global::com.jniwrapper.DoubleFloat confidence(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// critBinom takes three required doubles.
		global::com.jniwrapper.DoubleFloat critBinom(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// even takes one double. odd, later, has the same shape.
		global::com.jniwrapper.DoubleFloat even(global::com.jniwrapper.DoubleFloat df);

		// exponDist takes two doubles and a required VariantBool, with no shorter form.
		global::com.jniwrapper.DoubleFloat exponDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// FDist takes three required doubles.
		global::com.jniwrapper.DoubleFloat FDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// FInv takes three required doubles, like FDist.
		global::com.jniwrapper.DoubleFloat FInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// fisher takes one double.
		global::com.jniwrapper.DoubleFloat fisher(global::com.jniwrapper.DoubleFloat df);

		// fisherInv takes one double and has the ID after fisher.
		global::com.jniwrapper.DoubleFloat fisherInv(global::com.jniwrapper.DoubleFloat df);

		// floor takes two required doubles, the same shape as ceiling.
		global::com.jniwrapper.DoubleFloat floor(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// gammaDist has three doubles and a required VariantBool, like binomDist.
		global::com.jniwrapper.DoubleFloat gammaDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// gammaInv takes three required doubles.
		global::com.jniwrapper.DoubleFloat gammaInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// ceiling takes two required doubles.
		global::com.jniwrapper.DoubleFloat ceiling(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// hypGeomDist takes four required doubles.
		global::com.jniwrapper.DoubleFloat hypGeomDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// logNormDist takes three required doubles.
		global::com.jniwrapper.DoubleFloat logNormDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// logInv takes three required doubles.
		global::com.jniwrapper.DoubleFloat logInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// negBinomDist takes three required doubles.
		global::com.jniwrapper.DoubleFloat negBinomDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// normDist takes three doubles and a required VariantBool. It is the only member among the
		// four norm members that takes the boolean.
		global::com.jniwrapper.DoubleFloat normDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// normSDist takes a single double.
		global::com.jniwrapper.DoubleFloat normSDist(global::com.jniwrapper.DoubleFloat df);

		// normInv takes three required doubles.
		global::com.jniwrapper.DoubleFloat normInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// normSInv takes a single double.
		global::com.jniwrapper.DoubleFloat normSInv(global::com.jniwrapper.DoubleFloat df);

		// standardize takes three required doubles.
		global::com.jniwrapper.DoubleFloat standardize(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// odd takes one double, like even.
		global::com.jniwrapper.DoubleFloat odd(global::com.jniwrapper.DoubleFloat df);

		// permut takes two required doubles.
		global::com.jniwrapper.DoubleFloat permut(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// poisson takes two doubles and a required VariantBool.
		global::com.jniwrapper.DoubleFloat poisson(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// TDist takes three required doubles.
		global::com.jniwrapper.DoubleFloat TDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3);

		// weibull takes three doubles and a required VariantBool, the same shape as gammaDist.
		global::com.jniwrapper.DoubleFloat weibull(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// sumXMY2 takes two required Variants and returns DoubleFloat.
		global::com.jniwrapper.DoubleFloat sumXMY2(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// sumX2MY2 has the same two-Variant shape as sumXMY2.
		global::com.jniwrapper.DoubleFloat sumX2MY2(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// sumX2PY2 completes the three consecutive sum-of-squares IDs, 16687 to 16689.
		global::com.jniwrapper.DoubleFloat sumX2PY2(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// chiTest takes two required Variants.
		global::com.jniwrapper.DoubleFloat chiTest(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// correl takes two required Variants.
		global::com.jniwrapper.DoubleFloat correl(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// covar takes two required Variants.
		global::com.jniwrapper.DoubleFloat covar(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// forecast leads with a typed double and then takes two required Variants. It is the only
		// one in the chiTest-to-slope run whose method does not take two Variants alone.
		global::com.jniwrapper.DoubleFloat forecast(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// FTest takes two required Variants.
		global::com.jniwrapper.DoubleFloat FTest(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// intercept takes two required Variants.
		global::com.jniwrapper.DoubleFloat intercept(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// pearson takes two required Variants.
		global::com.jniwrapper.DoubleFloat pearson(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// RSq takes two required Variants.
		global::com.jniwrapper.DoubleFloat RSq(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// stEyx takes two required Variants.
		global::com.jniwrapper.DoubleFloat stEyx(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// slope takes two required Variants.
		global::com.jniwrapper.DoubleFloat slope(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// TTest takes two Variants followed by two typed doubles, all required.
		global::com.jniwrapper.DoubleFloat TTest(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// prob takes two Variants, a required double and an optional Variant.
		global::com.jniwrapper.DoubleFloat prob(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The three-argument prob.
		global::com.jniwrapper.DoubleFloat prob(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.DoubleFloat df);

		// devSq follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat devSq(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of devSq.
		global::com.jniwrapper.DoubleFloat devSq(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of devSq.
		global::com.jniwrapper.DoubleFloat devSq(global::com.jniwrapper.win32.automation.types.Variant v);

		// geoMean follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat geoMean(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of geoMean.
		global::com.jniwrapper.DoubleFloat geoMean(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of geoMean.
		global::com.jniwrapper.DoubleFloat geoMean(global::com.jniwrapper.win32.automation.types.Variant v);

		// harMean follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat harMean(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of harMean.
		global::com.jniwrapper.DoubleFloat harMean(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of harMean.
		global::com.jniwrapper.DoubleFloat harMean(global::com.jniwrapper.win32.automation.types.Variant v);

		// sumSq follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat sumSq(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of sumSq.
		global::com.jniwrapper.DoubleFloat sumSq(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of sumSq.
		global::com.jniwrapper.DoubleFloat sumSq(global::com.jniwrapper.win32.automation.types.Variant v);

		// kurt follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat kurt(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of kurt.
		global::com.jniwrapper.DoubleFloat kurt(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of kurt.
		global::com.jniwrapper.DoubleFloat kurt(global::com.jniwrapper.win32.automation.types.Variant v);

		// skew follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat skew(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of skew.
		global::com.jniwrapper.DoubleFloat skew(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of skew.
		global::com.jniwrapper.DoubleFloat skew(global::com.jniwrapper.win32.automation.types.Variant v);

		// ZTest takes a Variant, a required double and an optional trailing Variant.
		global::com.jniwrapper.DoubleFloat ZTest(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The two-argument ZTest.
		global::com.jniwrapper.DoubleFloat ZTest(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// large takes a Variant and a required double.
		global::com.jniwrapper.DoubleFloat large(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// small has the same Variant-then-double shape as large.
		global::com.jniwrapper.DoubleFloat small(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// quartile takes a Variant and a required double.
		global::com.jniwrapper.DoubleFloat quartile(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// percentile takes a Variant and a required double, like quartile.
		global::com.jniwrapper.DoubleFloat percentile(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// percentRank takes a Variant, a double and an optional Variant.
		global::com.jniwrapper.DoubleFloat percentRank(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The two-argument percentRank.
		global::com.jniwrapper.DoubleFloat percentRank(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// mode follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat mode(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of mode.
		global::com.jniwrapper.DoubleFloat mode(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of mode.
		global::com.jniwrapper.DoubleFloat mode(global::com.jniwrapper.win32.automation.types.Variant v);

		// trimMean takes a Variant and a required double.
		global::com.jniwrapper.DoubleFloat trimMean(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df);

		// TInv takes two required doubles.
		global::com.jniwrapper.DoubleFloat TInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// power takes two required doubles.
		global::com.jniwrapper.DoubleFloat power(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// radians takes one double.
		global::com.jniwrapper.DoubleFloat radians(global::com.jniwrapper.DoubleFloat df);

		// degrees takes one double and has the ID after radians.
		global::com.jniwrapper.DoubleFloat degrees(global::com.jniwrapper.DoubleFloat df);

		// subtotal leads with a typed double and a typed Range, then has 28 Variants, so the long
		// form still totals 1 + 1 + 28 = 30 arguments.
		global::com.jniwrapper.DoubleFloat subtotal(global::com.jniwrapper.DoubleFloat df, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28);

		// The array form of subtotal, with the double and the Range always explicit.
		global::com.jniwrapper.DoubleFloat subtotal(global::com.jniwrapper.DoubleFloat df, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest subtotal, with the double and the Range only.
		global::com.jniwrapper.DoubleFloat subtotal(global::com.jniwrapper.DoubleFloat df, global::excel.excel.Range r);

		// sumIf takes a Range and a required Variant, then an optional Variant.
		global::com.jniwrapper.DoubleFloat sumIf(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The two-argument sumIf, with the Range and one Variant.
		global::com.jniwrapper.DoubleFloat sumIf(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);

		// countIf requires a Range and one Variant and has no other overload.
		global::com.jniwrapper.DoubleFloat countIf(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);

		// countBlank takes only a typed Range. No Variant or array form exists.
		global::com.jniwrapper.DoubleFloat countBlank(global::excel.excel.Range r);

		// ispmt takes four required doubles.
		global::com.jniwrapper.DoubleFloat ispmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// roman takes a required double and an optional Variant, and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr roman(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v);

		// The single-double roman.
		global::com.jniwrapper.win32.automation.types.BStr roman(global::com.jniwrapper.DoubleFloat df);

		// asc takes and returns one BStr.
		global::com.jniwrapper.win32.automation.types.BStr asc(global::com.jniwrapper.win32.automation.types.BStr bs);

		// dbcs has the same BStr-to-BStr shape as asc, with the next ID.
		global::com.jniwrapper.win32.automation.types.BStr dbcs(global::com.jniwrapper.win32.automation.types.BStr bs);

		// phonetic takes a typed Range and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr phonetic(global::excel.excel.Range r);

		// bahtText takes a double and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr bahtText(global::com.jniwrapper.DoubleFloat df);

		// thaiDayOfWeek takes a double and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr thaiDayOfWeek(global::com.jniwrapper.DoubleFloat df);

		// thaiDigit takes and returns a BStr.
		global::com.jniwrapper.win32.automation.types.BStr thaiDigit(global::com.jniwrapper.win32.automation.types.BStr bs);

		// thaiMonthOfYear takes a double and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr thaiMonthOfYear(global::com.jniwrapper.DoubleFloat df);

		// thaiNumSound takes a double and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr thaiNumSound(global::com.jniwrapper.DoubleFloat df);

		// thaiNumString takes a double and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr thaiNumString(global::com.jniwrapper.DoubleFloat df);

		// thaiStringLength takes a BStr but returns DoubleFloat. It is the one numeric result
		// among the Thai text members.
		global::com.jniwrapper.DoubleFloat thaiStringLength(global::com.jniwrapper.win32.automation.types.BStr bs);

		// isThaiDigit takes a BStr, not a Variant, and returns VariantBool.
		global::com.jniwrapper.win32.automation.types.VariantBool isThaiDigit(global::com.jniwrapper.win32.automation.types.BStr bs);

		// roundBahtDown takes and returns one double.
		global::com.jniwrapper.DoubleFloat roundBahtDown(global::com.jniwrapper.DoubleFloat df);

		// roundBahtUp has the same one-double shape as roundBahtDown.
		global::com.jniwrapper.DoubleFloat roundBahtUp(global::com.jniwrapper.DoubleFloat df);

		// thaiYear takes and returns one double.
		global::com.jniwrapper.DoubleFloat thaiYear(global::com.jniwrapper.DoubleFloat df);

		// RTD has thirty Variant slots and returns Variant.
		global::com.jniwrapper.win32.automation.types.Variant RTD(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of RTD keeps three leading Variants, so every call passes at least three
		// values.
		global::com.jniwrapper.win32.automation.types.Variant RTD(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The three-argument RTD, the shortest form.
		global::com.jniwrapper.win32.automation.types.Variant RTD(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// hex2Bin takes two Variants, the second optional, and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr hex2Bin(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument hex2Bin.
		global::com.jniwrapper.win32.automation.types.BStr hex2Bin(global::com.jniwrapper.win32.automation.types.Variant v);

		// hex2Dec returns BStr even though its name ends in Dec, so callers have to parse the text
		// to get a number. It has a single one-Variant overload.
		global::com.jniwrapper.win32.automation.types.BStr hex2Dec(global::com.jniwrapper.win32.automation.types.Variant v);

		// hex2Oct takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr hex2Oct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument hex2Oct.
		global::com.jniwrapper.win32.automation.types.BStr hex2Oct(global::com.jniwrapper.win32.automation.types.Variant v);

		// dec2Bin takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr dec2Bin(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument dec2Bin.
		global::com.jniwrapper.win32.automation.types.BStr dec2Bin(global::com.jniwrapper.win32.automation.types.Variant v);

		// dec2Hex takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr dec2Hex(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument dec2Hex.
		global::com.jniwrapper.win32.automation.types.BStr dec2Hex(global::com.jniwrapper.win32.automation.types.Variant v);

		// dec2Oct takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr dec2Oct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument dec2Oct.
		global::com.jniwrapper.win32.automation.types.BStr dec2Oct(global::com.jniwrapper.win32.automation.types.Variant v);

		// oct2Bin takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr oct2Bin(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument oct2Bin.
		global::com.jniwrapper.win32.automation.types.BStr oct2Bin(global::com.jniwrapper.win32.automation.types.Variant v);

		// oct2Hex takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr oct2Hex(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument oct2Hex.
		global::com.jniwrapper.win32.automation.types.BStr oct2Hex(global::com.jniwrapper.win32.automation.types.Variant v);

		// oct2Dec, like hex2Dec, has one overload and a BStr result.
		global::com.jniwrapper.win32.automation.types.BStr oct2Dec(global::com.jniwrapper.win32.automation.types.Variant v);

		// bin2Dec has one overload and returns BStr, like the other Dec-ending conversions.
		global::com.jniwrapper.win32.automation.types.BStr bin2Dec(global::com.jniwrapper.win32.automation.types.Variant v);

		// bin2Oct takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr bin2Oct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument bin2Oct.
		global::com.jniwrapper.win32.automation.types.BStr bin2Oct(global::com.jniwrapper.win32.automation.types.Variant v);

		// bin2Hex takes an optional second Variant.
		global::com.jniwrapper.win32.automation.types.BStr bin2Hex(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument bin2Hex.
		global::com.jniwrapper.win32.automation.types.BStr bin2Hex(global::com.jniwrapper.win32.automation.types.Variant v);

		// imSub takes two required Variants and returns its result as BStr.
		global::com.jniwrapper.win32.automation.types.BStr imSub(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// imDiv takes two required Variants and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imDiv(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// imPower takes two required Variants and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imPower(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// imAbs returns BStr, not DoubleFloat, so a numeric result has to be parsed from the text.
		global::com.jniwrapper.win32.automation.types.BStr imAbs(global::com.jniwrapper.win32.automation.types.Variant v);

		// imSqrt takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imSqrt(global::com.jniwrapper.win32.automation.types.Variant v);

		// imLn takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imLn(global::com.jniwrapper.win32.automation.types.Variant v);

		// imLog2 takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imLog2(global::com.jniwrapper.win32.automation.types.Variant v);

		// imLog10 takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imLog10(global::com.jniwrapper.win32.automation.types.Variant v);

		// imSin takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imSin(global::com.jniwrapper.win32.automation.types.Variant v);

		// imCos takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imCos(global::com.jniwrapper.win32.automation.types.Variant v);

		// imExp takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imExp(global::com.jniwrapper.win32.automation.types.Variant v);

		// imArgument returns BStr, like imAbs.
		global::com.jniwrapper.win32.automation.types.BStr imArgument(global::com.jniwrapper.win32.automation.types.Variant v);

		// imConjugate takes one Variant and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imConjugate(global::com.jniwrapper.win32.automation.types.Variant v);

		// imaginary returns DoubleFloat, unlike the im-prefixed members around it, which return
		// BStr.
		global::com.jniwrapper.DoubleFloat imaginary(global::com.jniwrapper.win32.automation.types.Variant v);

		// imReal returns DoubleFloat, like imaginary.
		global::com.jniwrapper.DoubleFloat imReal(global::com.jniwrapper.win32.automation.types.Variant v);

		// complex takes two required Variants and an optional third, and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr complex(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument complex.
		global::com.jniwrapper.win32.automation.types.BStr complex(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// imSum follows the thirty-slot layout but returns BStr instead of DoubleFloat.
		global::com.jniwrapper.win32.automation.types.BStr imSum(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of imSum.
		global::com.jniwrapper.win32.automation.types.BStr imSum(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of imSum.
		global::com.jniwrapper.win32.automation.types.BStr imSum(global::com.jniwrapper.win32.automation.types.Variant v);

		// imProduct follows the thirty-slot layout and returns BStr.
		global::com.jniwrapper.win32.automation.types.BStr imProduct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of imProduct.
		global::com.jniwrapper.win32.automation.types.BStr imProduct(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of imProduct.
		global::com.jniwrapper.win32.automation.types.BStr imProduct(global::com.jniwrapper.win32.automation.types.Variant v);

		// seriesSum takes four required Variants and has no shorter overload.
		global::com.jniwrapper.DoubleFloat seriesSum(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// factDouble takes a Variant, unlike fact, which takes a double.
		global::com.jniwrapper.DoubleFloat factDouble(global::com.jniwrapper.win32.automation.types.Variant v);

		// sqrtPi takes one Variant.
		global::com.jniwrapper.DoubleFloat sqrtPi(global::com.jniwrapper.win32.automation.types.Variant v);

		// quotient takes two required Variants.
		global::com.jniwrapper.DoubleFloat quotient(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// delta takes two Variants, the second optional.
		global::com.jniwrapper.DoubleFloat delta(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument delta.
		global::com.jniwrapper.DoubleFloat delta(global::com.jniwrapper.win32.automation.types.Variant v);

		// geStep takes two Variants, the second optional.
		global::com.jniwrapper.DoubleFloat geStep(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument geStep.
		global::com.jniwrapper.DoubleFloat geStep(global::com.jniwrapper.win32.automation.types.Variant v);

		// isEven takes a Variant, not a double, and returns VariantBool.
		global::com.jniwrapper.win32.automation.types.VariantBool isEven(global::com.jniwrapper.win32.automation.types.Variant v);

		// isOdd has the same shape as isEven.
		global::com.jniwrapper.win32.automation.types.VariantBool isOdd(global::com.jniwrapper.win32.automation.types.Variant v);

		// MRound takes two required Variants.
		global::com.jniwrapper.DoubleFloat MRound(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// erf takes two Variants, the second optional.
		global::com.jniwrapper.DoubleFloat erf(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument erf.
		global::com.jniwrapper.DoubleFloat erf(global::com.jniwrapper.win32.automation.types.Variant v);

		// erfC takes one Variant and has no two-argument form, unlike erf.
		global::com.jniwrapper.DoubleFloat erfC(global::com.jniwrapper.win32.automation.types.Variant v);

		// besselJ takes two required Variants.
		global::com.jniwrapper.DoubleFloat besselJ(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// besselK takes two required Variants.
		global::com.jniwrapper.DoubleFloat besselK(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// besselY takes two required Variants.
		global::com.jniwrapper.DoubleFloat besselY(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// besselI takes two required Variants.
		global::com.jniwrapper.DoubleFloat besselI(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// xirr takes two required Variants and an optional third.
		global::com.jniwrapper.DoubleFloat xirr(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument xirr.
		global::com.jniwrapper.DoubleFloat xirr(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// xnpv takes two required Variants and has no other overload.
		global::com.jniwrapper.DoubleFloat xnpv(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// priceMat takes six Variants, the last optional.
		global::com.jniwrapper.DoubleFloat priceMat(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// The five-argument priceMat.
		global::com.jniwrapper.DoubleFloat priceMat(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// yieldMat has the same 6-or-5 overloads as priceMat.
		global::com.jniwrapper.DoubleFloat yieldMat(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// The five-argument yieldMat.
		global::com.jniwrapper.DoubleFloat yieldMat(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// intRate takes five Variants, the last optional.
		global::com.jniwrapper.DoubleFloat intRate(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// The four-argument intRate.
		global::com.jniwrapper.DoubleFloat intRate(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// received has intRate's 5-or-4 overloads.
		global::com.jniwrapper.DoubleFloat received(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// The four-argument received.
		global::com.jniwrapper.DoubleFloat received(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// disc has the 5-or-4 overloads.
		global::com.jniwrapper.DoubleFloat disc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// The four-argument disc.
		global::com.jniwrapper.DoubleFloat disc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// priceDisc has the 5-or-4 overloads.
		global::com.jniwrapper.DoubleFloat priceDisc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// The four-argument priceDisc.
		global::com.jniwrapper.DoubleFloat priceDisc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// yieldDisc has the 5-or-4 overloads.
		global::com.jniwrapper.DoubleFloat yieldDisc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// The four-argument yieldDisc.
		global::com.jniwrapper.DoubleFloat yieldDisc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// TBillEq takes three Variants, the last optional.
		global::com.jniwrapper.DoubleFloat TBillEq(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument TBillEq.
		global::com.jniwrapper.DoubleFloat TBillEq(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// TBillPrice has the 3-or-2 overloads.
		global::com.jniwrapper.DoubleFloat TBillPrice(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument TBillPrice.
		global::com.jniwrapper.DoubleFloat TBillPrice(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// TBillYield has the 3-or-2 overloads.
		global::com.jniwrapper.DoubleFloat TBillYield(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument TBillYield.
		global::com.jniwrapper.DoubleFloat TBillYield(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// price takes seven Variants, the last optional.
		global::com.jniwrapper.DoubleFloat price(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		// The six-argument price.
		global::com.jniwrapper.DoubleFloat price(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// dollarDe takes two required Variants.
		global::com.jniwrapper.DoubleFloat dollarDe(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// dollarFr takes two required Variants.
		global::com.jniwrapper.DoubleFloat dollarFr(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// nominal takes two required Variants.
		global::com.jniwrapper.DoubleFloat nominal(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// effect takes two required Variants.
		global::com.jniwrapper.DoubleFloat effect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// cumPrinc requires all six Variants and has no shorter overload.
		global::com.jniwrapper.DoubleFloat cumPrinc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// cumIPmt, like cumPrinc, requires all six Variants.
		global::com.jniwrapper.DoubleFloat cumIPmt(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// EDate takes two required Variants.
		global::com.jniwrapper.DoubleFloat EDate(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// eoMonth takes two required Variants.
		global::com.jniwrapper.DoubleFloat eoMonth(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// yearFrac takes three Variants, the last optional.
		global::com.jniwrapper.DoubleFloat yearFrac(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument yearFrac.
		global::com.jniwrapper.DoubleFloat yearFrac(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// coupDayBs takes four Variants, the last optional.
		global::com.jniwrapper.DoubleFloat coupDayBs(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument coupDayBs.
		global::com.jniwrapper.DoubleFloat coupDayBs(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// coupDays has the 4-or-3 overloads.
		global::com.jniwrapper.DoubleFloat coupDays(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument coupDays.
		global::com.jniwrapper.DoubleFloat coupDays(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// coupDaysNc has the 4-or-3 overloads.
		global::com.jniwrapper.DoubleFloat coupDaysNc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument coupDaysNc.
		global::com.jniwrapper.DoubleFloat coupDaysNc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// coupNcd has the 4-or-3 overloads.
		global::com.jniwrapper.DoubleFloat coupNcd(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument coupNcd.
		global::com.jniwrapper.DoubleFloat coupNcd(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// coupNum has the 4-or-3 overloads.
		global::com.jniwrapper.DoubleFloat coupNum(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument coupNum.
		global::com.jniwrapper.DoubleFloat coupNum(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// coupPcd has the 4-or-3 overloads.
		global::com.jniwrapper.DoubleFloat coupPcd(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// The three-argument coupPcd.
		global::com.jniwrapper.DoubleFloat coupPcd(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// duration takes six Variants, the last optional.
		global::com.jniwrapper.DoubleFloat duration(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// The five-argument duration.
		global::com.jniwrapper.DoubleFloat duration(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// MDuration has the same 6-or-5 overloads as duration.
		global::com.jniwrapper.DoubleFloat MDuration(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// The five-argument MDuration.
		global::com.jniwrapper.DoubleFloat MDuration(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// oddLPrice takes eight Variants, the last optional.
		global::com.jniwrapper.DoubleFloat oddLPrice(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		// The seven-argument oddLPrice.
		global::com.jniwrapper.DoubleFloat oddLPrice(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		// oddLYield has the 8-or-7 overloads.
		global::com.jniwrapper.DoubleFloat oddLYield(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		// The seven-argument oddLYield.
		global::com.jniwrapper.DoubleFloat oddLYield(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		// oddFPrice takes nine Variants, the last optional. It is the longest fixed signature
		// outside the thirty-slot members.
		global::com.jniwrapper.DoubleFloat oddFPrice(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);

		// The eight-argument oddFPrice.
		global::com.jniwrapper.DoubleFloat oddFPrice(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		// oddFYield has the 9-or-8 overloads.
		global::com.jniwrapper.DoubleFloat oddFYield(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);

		// The eight-argument oddFYield.
		global::com.jniwrapper.DoubleFloat oddFYield(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		// randBetween takes two required Variants.
		global::com.jniwrapper.DoubleFloat randBetween(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// weekNum takes two Variants, the second optional.
		global::com.jniwrapper.DoubleFloat weekNum(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The one-argument weekNum.
		global::com.jniwrapper.DoubleFloat weekNum(global::com.jniwrapper.win32.automation.types.Variant v);

		// amorDegrc takes seven Variants, the last optional.
		global::com.jniwrapper.DoubleFloat amorDegrc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		// The six-argument amorDegrc.
		global::com.jniwrapper.DoubleFloat amorDegrc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// amorLinc has the 7-or-6 overloads.
		global::com.jniwrapper.DoubleFloat amorLinc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		// The six-argument amorLinc.
		global::com.jniwrapper.DoubleFloat amorLinc(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// convert takes three required Variants and has no shorter overload.
		global::com.jniwrapper.DoubleFloat convert(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// accrInt takes seven Variants, the last optional.
		global::com.jniwrapper.DoubleFloat accrInt(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		// The six-argument accrInt.
		global::com.jniwrapper.DoubleFloat accrInt(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		// accrIntM takes five Variants, the last optional.
		global::com.jniwrapper.DoubleFloat accrIntM(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		// The four-argument accrIntM.
		global::com.jniwrapper.DoubleFloat accrIntM(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		// workDay takes three Variants, the last optional.
		global::com.jniwrapper.DoubleFloat workDay(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument workDay.
		global::com.jniwrapper.DoubleFloat workDay(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// networkDays takes three Variants, the last optional.
		global::com.jniwrapper.DoubleFloat networkDays(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The two-argument networkDays.
		global::com.jniwrapper.DoubleFloat networkDays(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// gcd follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat gcd(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of gcd.
		global::com.jniwrapper.DoubleFloat gcd(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of gcd.
		global::com.jniwrapper.DoubleFloat gcd(global::com.jniwrapper.win32.automation.types.Variant v);

		// multiNomial follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat multiNomial(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of multiNomial.
		global::com.jniwrapper.DoubleFloat multiNomial(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of multiNomial.
		global::com.jniwrapper.DoubleFloat multiNomial(global::com.jniwrapper.win32.automation.types.Variant v);

		// lcm follows the thirty-slot layout.
		global::com.jniwrapper.DoubleFloat lcm(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// The array form of lcm.
		global::com.jniwrapper.DoubleFloat lcm(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The single-Variant form of lcm.
		global::com.jniwrapper.DoubleFloat lcm(global::com.jniwrapper.win32.automation.types.Variant v);

		// FVSchedule takes two required Variants.
		global::com.jniwrapper.DoubleFloat FVSchedule(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// sumIfs leads with two typed Ranges and then has 27 Variants, so the long form totals 2 +
		// 27 = 29 arguments, one fewer than the thirty-slot members.
		global::com.jniwrapper.DoubleFloat sumIfs(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27);

		// The array form of sumIfs keeps both Ranges and one Variant ahead of the array.
		global::com.jniwrapper.DoubleFloat sumIfs(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest sumIfs, with two Ranges and one Variant.
		global::com.jniwrapper.DoubleFloat sumIfs(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.win32.automation.types.Variant v);

		// countIfs leads with one typed Range and then has 29 Variants, so its long form totals 1
		// + 29 = 30 arguments.
		global::com.jniwrapper.DoubleFloat countIfs(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29);

		// The array form of countIfs, with the Range and one Variant explicit.
		global::com.jniwrapper.DoubleFloat countIfs(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest countIfs, with a Range and one Variant.
		global::com.jniwrapper.DoubleFloat countIfs(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);

		// averageIf takes a Range and one required Variant, then an optional second Variant.
		global::com.jniwrapper.DoubleFloat averageIf(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The two-argument averageIf.
		global::com.jniwrapper.DoubleFloat averageIf(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);

		// averageIfs has the same 2 + 27 = 29-argument long form as sumIfs.
		global::com.jniwrapper.DoubleFloat averageIfs(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27);

		// The array form of averageIfs, with two Ranges and one Variant explicit.
		global::com.jniwrapper.DoubleFloat averageIfs(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The shortest averageIfs.
		global::com.jniwrapper.DoubleFloat averageIfs(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.win32.automation.types.Variant v);

		// ifError is declared after averageIfs even though its ID, 16864, is lower, so method
		// order in the interface does not follow ID order. It returns Variant, because the value
		// it passes back can be of any kind.
		global::com.jniwrapper.win32.automation.types.Variant ifError(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// getApplication returns the typed _Application, so callers reach the application's
		// members without a further cast.
		global::excel.excel._Application getApplication();

		// getCreator returns an XlCreator and takes no arguments. Its ID is 149.
		global::excel.excel.XlCreator getCreator();

		// getParent returns a plain IDispatch, so callers must query it for a more specific
		// interface before using anything beyond dispatch calls.
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// The nested static class repeats the interface's constants under HideFromJava, the IKVM
		// attribute that keeps a member out of the Java-side view. Each value here has to equal
		// its counterpart of the same name on the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This string has the same value as the interface-level INTERFACE_IDENTIFIER, so the
			/// two must be edited together.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020845-0000-0000-C000-000000000046}";

			/// <summary>
			/// This has the same value, 148, as the interface-level DISPID_getApplication.
			/// </summary>
			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			/// <summary>
			/// This has the same value, 169, as the interface-level DISPID__WSFunction, which the
			/// three _WSFunction overloads share.
			/// </summary>
			public const int DISPID__WSFunction = 169;

			/// <summary>
			/// This is the lowest worksheet-function ID, 16384, the same as the interface-level
			/// DISPID_count.
			/// </summary>
			public const int DISPID_count = 16384;

			public const int DISPID_isNA = 16386;

			public const int DISPID_isError = 16387;

			public const int DISPID_sum = 16388;

			public const int DISPID_average = 16389;

			public const int DISPID_min = 16390;

			public const int DISPID_max = 16391;

			public const int DISPID_npv = 16395;

			public const int DISPID_stDev = 16396;

			public const int DISPID_dollar = 16397;

			/// <summary>
			/// This keeps the unescaped name DISPID_fixed, the same as the interface copy, with
			/// value 16398.
			/// </summary>
			public const int DISPID_fixed = 16398;

			public const int DISPID_pi = 16403;

			public const int DISPID_ln = 16406;

			public const int DISPID_log10 = 16407;

			public const int DISPID_round = 16411;

			public const int DISPID_lookup = 16412;

			public const int DISPID_index = 16413;

			public const int DISPID_rept = 16414;

			public const int DISPID_and = 16420;

			public const int DISPID_or = 16421;

			public const int DISPID_DCount = 16424;

			public const int DISPID_DSum = 16425;

			public const int DISPID_DAverage = 16426;

			public const int DISPID_DMin = 16427;

			public const int DISPID_DMax = 16428;

			public const int DISPID_DStDev = 16429;

			public const int DISPID_var = 16430;

			public const int DISPID_DVar = 16431;

			public const int DISPID_text = 16432;

			public const int DISPID_linEst = 16433;

			public const int DISPID_trend = 16434;

			public const int DISPID_logEst = 16435;

			public const int DISPID_growth = 16436;

			public const int DISPID_pv = 16440;

			public const int DISPID_fv = 16441;

			public const int DISPID_NPer = 16442;

			public const int DISPID_pmt = 16443;

			public const int DISPID_rate = 16444;

			public const int DISPID_MIrr = 16445;

			public const int DISPID_irr = 16446;

			public const int DISPID_match = 16448;

			public const int DISPID_weekday = 16454;

			public const int DISPID_search = 16466;

			public const int DISPID_transpose = 16467;

			public const int DISPID_atan2 = 16481;

			public const int DISPID_asin = 16482;

			public const int DISPID_acos = 16483;

			public const int DISPID_choose = 16484;

			public const int DISPID_HLookup = 16485;

			public const int DISPID_VLookup = 16486;

			public const int DISPID_log = 16493;

			public const int DISPID_proper = 16498;

			public const int DISPID_trim = 16502;

			public const int DISPID_replace = 16503;

			public const int DISPID_substitute = 16504;

			public const int DISPID_find = 16508;

			public const int DISPID_isErr = 16510;

			public const int DISPID_isText = 16511;

			public const int DISPID_isNumber = 16512;

			public const int DISPID_sln = 16526;

			public const int DISPID_syd = 16527;

			public const int DISPID_ddb = 16528;

			public const int DISPID_clean = 16546;

			public const int DISPID_MDeterm = 16547;

			public const int DISPID_MInverse = 16548;

			public const int DISPID_MMult = 16549;

			public const int DISPID_ipmt = 16551;

			public const int DISPID_ppmt = 16552;

			public const int DISPID_countA = 16553;

			public const int DISPID_product = 16567;

			public const int DISPID_fact = 16568;

			public const int DISPID_DProduct = 16573;

			public const int DISPID_isNonText = 16574;

			public const int DISPID_stDevP = 16577;

			public const int DISPID_varP = 16578;

			public const int DISPID_DStDevP = 16579;

			public const int DISPID_DVarP = 16580;

			public const int DISPID_isLogical = 16582;

			public const int DISPID_DCountA = 16583;

			public const int DISPID_USDollar = 16588;

			public const int DISPID_findB = 16589;

			public const int DISPID_searchB = 16590;

			public const int DISPID_replaceB = 16591;

			public const int DISPID_roundUp = 16596;

			public const int DISPID_roundDown = 16597;

			public const int DISPID_asc = 16598;

			public const int DISPID_dbcs = 16599;

			public const int DISPID_rank = 16600;

			public const int DISPID_days360 = 16604;

			public const int DISPID_vdb = 16606;

			public const int DISPID_median = 16611;

			public const int DISPID_sumProduct = 16612;

			public const int DISPID_sinh = 16613;

			public const int DISPID_cosh = 16614;

			public const int DISPID_tanh = 16615;

			public const int DISPID_asinh = 16616;

			public const int DISPID_acosh = 16617;

			public const int DISPID_atanh = 16618;

			public const int DISPID_DGet = 16619;

			public const int DISPID_db = 16631;

			public const int DISPID_frequency = 16636;

			/// <summary>
			/// This is the start of the gap-free run from 16653 to 16716 in this copy too.
			/// </summary>
			public const int DISPID_aveDev = 16653;

			public const int DISPID_betaDist = 16654;

			public const int DISPID_gammaLn = 16655;

			public const int DISPID_betaInv = 16656;

			public const int DISPID_binomDist = 16657;

			public const int DISPID_chiDist = 16658;

			public const int DISPID_chiInv = 16659;

			public const int DISPID_combin = 16660;

			public const int DISPID_confidence = 16661;

			public const int DISPID_critBinom = 16662;

			public const int DISPID_even = 16663;

			public const int DISPID_exponDist = 16664;

			public const int DISPID_FDist = 16665;

			public const int DISPID_FInv = 16666;

			public const int DISPID_fisher = 16667;

			public const int DISPID_fisherInv = 16668;

			public const int DISPID_floor = 16669;

			public const int DISPID_gammaDist = 16670;

			public const int DISPID_gammaInv = 16671;

			public const int DISPID_ceiling = 16672;

			public const int DISPID_hypGeomDist = 16673;

			public const int DISPID_logNormDist = 16674;

			public const int DISPID_logInv = 16675;

			public const int DISPID_negBinomDist = 16676;

			public const int DISPID_normDist = 16677;

			public const int DISPID_normSDist = 16678;

			public const int DISPID_normInv = 16679;

			public const int DISPID_normSInv = 16680;

			public const int DISPID_standardize = 16681;

			public const int DISPID_odd = 16682;

			public const int DISPID_permut = 16683;

			public const int DISPID_poisson = 16684;

			public const int DISPID_TDist = 16685;

			public const int DISPID_weibull = 16686;

			public const int DISPID_sumXMY2 = 16687;

			public const int DISPID_sumX2MY2 = 16688;

			public const int DISPID_sumX2PY2 = 16689;

			public const int DISPID_chiTest = 16690;

			public const int DISPID_correl = 16691;

			public const int DISPID_covar = 16692;

			public const int DISPID_forecast = 16693;

			public const int DISPID_FTest = 16694;

			public const int DISPID_intercept = 16695;

			public const int DISPID_pearson = 16696;

			public const int DISPID_RSq = 16697;

			public const int DISPID_stEyx = 16698;

			public const int DISPID_slope = 16699;

			public const int DISPID_TTest = 16700;

			public const int DISPID_prob = 16701;

			public const int DISPID_devSq = 16702;

			public const int DISPID_geoMean = 16703;

			public const int DISPID_harMean = 16704;

			public const int DISPID_sumSq = 16705;

			public const int DISPID_kurt = 16706;

			public const int DISPID_skew = 16707;

			public const int DISPID_ZTest = 16708;

			public const int DISPID_large = 16709;

			public const int DISPID_small = 16710;

			public const int DISPID_quartile = 16711;

			public const int DISPID_percentile = 16712;

			public const int DISPID_percentRank = 16713;

			public const int DISPID_mode = 16714;

			public const int DISPID_trimMean = 16715;

			public const int DISPID_TInv = 16716;

			public const int DISPID_power = 16721;

			public const int DISPID_radians = 16726;

			public const int DISPID_degrees = 16727;

			public const int DISPID_subtotal = 16728;

			public const int DISPID_sumIf = 16729;

			public const int DISPID_countIf = 16730;

			public const int DISPID_countBlank = 16731;

			public const int DISPID_ispmt = 16734;

			public const int DISPID_roman = 16738;

			public const int DISPID_phonetic = 16744;

			/// <summary>
			/// The 11 Thai-related IDs, 16752 to 16762, repeat here unchanged.
			/// </summary>
			public const int DISPID_bahtText = 16752;

			public const int DISPID_thaiDayOfWeek = 16753;

			public const int DISPID_thaiDigit = 16754;

			public const int DISPID_thaiMonthOfYear = 16755;

			public const int DISPID_thaiNumSound = 16756;

			public const int DISPID_thaiNumString = 16757;

			public const int DISPID_thaiStringLength = 16758;

			public const int DISPID_isThaiDigit = 16759;

			public const int DISPID_roundBahtDown = 16760;

			public const int DISPID_roundBahtUp = 16761;

			public const int DISPID_thaiYear = 16762;

			public const int DISPID_RTD = 16763;

			/// <summary>
			/// The 12 base-conversion IDs, 16768 to 16779, repeat here unchanged.
			/// </summary>
			public const int DISPID_hex2Bin = 16768;

			public const int DISPID_hex2Dec = 16769;

			public const int DISPID_hex2Oct = 16770;

			public const int DISPID_dec2Bin = 16771;

			public const int DISPID_dec2Hex = 16772;

			public const int DISPID_dec2Oct = 16773;

			public const int DISPID_oct2Bin = 16774;

			public const int DISPID_oct2Hex = 16775;

			public const int DISPID_oct2Dec = 16776;

			public const int DISPID_bin2Dec = 16777;

			public const int DISPID_bin2Oct = 16778;

			public const int DISPID_bin2Hex = 16779;

			public const int DISPID_imSub = 16780;

			public const int DISPID_imDiv = 16781;

			public const int DISPID_imPower = 16782;

			public const int DISPID_imAbs = 16783;

			public const int DISPID_imSqrt = 16784;

			public const int DISPID_imLn = 16785;

			public const int DISPID_imLog2 = 16786;

			public const int DISPID_imLog10 = 16787;

			public const int DISPID_imSin = 16788;

			public const int DISPID_imCos = 16789;

			public const int DISPID_imExp = 16790;

			public const int DISPID_imArgument = 16791;

			public const int DISPID_imConjugate = 16792;

			public const int DISPID_imaginary = 16793;

			public const int DISPID_imReal = 16794;

			public const int DISPID_complex = 16795;

			public const int DISPID_imSum = 16796;

			public const int DISPID_imProduct = 16797;

			public const int DISPID_seriesSum = 16798;

			public const int DISPID_factDouble = 16799;

			public const int DISPID_sqrtPi = 16800;

			public const int DISPID_quotient = 16801;

			public const int DISPID_delta = 16802;

			public const int DISPID_geStep = 16803;

			public const int DISPID_isEven = 16804;

			public const int DISPID_isOdd = 16805;

			public const int DISPID_MRound = 16806;

			public const int DISPID_erf = 16807;

			public const int DISPID_erfC = 16808;

			public const int DISPID_besselJ = 16809;

			public const int DISPID_besselK = 16810;

			public const int DISPID_besselY = 16811;

			public const int DISPID_besselI = 16812;

			public const int DISPID_xirr = 16813;

			public const int DISPID_xnpv = 16814;

			public const int DISPID_priceMat = 16815;

			public const int DISPID_yieldMat = 16816;

			public const int DISPID_intRate = 16817;

			public const int DISPID_received = 16818;

			public const int DISPID_disc = 16819;

			public const int DISPID_priceDisc = 16820;

			public const int DISPID_yieldDisc = 16821;

			public const int DISPID_TBillEq = 16822;

			public const int DISPID_TBillPrice = 16823;

			public const int DISPID_TBillYield = 16824;

			/// <summary>
			/// The gap at 16826, after price, appears in this copy as well.
			/// </summary>
			public const int DISPID_price = 16825;

			public const int DISPID_dollarDe = 16827;

			public const int DISPID_dollarFr = 16828;

			public const int DISPID_nominal = 16829;

			public const int DISPID_effect = 16830;

			public const int DISPID_cumPrinc = 16831;

			public const int DISPID_cumIPmt = 16832;

			public const int DISPID_EDate = 16833;

			public const int DISPID_eoMonth = 16834;

			public const int DISPID_yearFrac = 16835;

			public const int DISPID_coupDayBs = 16836;

			public const int DISPID_coupDays = 16837;

			public const int DISPID_coupDaysNc = 16838;

			public const int DISPID_coupNcd = 16839;

			public const int DISPID_coupNum = 16840;

			public const int DISPID_coupPcd = 16841;

			public const int DISPID_duration = 16842;

			public const int DISPID_MDuration = 16843;

			public const int DISPID_oddLPrice = 16844;

			public const int DISPID_oddLYield = 16845;

			public const int DISPID_oddFPrice = 16846;

			public const int DISPID_oddFYield = 16847;

			public const int DISPID_randBetween = 16848;

			public const int DISPID_weekNum = 16849;

			public const int DISPID_amorDegrc = 16850;

			public const int DISPID_amorLinc = 16851;

			public const int DISPID_convert = 16852;

			public const int DISPID_accrInt = 16853;

			public const int DISPID_accrIntM = 16854;

			public const int DISPID_workDay = 16855;

			public const int DISPID_networkDays = 16856;

			public const int DISPID_gcd = 16857;

			public const int DISPID_multiNomial = 16858;

			public const int DISPID_lcm = 16859;

			public const int DISPID_FVSchedule = 16860;

			/// <summary>
			/// This copy also lists ifError at 16864 ahead of countIfs at 16865.
			/// </summary>
			public const int DISPID_ifError = 16864;

			public const int DISPID_countIfs = 16865;

			public const int DISPID_sumIfs = 16866;

			public const int DISPID_averageIf = 16867;

			public const int DISPID_averageIfs = 16868;

			/// <summary>
			/// This is the same large release_ ID, 1610612738, as on the interface. It is the last
			/// constant in the class.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
