/*
 * Declares the COM automation contract for a worksheet-function object. Each member takes the
 * JNIWrapper wrapper types aliased here (BStr, DoubleFloat, Variant, VariantBool), plus Range
 * where a cell range is required, and returns one of them. The integer constants are the dispatch
 * identifiers used to look those members up through IDispatch. Callers hold an implementation,
 * call a method and get a wrapped result back; the interface holds no state or method bodies. Many
 * members come in three overloads: a fixed long parameter list, a leading-arguments-plus-array
 * form, and a short form with only the required slots. The nested __Fields class repeats every
 * constant, so the two lists must be kept identical.
 */
using BStr = com.jniwrapper.win32.automation.types.BStr;
using DoubleFloat = com.jniwrapper.DoubleFloat;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;

namespace excel.excel
{
	/// <summary>
	/// The string array names IDispatch as the interface IKVM should record as implemented. It must
	/// stay in step with the base list on the declaration below. That list also adds IUnknown and
	/// AutoDeleteParameter, so any implementing class has to satisfy all three.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface WorksheetFunction : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifier in braced registry-GUID text form. The same literal appears again in
		// __Fields, and the two copies must match exactly or code that reads one of them will
		// disagree with code that reads the other.
		public const string INTERFACE_IDENTIFIER = "{00020845-0000-0000-C000-000000000046}";
		// These three values, 148 to 150, sit apart from the large block that starts at 16384.
		// They are named after the accessors getApplication, getCreator and getParent declared at
		// the end of the interface.
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// The _WSFunction identifier, 169, is also outside the 16384-and-up block. Nothing between
		// 150 and 169 is given a constant, so a new value in that gap would not clash with
		// anything listed here.
		public const int DISPID__WSFunction = 169;
		// The named worksheet members start at 16384 and rise with gaps. For example, 16385 has no
		// constant, so count at 16384 is followed by isNA at 16386. No value in either list is
		// used twice. Reusing a value would give two member names the same dispatch identifier.
		public const int DISPID_count = 16384;
		public const int DISPID_isNA = 16386;
		public const int DISPID_isError = 16387;
		// sum, average, min and max take the four consecutive values 16388 to 16391. After max,
		// the next listed value is npv at 16395, so 16392 to 16394 are unassigned here.
		public const int DISPID_sum = 16388;
		public const int DISPID_average = 16389;
		public const int DISPID_min = 16390;
		public const int DISPID_max = 16391;
		public const int DISPID_npv = 16395;
		// stDev, dollar and fixed are 16396 to 16398. The constant is spelled DISPID_fixed without
		// an escape because the DISPID_ prefix keeps it clear of the C# keyword that the method
		// name @fixed needs to avoid.
		public const int DISPID_stDev = 16396;
		public const int DISPID_dollar = 16397;
		public const int DISPID_fixed = 16398;
		public const int DISPID_pi = 16403;
		public const int DISPID_ln = 16406;
		public const int DISPID_log10 = 16407;
		// round, lookup, index and rept run 16411 to 16414. They are followed by a gap up to
		// 16420, where the logical pair begins.
		public const int DISPID_round = 16411;
		public const int DISPID_lookup = 16412;
		public const int DISPID_index = 16413;
		public const int DISPID_rept = 16414;
		// DISPID_and and the next constant need no @ prefix, unlike their methods, because the
		// DISPID_ prefix keeps the identifiers from being read as keywords.
		public const int DISPID_and = 16420;
		public const int DISPID_or = 16421;
		// DCount through DStDev fill 16424 to 16429. DISPID_var takes 16430 and sits between
		// DStDev and DVar at 16431, so the D-prefixed identifiers are not one unbroken run.
		public const int DISPID_DCount = 16424;
		public const int DISPID_DSum = 16425;
		public const int DISPID_DAverage = 16426;
		public const int DISPID_DMin = 16427;
		public const int DISPID_DMax = 16428;
		public const int DISPID_DStDev = 16429;
		public const int DISPID_var = 16430;
		public const int DISPID_DVar = 16431;
		public const int DISPID_text = 16432;
		// linEst, trend, logEst and growth are the consecutive values 16433 to 16436. Their
		// methods share one overload shape: four Variants, a leading Variant plus array, or one
		// Variant.
		public const int DISPID_linEst = 16433;
		public const int DISPID_trend = 16434;
		public const int DISPID_logEst = 16435;
		public const int DISPID_growth = 16436;
		public const int DISPID_pv = 16440;
		public const int DISPID_fv = 16441;
		// The block 16440 to 16446 continues with NPer, pmt, rate, MIrr and irr. Value 16447 is
		// skipped before match at 16448.
		public const int DISPID_NPer = 16442;
		public const int DISPID_pmt = 16443;
		public const int DISPID_rate = 16444;
		public const int DISPID_MIrr = 16445;
		public const int DISPID_irr = 16446;
		public const int DISPID_match = 16448;
		public const int DISPID_weekday = 16454;
		public const int DISPID_search = 16466;
		public const int DISPID_transpose = 16467;
		// atan2, asin, acos and choose are 16481 to 16484, and the two lookup variants that follow
		// are 16485 and 16486.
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
		// sln, syd and ddb are consecutive at 16526 to 16528. Their methods take three, four and
		// four-or-five arguments respectively.
		public const int DISPID_sln = 16526;
		public const int DISPID_syd = 16527;
		public const int DISPID_ddb = 16528;
		public const int DISPID_clean = 16546;
		// MDeterm, MInverse and MMult are 16547 to 16549. 16550 is skipped, so ipmt and ppmt start
		// at 16551.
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
		// stDevP, varP, DStDevP and DVarP run 16577 to 16580. isLogical at 16582 and DCountA at
		// 16583 follow after one skipped value.
		public const int DISPID_stDevP = 16577;
		public const int DISPID_varP = 16578;
		public const int DISPID_DStDevP = 16579;
		public const int DISPID_DVarP = 16580;
		public const int DISPID_isLogical = 16582;
		public const int DISPID_DCountA = 16583;
		public const int DISPID_USDollar = 16588;
		// findB, searchB and replaceB are 16589 to 16591, directly after USDollar at 16588.
		public const int DISPID_findB = 16589;
		public const int DISPID_searchB = 16590;
		public const int DISPID_replaceB = 16591;
		// roundUp, roundDown, asc, dbcs and rank take 16596 to 16600 without gaps.
		public const int DISPID_roundUp = 16596;
		public const int DISPID_roundDown = 16597;
		public const int DISPID_asc = 16598;
		public const int DISPID_dbcs = 16599;
		public const int DISPID_rank = 16600;
		public const int DISPID_days360 = 16604;
		public const int DISPID_vdb = 16606;
		public const int DISPID_median = 16611;
		public const int DISPID_sumProduct = 16612;
		// sinh through atanh occupy the six values 16613 to 16618, and DGet takes the next one,
		// 16619.
		public const int DISPID_sinh = 16613;
		public const int DISPID_cosh = 16614;
		public const int DISPID_tanh = 16615;
		public const int DISPID_asinh = 16616;
		public const int DISPID_acosh = 16617;
		public const int DISPID_atanh = 16618;
		public const int DISPID_DGet = 16619;
		public const int DISPID_db = 16631;
		public const int DISPID_frequency = 16636;
		// From aveDev at 16653 the statistical names run almost without gaps up to TInv at 16716.
		// The list then jumps to power at 16721.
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
		// subtotal, sumIf, countIf and countBlank are 16728 to 16731. Their methods all take a
		// Range-typed parameter rather than a Variant.
		public const int DISPID_subtotal = 16728;
		public const int DISPID_sumIf = 16729;
		public const int DISPID_countIf = 16730;
		public const int DISPID_countBlank = 16731;
		public const int DISPID_ispmt = 16734;
		public const int DISPID_roman = 16738;
		public const int DISPID_phonetic = 16744;
		// bahtText through thaiYear fill the eleven values 16752 to 16762, and RTD follows at
		// 16763.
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
		// The twelve base-conversion names run from hex2Bin at 16768 to bin2Hex at 16779 in one
		// contiguous run.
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
		// The im-prefixed names, together with imaginary and complex, run from imSub at 16780 to
		// imProduct at 16797 without gaps.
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
		// xirr at 16813 starts a run of date- and finance-named members that is contiguous except
		// where price at 16825 is followed by dollarDe at 16827, leaving 16826 unassigned.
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
		// FVSchedule at 16860 is followed by a gap of three values before ifError at 16864.
		public const int DISPID_FVSchedule = 16860;
		// ifError, countIfs, sumIfs, averageIf and averageIfs are 16864 to 16868. Their
		// declaration order among the methods differs, which does not matter because each constant
		// is matched by name, not by position.
		public const int DISPID_ifError = 16864;
		public const int DISPID_countIfs = 16865;
		public const int DISPID_sumIfs = 16866;
		public const int DISPID_averageIf = 16867;
		public const int DISPID_averageIfs = 16868;
		// This value is far above every other identifier in the list, and it is named after the
		// release_ method declared first below.
		public const int DISPID_release_ = 1610612738;

		// The only member that returns JNIWrapper's UInt32 rather than a Variant, BStr,
		// DoubleFloat or VariantBool. It takes no arguments.
		com.jniwrapper.UInt32 release_();
		// Widest form: thirty Variant slots. Unused trailing slots still have to be filled with
		// Variant values, because C# offers no defaults on this signature.
		Variant _WSFunction(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		// Array form. Every argument travels in the one array, so its length decides how many are
		// sent. This is the only array overload in the interface without a leading fixed argument.
		Variant _WSFunction(Variant[] args);
		// No-argument form of _WSFunction.
		Variant _WSFunction();
		// Fixed thirty-slot form. The same trio of overloads (thirty Variants, one Variant plus
		// array, one Variant) repeats for sum, average, min, max, stDev and many later aggregate
		// names.
		DoubleFloat count(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		// Separating the first Variant from the array means at least one argument is always
		// supplied. A call with one value and an empty array is equivalent in shape to the
		// single-argument overload.
		DoubleFloat count(Variant arg, Variant[] args);
		// Single-argument form. Use this when one Variant, for example a reference to a whole
		// block of cells, holds all the input.
		DoubleFloat count(Variant arg);
		// isNA and isError take exactly one Variant and return VariantBool, with no optional
		// slots.
		VariantBool isNA(Variant arg);
		VariantBool isError(Variant arg);
		DoubleFloat sum(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat sum(Variant arg, Variant[] args);
		DoubleFloat sum(Variant arg);
		DoubleFloat average(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat average(Variant arg, Variant[] args);
		DoubleFloat average(Variant arg);
		DoubleFloat min(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat min(Variant arg, Variant[] args);
		DoubleFloat min(Variant arg);
		DoubleFloat max(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat max(Variant arg, Variant[] args);
		DoubleFloat max(Variant arg);
		// The leading DoubleFloat uses up one slot, so this form has 29 Variants rather than 30,
		// keeping the total at 30 parameters (1 + 29).
		DoubleFloat npv(DoubleFloat number, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29);
		// The DoubleFloat stays separate and then one Variant plus the array follows, so the
		// smallest call supplies two values.
		DoubleFloat npv(DoubleFloat number, Variant arg, Variant[] args);
		DoubleFloat npv(DoubleFloat number, Variant arg);
		DoubleFloat stDev(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat stDev(Variant arg, Variant[] args);
		DoubleFloat stDev(Variant arg);
		// dollar has an optional second slot as a Variant; the shorter overload below omits it
		// entirely.
		BStr dollar(DoubleFloat number, Variant arg);
		BStr dollar(DoubleFloat number);
		// The @ lets the C# keyword fixed be used as the method name. This form takes two optional
		// Variants after the number, the next takes them as an array, and the last takes the
		// number alone.
		BStr @fixed(DoubleFloat number, Variant arg1, Variant arg2);
		BStr @fixed(DoubleFloat number, Variant[] args);
		BStr @fixed(DoubleFloat number);
		DoubleFloat pi();
		DoubleFloat ln(DoubleFloat number);
		DoubleFloat log10(DoubleFloat number);
		// round has a single overload with both parameters required and typed as DoubleFloat.
		DoubleFloat round(DoubleFloat number1, DoubleFloat number2);
		// lookup takes three Variants or, without the optional third, two. The result is a Variant
		// because no narrower type is declared.
		Variant lookup(Variant arg1, Variant arg2, Variant arg3);
		Variant lookup(Variant arg1, Variant arg2);
		// index mixes types: a Variant, then a required DoubleFloat, then up to two optional
		// Variants, which the next overload takes as an array.
		Variant index(Variant arg1, DoubleFloat number, Variant arg2, Variant arg3);
		Variant index(Variant arg, DoubleFloat number, Variant[] args);
		Variant index(Variant arg, DoubleFloat number);
		// rept takes its text as BStr and its count as DoubleFloat, and returns BStr.
		BStr rept(BStr text, DoubleFloat number);
		// The @ escape is needed because and is a C# keyword. The thirty-slot, array and
		// single-argument overloads follow the same pattern as count.
		VariantBool @and(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		VariantBool @and(Variant arg, Variant[] args);
		VariantBool @and(Variant arg);
		VariantBool @or(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		VariantBool @or(Variant arg, Variant[] args);
		VariantBool @or(Variant arg);
		// The D-prefixed members (DCount, DSum, DAverage, DMin, DMax, DStDev, DVar, DProduct,
		// DStDevP, DVarP, DCountA) each take a Range plus two Variants and have no shorter
		// overload, so all three arguments must always be given.
		DoubleFloat DCount(Range range, Variant arg1, Variant arg2);
		DoubleFloat DSum(Range range, Variant arg1, Variant arg2);
		DoubleFloat DAverage(Range range, Variant arg1, Variant arg2);
		DoubleFloat DMin(Range range, Variant arg1, Variant arg2);
		DoubleFloat DMax(Range range, Variant arg1, Variant arg2);
		DoubleFloat DStDev(Range range, Variant arg1, Variant arg2);
		// var is only a contextual keyword in C#, so the @ here is optional, but it is harmless:
		// the member name is still var.
		DoubleFloat @var(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat @var(Variant arg, Variant[] args);
		DoubleFloat @var(Variant arg);
		DoubleFloat DVar(Range range, Variant arg1, Variant arg2);
		// The BStr parameter shares the method's own name, text, which C# allows. Both arguments
		// are required.
		BStr text(Variant arg, BStr text);
		// Four-slot form. The result is a Variant because it may hold more than a single value.
		// trend, logEst and growth repeat this same three-overload shape.
		Variant linEst(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		Variant linEst(Variant arg, Variant[] args);
		Variant linEst(Variant arg);
		Variant trend(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		Variant trend(Variant arg, Variant[] args);
		Variant trend(Variant arg);
		Variant logEst(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		Variant logEst(Variant arg, Variant[] args);
		Variant logEst(Variant arg);
		Variant growth(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		Variant growth(Variant arg, Variant[] args);
		Variant growth(Variant arg);
		DoubleFloat pv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant arg1, Variant arg2);
		DoubleFloat pv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant[] args);
		DoubleFloat pv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat fv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant arg1, Variant arg2);
		DoubleFloat fv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant[] args);
		DoubleFloat fv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		// NPer and pmt, like the two members just above them, take three required DoubleFloats
		// followed by two optional Variants, an array, or nothing more.
		DoubleFloat NPer(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant arg1, Variant arg2);
		DoubleFloat NPer(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant[] args);
		DoubleFloat NPer(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat pmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant arg1, Variant arg2);
		DoubleFloat pmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant[] args);
		DoubleFloat pmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		// rate has three optional Variant slots after its three DoubleFloats, one more than the
		// neighbouring members with the same leading shape.
		DoubleFloat rate(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat rate(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant[] args);
		DoubleFloat rate(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		// MIrr has a single overload: a Variant followed by two required DoubleFloats.
		DoubleFloat MIrr(Variant arg, DoubleFloat number1, DoubleFloat number2);
		// irr takes an optional second Variant; the next overload omits it.
		DoubleFloat irr(Variant arg1, Variant arg2);
		DoubleFloat irr(Variant arg);
		// match takes three Variants, or two when the optional third slot is left out. Unlike
		// lookup, it returns a DoubleFloat.
		DoubleFloat match(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat match(Variant arg1, Variant arg2);
		DoubleFloat weekday(Variant arg1, Variant arg2);
		DoubleFloat weekday(Variant arg);
		// search, find and their B-suffixed forms take two BStr texts plus an optional Variant.
		// Each has a two-argument overload without that Variant.
		DoubleFloat search(BStr text1, BStr text2, Variant arg);
		DoubleFloat search(BStr text1, BStr text2);
		// transpose takes one Variant and returns a Variant, as do MInverse and MMult below.
		Variant transpose(Variant arg);
		DoubleFloat atan2(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat asin(DoubleFloat number);
		DoubleFloat acos(DoubleFloat number);
		// choose uses all thirty Variant slots, with no fixed leading parameter of another type.
		Variant choose(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		// The array form of choose requires two leading Variants rather than one, so the smallest
		// call through it supplies two values.
		Variant choose(Variant arg1, Variant arg2, Variant[] args);
		Variant choose(Variant arg1, Variant arg2);
		// HLookup and VLookup share one shape: four Variants, or three when the optional fourth is
		// omitted.
		Variant HLookup(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		Variant HLookup(Variant arg1, Variant arg2, Variant arg3);
		Variant VLookup(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		Variant VLookup(Variant arg1, Variant arg2, Variant arg3);
		// log takes a required DoubleFloat and an optional Variant. The next overload passes the
		// number alone.
		DoubleFloat log(DoubleFloat number, Variant arg);
		DoubleFloat log(DoubleFloat number);
		BStr proper(BStr text);
		BStr trim(BStr text);
		// replace and replaceB take text, two DoubleFloat positions or counts, and replacement
		// text, all required, and return BStr.
		BStr replace(BStr text1, DoubleFloat number1, DoubleFloat number2, BStr text2);
		// substitute takes three BStr texts and an optional Variant; the shorter overload drops
		// the Variant.
		BStr substitute(BStr text1, BStr text2, BStr text3, Variant arg);
		BStr substitute(BStr text1, BStr text2, BStr text3);
		DoubleFloat find(BStr text1, BStr text2, Variant arg);
		DoubleFloat find(BStr text1, BStr text2);
		VariantBool isErr(Variant arg);
		VariantBool isText(Variant arg);
		VariantBool isNumber(Variant arg);
		// sln needs three DoubleFloats and syd four; neither has optional slots.
		DoubleFloat sln(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat syd(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4);
		// ddb adds an optional fifth Variant after four DoubleFloats, and the following overload
		// omits it.
		DoubleFloat ddb(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, Variant arg);
		DoubleFloat ddb(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4);
		BStr clean(BStr text);
		// MDeterm returns a single DoubleFloat, whereas MInverse and MMult return Variants.
		DoubleFloat MDeterm(Variant arg);
		Variant MInverse(Variant arg);
		Variant MMult(Variant arg1, Variant arg2);
		// ipmt and ppmt take four DoubleFloats, then two optional Variants, an array of them, or
		// nothing.
		DoubleFloat ipmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, Variant arg1, Variant arg2);
		DoubleFloat ipmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, Variant[] args);
		DoubleFloat ipmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4);
		DoubleFloat ppmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, Variant arg1, Variant arg2);
		DoubleFloat ppmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, Variant[] args);
		DoubleFloat ppmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4);
		DoubleFloat countA(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat countA(Variant arg, Variant[] args);
		DoubleFloat countA(Variant arg);
		DoubleFloat product(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat product(Variant arg, Variant[] args);
		DoubleFloat product(Variant arg);
		// fact takes and returns a single DoubleFloat.
		DoubleFloat fact(DoubleFloat number);
		DoubleFloat DProduct(Range range, Variant arg1, Variant arg2);
		VariantBool isNonText(Variant arg);
		DoubleFloat stDevP(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat stDevP(Variant arg, Variant[] args);
		DoubleFloat stDevP(Variant arg);
		DoubleFloat varP(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat varP(Variant arg, Variant[] args);
		DoubleFloat varP(Variant arg);
		DoubleFloat DStDevP(Range range, Variant arg1, Variant arg2);
		DoubleFloat DVarP(Range range, Variant arg1, Variant arg2);
		VariantBool isLogical(Variant arg);
		DoubleFloat DCountA(Range range, Variant arg1, Variant arg2);
		// USDollar takes two required DoubleFloats, unlike dollar, whose second argument is an
		// optional Variant.
		BStr USDollar(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat findB(BStr text1, BStr text2, Variant arg);
		DoubleFloat findB(BStr text1, BStr text2);
		DoubleFloat searchB(BStr text1, BStr text2, Variant arg);
		DoubleFloat searchB(BStr text1, BStr text2);
		BStr replaceB(BStr text1, DoubleFloat number1, DoubleFloat number2, BStr text2);
		DoubleFloat roundUp(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat roundDown(DoubleFloat number1, DoubleFloat number2);
		// rank requires a typed Range as its second argument rather than a Variant. The optional
		// third slot is a Variant, dropped in the shorter overload.
		DoubleFloat rank(DoubleFloat number, Range range, Variant arg);
		DoubleFloat rank(DoubleFloat number, Range range);
		// days360 takes two Variants and an optional third.
		DoubleFloat days360(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat days360(Variant arg1, Variant arg2);
		// vdb has five required DoubleFloats, then two optional Variants, an array, or nothing.
		DoubleFloat vdb(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, DoubleFloat number5, Variant arg1, Variant arg2);
		DoubleFloat vdb(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, DoubleFloat number5, Variant[] args);
		DoubleFloat vdb(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, DoubleFloat number5);
		// median and sumProduct follow the thirty-slot, array and single-Variant pattern.
		DoubleFloat median(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat median(Variant arg, Variant[] args);
		DoubleFloat median(Variant arg);
		DoubleFloat sumProduct(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat sumProduct(Variant arg, Variant[] args);
		DoubleFloat sumProduct(Variant arg);
		// The six hyperbolic-named members each take and return one DoubleFloat.
		DoubleFloat sinh(DoubleFloat number);
		DoubleFloat cosh(DoubleFloat number);
		DoubleFloat tanh(DoubleFloat number);
		DoubleFloat asinh(DoubleFloat number);
		DoubleFloat acosh(DoubleFloat number);
		DoubleFloat atanh(DoubleFloat number);
		// DGet is the only D-prefixed member returning a Variant; the rest return DoubleFloat.
		Variant DGet(Range range, Variant arg1, Variant arg2);
		DoubleFloat db(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4, Variant arg);
		DoubleFloat db(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4);
		// frequency takes two required Variants and returns a Variant.
		Variant frequency(Variant arg1, Variant arg2);
		DoubleFloat aveDev(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat aveDev(Variant arg, Variant[] args);
		DoubleFloat aveDev(Variant arg);
		// betaDist and betaInv take three DoubleFloats followed by two optional Variants, an
		// array, or nothing.
		DoubleFloat betaDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant arg1, Variant arg2);
		DoubleFloat betaDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant[] args);
		DoubleFloat betaDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat gammaLn(DoubleFloat number);
		DoubleFloat betaInv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant arg1, Variant arg2);
		DoubleFloat betaInv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, Variant[] args);
		DoubleFloat betaInv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		// binomDist's last parameter is a VariantBool flag rather than a Variant, so it has to be
		// given as a boolean wrapper.
		DoubleFloat binomDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, VariantBool flag);
		DoubleFloat chiDist(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat chiInv(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat combin(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat confidence(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat critBinom(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat even(DoubleFloat number);
		DoubleFloat exponDist(DoubleFloat number1, DoubleFloat number2, VariantBool flag);
		DoubleFloat FDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat FInv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat fisher(DoubleFloat number);
		DoubleFloat fisherInv(DoubleFloat number);
		// floor and ceiling both take two required DoubleFloats.
		DoubleFloat floor(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat gammaDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, VariantBool flag);
		DoubleFloat gammaInv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat ceiling(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat hypGeomDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4);
		DoubleFloat logNormDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat logInv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat negBinomDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		// normDist takes three DoubleFloats and a VariantBool flag, while normSDist and normSInv
		// take a single DoubleFloat.
		DoubleFloat normDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, VariantBool flag);
		DoubleFloat normSDist(DoubleFloat number);
		DoubleFloat normInv(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat normSInv(DoubleFloat number);
		DoubleFloat standardize(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat odd(DoubleFloat number);
		DoubleFloat permut(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat poisson(DoubleFloat number1, DoubleFloat number2, VariantBool flag);
		DoubleFloat TDist(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3);
		DoubleFloat weibull(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, VariantBool flag);
		// sumXMY2, sumX2MY2 and sumX2PY2 each take exactly two Variants and return DoubleFloat.
		DoubleFloat sumXMY2(Variant arg1, Variant arg2);
		DoubleFloat sumX2MY2(Variant arg1, Variant arg2);
		DoubleFloat sumX2PY2(Variant arg1, Variant arg2);
		DoubleFloat chiTest(Variant arg1, Variant arg2);
		DoubleFloat correl(Variant arg1, Variant arg2);
		DoubleFloat covar(Variant arg1, Variant arg2);
		DoubleFloat forecast(DoubleFloat number, Variant arg1, Variant arg2);
		DoubleFloat FTest(Variant arg1, Variant arg2);
		DoubleFloat intercept(Variant arg1, Variant arg2);
		DoubleFloat pearson(Variant arg1, Variant arg2);
		DoubleFloat RSq(Variant arg1, Variant arg2);
		DoubleFloat stEyx(Variant arg1, Variant arg2);
		DoubleFloat slope(Variant arg1, Variant arg2);
		// TTest takes two Variants followed by two required DoubleFloats.
		DoubleFloat TTest(Variant arg1, Variant arg2, DoubleFloat number1, DoubleFloat number2);
		// prob takes two Variants, a DoubleFloat and an optional Variant; the shorter overload
		// drops that last slot.
		DoubleFloat prob(Variant arg1, Variant arg2, DoubleFloat number, Variant arg3);
		DoubleFloat prob(Variant arg1, Variant arg2, DoubleFloat number);
		DoubleFloat devSq(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat devSq(Variant arg, Variant[] args);
		DoubleFloat devSq(Variant arg);
		DoubleFloat geoMean(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat geoMean(Variant arg, Variant[] args);
		DoubleFloat geoMean(Variant arg);
		DoubleFloat harMean(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat harMean(Variant arg, Variant[] args);
		DoubleFloat harMean(Variant arg);
		DoubleFloat sumSq(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat sumSq(Variant arg, Variant[] args);
		DoubleFloat sumSq(Variant arg);
		DoubleFloat kurt(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat kurt(Variant arg, Variant[] args);
		DoubleFloat kurt(Variant arg);
		DoubleFloat skew(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat skew(Variant arg, Variant[] args);
		DoubleFloat skew(Variant arg);
		// ZTest takes a Variant, a DoubleFloat and an optional Variant.
		DoubleFloat ZTest(Variant arg1, DoubleFloat number, Variant arg2);
		DoubleFloat ZTest(Variant arg, DoubleFloat number);
		// large, small, quartile and percentile each pair one Variant with one required
		// DoubleFloat.
		DoubleFloat large(Variant arg, DoubleFloat number);
		DoubleFloat small(Variant arg, DoubleFloat number);
		DoubleFloat quartile(Variant arg, DoubleFloat number);
		DoubleFloat percentile(Variant arg, DoubleFloat number);
		// percentRank adds an optional Variant after its DoubleFloat; the next overload leaves it
		// out.
		DoubleFloat percentRank(Variant arg1, DoubleFloat number, Variant arg2);
		DoubleFloat percentRank(Variant arg, DoubleFloat number);
		DoubleFloat mode(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat mode(Variant arg, Variant[] args);
		DoubleFloat mode(Variant arg);
		// trimMean has one overload: a Variant and a DoubleFloat.
		DoubleFloat trimMean(Variant arg, DoubleFloat number);
		DoubleFloat TInv(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat power(DoubleFloat number1, DoubleFloat number2);
		DoubleFloat radians(DoubleFloat number);
		DoubleFloat degrees(DoubleFloat number);
		// subtotal leads with a DoubleFloat and a Range, so only 28 Variants follow, keeping the
		// total at 30 parameters (1 + 1 + 28).
		DoubleFloat subtotal(DoubleFloat number, Range range, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28);
		DoubleFloat subtotal(DoubleFloat number, Range range, Variant[] args);
		// The shortest subtotal call still needs both the DoubleFloat and the Range.
		DoubleFloat subtotal(DoubleFloat number, Range range);
		// sumIf takes a Range and two Variants, or a Range and one Variant. countIf and countBlank
		// have only one overload each.
		DoubleFloat sumIf(Range range, Variant arg1, Variant arg2);
		DoubleFloat sumIf(Range range, Variant arg);
		DoubleFloat countIf(Range range, Variant arg);
		DoubleFloat countBlank(Range range);
		DoubleFloat ispmt(DoubleFloat number1, DoubleFloat number2, DoubleFloat number3, DoubleFloat number4);
		// roman takes a DoubleFloat and an optional Variant.
		BStr roman(DoubleFloat number, Variant arg);
		BStr roman(DoubleFloat number);
		// asc and dbcs each take and return a single BStr.
		BStr asc(BStr text);
		BStr dbcs(BStr text);
		// phonetic requires a typed Range and returns BStr.
		BStr phonetic(Range range);
		// The Thai-named members take a single argument each: mostly a DoubleFloat, with BStr for
		// thaiDigit, thaiStringLength and isThaiDigit.
		BStr bahtText(DoubleFloat number);
		BStr thaiDayOfWeek(DoubleFloat number);
		BStr thaiDigit(BStr text);
		BStr thaiMonthOfYear(DoubleFloat number);
		BStr thaiNumSound(DoubleFloat number);
		BStr thaiNumString(DoubleFloat number);
		DoubleFloat thaiStringLength(BStr text);
		VariantBool isThaiDigit(BStr text);
		DoubleFloat roundBahtDown(DoubleFloat number);
		DoubleFloat roundBahtUp(DoubleFloat number);
		DoubleFloat thaiYear(DoubleFloat number);
		// RTD uses all thirty Variant slots.
		Variant RTD(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		// The array form of RTD fixes three leading Variants, so the smallest call through it
		// supplies three values.
		Variant RTD(Variant arg1, Variant arg2, Variant arg3, Variant[] args);
		Variant RTD(Variant arg1, Variant arg2, Variant arg3);
		// The base-conversion members return BStr. Most take an optional second Variant. hex2Dec,
		// oct2Dec and bin2Dec have only the one-argument overload.
		BStr hex2Bin(Variant arg1, Variant arg2);
		BStr hex2Bin(Variant arg);
		BStr hex2Dec(Variant arg);
		BStr hex2Oct(Variant arg1, Variant arg2);
		BStr hex2Oct(Variant arg);
		BStr dec2Bin(Variant arg1, Variant arg2);
		BStr dec2Bin(Variant arg);
		BStr dec2Hex(Variant arg1, Variant arg2);
		BStr dec2Hex(Variant arg);
		BStr dec2Oct(Variant arg1, Variant arg2);
		BStr dec2Oct(Variant arg);
		BStr oct2Bin(Variant arg1, Variant arg2);
		BStr oct2Bin(Variant arg);
		BStr oct2Hex(Variant arg1, Variant arg2);
		BStr oct2Hex(Variant arg);
		BStr oct2Dec(Variant arg);
		BStr bin2Dec(Variant arg);
		BStr bin2Oct(Variant arg1, Variant arg2);
		BStr bin2Oct(Variant arg);
		BStr bin2Hex(Variant arg1, Variant arg2);
		BStr bin2Hex(Variant arg);
		// The im-prefixed members return BStr, except imaginary and imReal below, which return
		// DoubleFloat.
		BStr imSub(Variant arg1, Variant arg2);
		BStr imDiv(Variant arg1, Variant arg2);
		BStr imPower(Variant arg1, Variant arg2);
		BStr imAbs(Variant arg);
		BStr imSqrt(Variant arg);
		BStr imLn(Variant arg);
		BStr imLog2(Variant arg);
		BStr imLog10(Variant arg);
		BStr imSin(Variant arg);
		BStr imCos(Variant arg);
		BStr imExp(Variant arg);
		BStr imArgument(Variant arg);
		BStr imConjugate(Variant arg);
		DoubleFloat imaginary(Variant arg);
		DoubleFloat imReal(Variant arg);
		// complex takes two Variants and an optional third.
		BStr complex(Variant arg1, Variant arg2, Variant arg3);
		BStr complex(Variant arg1, Variant arg2);
		// imSum and imProduct follow the thirty-slot, array and single-Variant pattern but return
		// BStr instead of DoubleFloat.
		BStr imSum(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		BStr imSum(Variant arg, Variant[] args);
		BStr imSum(Variant arg);
		BStr imProduct(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		BStr imProduct(Variant arg, Variant[] args);
		BStr imProduct(Variant arg);
		// seriesSum has four required Variants and no shorter overload.
		DoubleFloat seriesSum(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat factDouble(Variant arg);
		DoubleFloat sqrtPi(Variant arg);
		DoubleFloat quotient(Variant arg1, Variant arg2);
		// delta and geStep each take two Variants or one.
		DoubleFloat delta(Variant arg1, Variant arg2);
		DoubleFloat delta(Variant arg);
		DoubleFloat geStep(Variant arg1, Variant arg2);
		DoubleFloat geStep(Variant arg);
		VariantBool isEven(Variant arg);
		VariantBool isOdd(Variant arg);
		// MRound requires both Variants.
		DoubleFloat MRound(Variant arg1, Variant arg2);
		// erf takes an optional second Variant, while erfC takes exactly one.
		DoubleFloat erf(Variant arg1, Variant arg2);
		DoubleFloat erf(Variant arg);
		DoubleFloat erfC(Variant arg);
		// The four bessel-named members each need two Variants.
		DoubleFloat besselJ(Variant arg1, Variant arg2);
		DoubleFloat besselK(Variant arg1, Variant arg2);
		DoubleFloat besselY(Variant arg1, Variant arg2);
		DoubleFloat besselI(Variant arg1, Variant arg2);
		// xirr takes an optional third Variant, while xnpv needs exactly two.
		DoubleFloat xirr(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat xirr(Variant arg1, Variant arg2);
		DoubleFloat xnpv(Variant arg1, Variant arg2);
		// From here on, numeric inputs are typed Variant rather than DoubleFloat, so callers wrap
		// numbers and dates alike as Variants. priceMat and yieldMat take six Variants, or five
		// without the optional last one.
		DoubleFloat priceMat(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat priceMat(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat yieldMat(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat yieldMat(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		// intRate, received, disc, priceDisc and yieldDisc each take five Variants, or four
		// without the optional last one.
		DoubleFloat intRate(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat intRate(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat received(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat received(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat disc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat disc(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat priceDisc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat priceDisc(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat yieldDisc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat yieldDisc(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		// The three TBill-named members take three Variants, or two without the optional third.
		DoubleFloat TBillEq(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat TBillEq(Variant arg1, Variant arg2);
		DoubleFloat TBillPrice(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat TBillPrice(Variant arg1, Variant arg2);
		DoubleFloat TBillYield(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat TBillYield(Variant arg1, Variant arg2);
		// price takes seven Variants, or six without the optional last one.
		DoubleFloat price(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
		DoubleFloat price(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat dollarDe(Variant arg1, Variant arg2);
		DoubleFloat dollarFr(Variant arg1, Variant arg2);
		DoubleFloat nominal(Variant arg1, Variant arg2);
		DoubleFloat effect(Variant arg1, Variant arg2);
		// cumPrinc and cumIPmt each take six Variants with no shorter overload.
		DoubleFloat cumPrinc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat cumIPmt(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		// EDate and eoMonth take exactly two Variants. yearFrac takes an optional third.
		DoubleFloat EDate(Variant arg1, Variant arg2);
		DoubleFloat eoMonth(Variant arg1, Variant arg2);
		DoubleFloat yearFrac(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat yearFrac(Variant arg1, Variant arg2);
		// Each coup-prefixed member takes four Variants, or three without the optional fourth.
		DoubleFloat coupDayBs(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat coupDayBs(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat coupDays(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat coupDays(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat coupDaysNc(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat coupDaysNc(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat coupNcd(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat coupNcd(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat coupNum(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat coupNum(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat coupPcd(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		DoubleFloat coupPcd(Variant arg1, Variant arg2, Variant arg3);
		// duration and MDuration take six Variants, or five without the optional last one.
		DoubleFloat duration(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat duration(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat MDuration(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat MDuration(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		// oddLPrice and oddLYield take eight Variants or seven. oddFPrice and oddFYield take nine
		// or eight.
		DoubleFloat oddLPrice(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
		DoubleFloat oddLPrice(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
		DoubleFloat oddLYield(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
		DoubleFloat oddLYield(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
		DoubleFloat oddFPrice(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9);
		DoubleFloat oddFPrice(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
		DoubleFloat oddFYield(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9);
		DoubleFloat oddFYield(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
		DoubleFloat randBetween(Variant arg1, Variant arg2);
		DoubleFloat weekNum(Variant arg1, Variant arg2);
		DoubleFloat weekNum(Variant arg);
		// amorDegrc and amorLinc take seven Variants, or six without the optional last one.
		DoubleFloat amorDegrc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
		DoubleFloat amorDegrc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat amorLinc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
		DoubleFloat amorLinc(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		// convert has one overload with three required Variants.
		DoubleFloat convert(Variant arg1, Variant arg2, Variant arg3);
		// accrInt takes seven Variants or six. accrIntM takes five or four.
		DoubleFloat accrInt(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
		DoubleFloat accrInt(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
		DoubleFloat accrIntM(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
		DoubleFloat accrIntM(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
		// workDay and networkDays take an optional third Variant.
		DoubleFloat workDay(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat workDay(Variant arg1, Variant arg2);
		DoubleFloat networkDays(Variant arg1, Variant arg2, Variant arg3);
		DoubleFloat networkDays(Variant arg1, Variant arg2);
		// gcd, multiNomial and lcm follow the thirty-slot, array and single-Variant pattern.
		DoubleFloat gcd(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat gcd(Variant arg, Variant[] args);
		DoubleFloat gcd(Variant arg);
		DoubleFloat multiNomial(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat multiNomial(Variant arg, Variant[] args);
		DoubleFloat multiNomial(Variant arg);
		DoubleFloat lcm(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30);
		DoubleFloat lcm(Variant arg, Variant[] args);
		DoubleFloat lcm(Variant arg);
		// FVSchedule takes exactly two Variants.
		DoubleFloat FVSchedule(Variant arg1, Variant arg2);
		// Two leading Range parameters leave 27 Variant slots, so this form has 29 parameters in
		// all (2 + 27), one fewer than the other wide forms.
		DoubleFloat sumIfs(Range range1, Range range2, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27);
		DoubleFloat sumIfs(Range range1, Range range2, Variant arg, Variant[] args);
		DoubleFloat sumIfs(Range range1, Range range2, Variant arg);
		// One leading Range plus 29 Variants gives 30 parameters, the same total as the other wide
		// forms.
		DoubleFloat countIfs(Range range, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29);
		DoubleFloat countIfs(Range range, Variant arg, Variant[] args);
		DoubleFloat countIfs(Range range, Variant arg);
		// averageIf takes a Range, a Variant and an optional Variant.
		DoubleFloat averageIf(Range range, Variant arg1, Variant arg2);
		DoubleFloat averageIf(Range range, Variant arg);
		// averageIfs has the same 2 + 27 shape as sumIfs, and the same array and short overloads.
		DoubleFloat averageIfs(Range range1, Range range2, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27);
		DoubleFloat averageIfs(Range range1, Range range2, Variant arg, Variant[] args);
		DoubleFloat averageIfs(Range range1, Range range2, Variant arg);
		// ifError requires two Variants and returns a Variant.
		Variant ifError(Variant arg1, Variant arg2);
		// Returns the _Application wrapper. DISPID_getApplication (148) is named after this
		// accessor.
		_Application getApplication();
		// Returns an XlCreator value, named by DISPID_getCreator (149).
		XlCreator getCreator();
		// Returns the parent as a plain IDispatch, so a caller needs to query or cast it for a
		// more specific interface.
		com.jniwrapper.win32.automation.IDispatch getParent();

		// The IKVM HideFromJava attribute keeps this nested class out of the Java-facing view. It
		// repeats the outer constants so they can also be reached as members of a class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Same literal as the outer INTERFACE_IDENTIFIER; the two must be changed together.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020845-0000-0000-C000-000000000046}";
			/// <summary> Dispatch identifier for the getApplication method</summary>
			public const int DISPID_getApplication = 148;
			/// <summary> Dispatch identifier for the getCreator method</summary>
			public const int DISPID_getCreator = 149;
			/// <summary> Dispatch identifier for the getParent method</summary>
			public const int DISPID_getParent = 150;
			/// <summary> Dispatch identifier for the _WSFunction method</summary>
			public const int DISPID__WSFunction = 169;
			/// <summary>
			/// The remaining constants repeat the outer names and values one for one, from count at
			/// 16384 through averageIfs at 16868.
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
			public const int DISPID_ifError = 16864;
			public const int DISPID_countIfs = 16865;
			public const int DISPID_sumIfs = 16866;
			public const int DISPID_averageIf = 16867;
			public const int DISPID_averageIfs = 16868;
			/// <summary>
			/// Matches the outer DISPID_release_ value exactly, like every other constant in this
			/// class.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
