/*
 * Declares the COM automation contract for the Excel application object as a .NET interface built
 * on JNIWrapper types. Each member either performs an application-level action, reads or writes
 * one application-wide setting, or returns another automation object such as a Range, a workbook,
 * a sheet collection or a window. Values cross the interface as JNIWrapper wrappers (Int32,
 * DoubleFloat, BStr, VariantBool, Variant), the Xl enumeration types, or interface types. Members
 * with optional arguments often come in three overloads: every argument spelled out, the same
 * arguments packed into a Variant array, and none. Every member declares ComException through the
 * Throws attribute.
 */
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute lists IDispatch, which is also the first base interface below.
	/// IUnknown and AutoDeleteParameter appear only in the base list, but an implementing class
	/// must still satisfy all three. In C#, Throws is metadata only: the compiler does not force
	/// callers to handle ComException, so C# callers must catch it themselves wherever a failed
	/// call has to be handled.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface _Application : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// A registry-format interface identifier, with braces, that names this interface to COM.
		// The same text is repeated in __Fields at the bottom of the interface. Change both
		// together, or code that reads the constant through __Fields will see a different
		// identifier from code that reads it here.
		public const string INTERFACE_IDENTIFIER = "{000208D5-0000-0000-C000-000000000046}";

		// The only argument is the Int32 that many members in this interface take as their last
		// parameter. It returns void, so any effect must be observed through other members.
		// calculateFull, calculateFullRebuild and calculateUntilAsyncQueriesDone, further down,
		// take no arguments at all, so moving between this member and those means adding or
		// dropping that Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void calculate(com.jniwrapper.Int32 i);

		// DDEInitiate is the only DDE member that returns an Int32. DDEExecute, DDEPoke,
		// DDERequest and DDETerminate each take an Int32 as their first parameter, ahead of the
		// trailing one. That shape lets the value from DDEInitiate be passed as that first
		// argument. The parameter types do not enforce it, because any Int32 compiles there.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void DDEExecute(com.jniwrapper.Int32 i1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i2);

		// Takes two BStr strings and the trailing Int32, and returns an Int32 wrapper rather than
		// a .NET int. Callers that pass the result on to the other DDE members can hand the same
		// wrapper object straight through.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 DDEInitiate(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.Int32 i);

		// Two Variant payloads sit between the leading Int32 and the trailing Int32. Both Int32
		// parameters have the same type, so swapping them still compiles and the error only shows
		// at run time.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void DDEPoke(com.jniwrapper.Int32 i1, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i2);

		// Returns an untyped Variant, so the caller has to inspect its contents before converting
		// it. It takes a single BStr between the two Int32 arguments, just as DDEExecute does.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant DDERequest(com.jniwrapper.Int32 i1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i2);

		// Takes two plain Int32 values and nothing else. Following the DDE pattern, the first is
		// the leading value and the second is the trailing Int32 that many members share. The
		// compiler cannot tell them apart.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void DDETerminate(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// Has exactly the same parameter list and return type as _Evaluate below. They are
		// separate interface members, so an implementation dispatches them independently, and
		// callers should not assume that one forwards to the other.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Identical in signature to evaluate: one Variant in, one Variant out, plus the trailing
		// Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _Evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// The string argument is a BStr wrapper, not a .NET string, and the result is an untyped
		// Variant, so callers have to convert on both sides of the call.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant executeExcel4Macro(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// The fully spelled-out overload. It takes two required Ranges, then 28 Variant slots v1
		// through v28, then the trailing Int32: 31 arguments in all. C# interface methods declared
		// like this have no default values, so every slot must be written out even when unused.
		// The array overload below exists to avoid that.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range intersect(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.Int32 i);

		// The array form of the same call. The Variant[] takes the place of v1 through v28, so
		// callers that gather extra arguments in a loop can pass them in one object. The two
		// Ranges and the trailing Int32 are still separate, required parameters.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range intersect(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// The shortest form. It keeps only the two required Ranges and the trailing Int32 and
		// drops every optional Variant slot.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range intersect(Range r1, Range r2, com.jniwrapper.Int32 i);

		// The widest run overload, with 31 Variant slots and no trailing Int32. _Run2 below has
		// the same 31 slots plus that Int32, so switching a call between run and _Run2 means
		// adding or removing the final argument.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.win32.automation.types.Variant v31);

		// The Variant[] replaces all 31 individual slots of the overload above. There is no
		// trailing Int32 here either.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant[] varr);

		// Takes nothing at all. It is the only zero-argument form in the run family, because _Run2
		// always keeps its Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant run();

		// Mirrors run: 31 Variant slots, v1 through v31, followed by the trailing Int32 that run
		// does not take. It returns a Variant like run.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.win32.automation.types.Variant v31, com.jniwrapper.Int32 i);

		// Array form of _Run2. The Variant[] stands in for the 31 slots, and the trailing Int32
		// stays a separate parameter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal form of _Run2. Only the trailing Int32 remains.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.Int32 i);

		// This family has no array overload. The shorter form below drops the second Variant and
		// keeps the first, so the first Variant is required in both forms.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void sendKeys(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Single-Variant form of sendKeys. It behaves like the overload above with its second
		// Variant left out.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void sendKeys(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// union has the same shape as intersect: two Ranges, 28 Variant slots and the trailing
		// Int32, with array and minimal forms, and it also returns a Range. Callers often use the
		// two families side by side, so keep their overload sets in step if either changes.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range union(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.Int32 i);

		// Array form of union. The Variant[] replaces v1 through v28, while the Ranges and the
		// trailing Int32 stay explicit.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range union(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal form of union, with only the two Ranges and the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range union(Range r1, Range r2, com.jniwrapper.Int32 i);

		// The target is chosen through the XlMSApplication enumeration, not a raw number, so only
		// values of that enum type can be passed without a cast.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void activateMicrosoftApp(XlMSApplication xmsa, com.jniwrapper.Int32 i);

		// Argument order is Variant, BStr, Variant, then the trailing Int32. There is no array
		// overload. The shorter form below drops the last Variant but keeps the BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void addChartAutoFormat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Two-argument form of addChartAutoFormat, without the final Variant.
		// deleteChartAutoFormat further down takes a BStr in the same role as the BStr here.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void addChartAutoFormat(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// The second Variant is optional. The overload below keeps only the first. The custom-list
		// readers and deleteCustomList further down work through an Int32 instead of these
		// Variants.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void addCustomList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Single-Variant form of addCustomList.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void addCustomList(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// A DoubleFloat goes in and a DoubleFloat comes out, with the trailing Int32.
		// inchesToPoints further down has the same shape. The value stays in wrapper form on both
		// sides of the call.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat centimetersToPoints(com.jniwrapper.DoubleFloat df, com.jniwrapper.Int32 i);

		// Returns a VariantBool rather than a .NET bool. The BStr is required in every overload,
		// and the two Variants after it are optional, through the array and minimal forms below.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool checkSpelling(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// The Variant[] replaces the two optional Variants of the overload above. The BStr and the
		// trailing Int32 stay explicit.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool checkSpelling(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Shortest checkSpelling form, with only the BStr and the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool checkSpelling(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// The reference style is an XlReferenceStyle, the same enum that getReferenceStyle and
		// setReferenceStyle use further down. A value read from the getter can therefore be passed
		// here directly. Three optional Variants follow it.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant convertFormula(com.jniwrapper.win32.automation.types.Variant v1, XlReferenceStyle xrs, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.Int32 i);

		// The array replaces the three optional Variants after the XlReferenceStyle. The leading
		// Variant and the enum value stay required.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant convertFormula(com.jniwrapper.win32.automation.types.Variant v, XlReferenceStyle xrs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal convertFormula: the leading Variant, the reference style and the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant convertFormula(com.jniwrapper.win32.automation.types.Variant v, XlReferenceStyle xrs, com.jniwrapper.Int32 i);

		// The dummy-numbered members use the same overload pattern where they take optional
		// Variants: dummy1 has 4 slots, dummy2 has 8, dummy4 has 15, dummy5 has 13 and dummy13 has
		// 30. None of them takes the trailing Int32 except dummy20.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy1(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		// The Variant[] stands in for the four slots of the overload above.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy1(com.jniwrapper.win32.automation.types.Variant[] varr);

		// Zero-argument form of dummy1.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy1();

		// Eight Variant slots, with array and zero-argument forms below, and no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);

		// Array form of dummy2.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy2(com.jniwrapper.win32.automation.types.Variant[] varr);

		// Zero-argument form of dummy2.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy2();

		// Takes no arguments and has no other overloads.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy3();

		// Fifteen Variant slots, v1 through v15, with no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy4(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15);

		// Array form of dummy4, replacing all fifteen slots.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy4(com.jniwrapper.win32.automation.types.Variant[] varr);

		// Zero-argument form of dummy4.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy4();

		// Thirteen Variant slots, v1 through v13, with array and empty forms after it.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy5(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13);

		// Array form of dummy5.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy5(com.jniwrapper.win32.automation.types.Variant[] varr);

		// Zero-argument form of dummy5.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy5();

		// No arguments and no overloads, returning a Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy6();

		// No arguments and no overloads, returning a Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy7();

		// A single optional Variant. The overload below drops it, and there is no array form
		// because there is only one slot.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy8(com.jniwrapper.win32.automation.types.Variant v);

		// Zero-argument form of dummy8.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy8();

		// No arguments, returning a Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy9();

		// Unlike its Variant-returning neighbours, dummy10 returns a VariantBool. Its single
		// Variant argument is optional, and the next overload omits it.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool dummy10(com.jniwrapper.win32.automation.types.Variant v);

		// Zero-argument form of dummy10.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool dummy10();

		// Returns nothing and takes nothing, so a call can only succeed or throw ComException.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void dummy11();

		// Takes a BStr in the same role as the BStr in addChartAutoFormat, followed by the
		// trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void deleteChartAutoFormat(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// Both parameters are plain Int32. Following the pattern of this interface, the first is
		// the value that getCustomListNum returns and the second is the trailing Int32. The
		// compiler cannot catch the two being swapped.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void deleteCustomList(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// An action with only the trailing Int32 and no result.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void doubleClick(com.jniwrapper.Int32 i);

		// Compare findFile further down, which takes the same single Int32 but returns a
		// VariantBool. This form returns nothing, so no outcome comes back to the caller.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void _FindFile(com.jniwrapper.Int32 i);

		// The two Int32 parameters follow the same order as deleteCustomList: the list number
		// first, then the trailing Int32. The contents come back as an untyped Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getCustomListContents(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// Turns a Variant into the Int32 that getCustomListContents and deleteCustomList take as
		// their first argument. getCustomListCount further down also returns an Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCustomListNum(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Five optional Variant slots and then the trailing Int32. getSaveAsFilename below has
		// exactly the same overload shapes, so code written for one carries over to the other.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getOpenFilename(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.Int32 i);

		// The Variant[] replaces the five slots. The trailing Int32 stays separate.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getOpenFilename(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal form of getOpenFilename, with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getOpenFilename(com.jniwrapper.Int32 i);

		// Same shape as getOpenFilename: five optional Variants and the trailing Int32, with array
		// and minimal forms.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.Int32 i);

		// Array form of getSaveAsFilename.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal form of getSaveAsFilename.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(com.jniwrapper.Int32 i);

		// The capital G matters: goto is a reserved word in Java and a keyword in C#, so the
		// lower-case name could not be used as an identifier. Two optional Variants sit before the
		// trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void GoTo(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Array form of GoTo, covering the two optional Variants.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void GoTo(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal GoTo, with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void GoTo(com.jniwrapper.Int32 i);

		// Two optional Variants and the trailing Int32, in the usual three overloads.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void help(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Array form of help.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void help(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal form of help.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void help(com.jniwrapper.Int32 i);

		// Same shape as centimetersToPoints: a DoubleFloat in, a DoubleFloat out, plus the
		// trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat inchesToPoints(com.jniwrapper.DoubleFloat df, com.jniwrapper.Int32 i);

		// The BStr is required in all three overloads. Seven optional Variants follow it, and the
		// call returns an untyped Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant inputBox(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i);

		// The Variant[] replaces the seven optional slots. The BStr and the trailing Int32 remain
		// explicit.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant inputBox(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal inputBox, with the BStr and the trailing Int32 only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant inputBox(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// Ten optional Variant slots and the trailing Int32, with no return value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void macroOptions(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.Int32 i);

		// Array form of macroOptions, standing in for the ten slots.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void macroOptions(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal macroOptions, with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void macroOptions(com.jniwrapper.Int32 i);

		// Takes only the trailing Int32. mailLogon below takes up to three Variants before it.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void mailLogoff(com.jniwrapper.Int32 i);

		// Three optional Variants before the trailing Int32. getMailSession and getMailSystem
		// further down read related state.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void mailLogon(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);

		// Array form of mailLogon.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void mailLogon(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal mailLogon.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void mailLogon(com.jniwrapper.Int32 i);

		// Returns a _Workbook interface rather than a Variant, so the result can be used without
		// further conversion.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		_Workbook nextLetter(com.jniwrapper.Int32 i);

		// The BStr is required. The Variant after it is optional and is dropped by the overload
		// below. There is no array form.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void onKey(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of onKey, without the Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void onKey(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// Two BStr arguments and the trailing Int32. onUndo further down has the same signature,
		// so the argument order rules for one apply to the other.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void onRepeat(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.Int32 i);

		// Argument order is Variant, BStr, two optional Variants, then the trailing Int32. In the
		// array form below only the last two Variants move into the array. The first Variant and
		// the BStr stay positional.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void onTime(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);

		// The Variant[] covers only the two trailing optional Variants of the full overload.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void onTime(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal onTime, keeping the leading Variant, the BStr and the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void onTime(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// Same signature as onRepeat: two BStr values, then the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void onUndo(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.Int32 i);

		// One of the few actions with no parameters at all, not even the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void quit();

		// Two optional Variants and the trailing Int32, in the standard three overloads.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void recordMacro(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Array form of recordMacro.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void recordMacro(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal recordMacro.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void recordMacro(com.jniwrapper.Int32 i);

		// A BStr in and a VariantBool out. The boolean comes back wrapped, not as a .NET bool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool registerXLL(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);

		// An action with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void repeat(com.jniwrapper.Int32 i);

		// An action with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void resetTipWizard(com.jniwrapper.Int32 i);

		// The Variant is optional, and the next overload drops it. saveWorkspace below has the
		// same two forms.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void save(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of save, with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void save(com.jniwrapper.Int32 i);

		// One optional Variant plus the trailing Int32, mirroring save.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void saveWorkspace(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of saveWorkspace.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void saveWorkspace(com.jniwrapper.Int32 i);

		// Despite the set prefix, this is not half of a property pair: there is no matching getter
		// here. It takes up to two Variants in the three-overload pattern and no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDefaultChart(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		// Array form of setDefaultChart.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDefaultChart(com.jniwrapper.win32.automation.types.Variant[] varr);

		// Zero-argument form of setDefaultChart.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDefaultChart();

		// An action with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void undo(com.jniwrapper.Int32 i);

		// Capitalised because volatile is a keyword in both Java and C#. The Variant is optional.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void Volatile(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of Volatile, with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void Volatile(com.jniwrapper.Int32 i);

		// _Wait and wait_ further down take the same Variant and trailing Int32. _Wait returns
		// nothing, while wait_ returns a VariantBool, so choose by whether the result is needed.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void _Wait(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Thirty Variant slots and the trailing Int32. It is one slot narrower than run and _Run2,
		// which have 31, so calls cannot be moved between these families by renaming alone.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.Int32 i);

		// Array form of _WSFunction. The Variant[] replaces the thirty slots.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal _WSFunction, with only the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.Int32 i);

		// Same parameters as _Wait, but returns a VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool wait_(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Returns a BStr and takes an optional Variant but no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getPhonetic(com.jniwrapper.win32.automation.types.Variant v);

		// Zero-argument form of getPhonetic.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getPhonetic();

		// The only member here that takes PivotTable arguments. Both are required.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void dummy12(PivotTable pt1, PivotTable pt2);

		// Takes no arguments, unlike calculate, which needs the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void calculateFull();

		// Same single Int32 parameter as _FindFile but returns a VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool findFile(com.jniwrapper.Int32 i);

		// In all three dummy13 forms the first Variant is required. The full form has v1 through
		// v30, and the array form below carries only the remaining 29 slots, v2 through v30.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30);

		// The leading Variant stays positional. The array holds what would have been v2 onward.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);

		// Shortest dummy13, with only the required first Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant v);

		// No arguments and no result.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void dummy14();

		// Takes no arguments, like calculateFull.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void calculateFullRebuild();

		// The Variant is optional, and the next overload omits it. No trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void checkAbort(com.jniwrapper.win32.automation.types.Variant v);

		// Zero-argument form of checkAbort.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void checkAbort();

		// One optional Variant and no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void displayXMLSourcePane(com.jniwrapper.win32.automation.types.Variant v);

		// Zero-argument form of displayXMLSourcePane.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void displayXMLSourcePane();

		// Here the Int32 sits between the IDispatch and the optional Variant instead of at the
		// end. The shorter overload below drops the Variant, not the Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant support(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

		// Short form of support: an IDispatch and an Int32, with no Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant support(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.Int32 i);

		// The only dummy-numbered member that takes an Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant dummy20(com.jniwrapper.Int32 i);

		// Takes no arguments. getDeferAsyncQueries and setDeferAsyncQueries further down are also
		// named for async queries.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void calculateUntilAsyncQueriesDone();

		// A BStr in and an Int32 out, with no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 sharePointVersion(com.jniwrapper.win32.automation.types.BStr bs);

		// getApplication and getParent are both typed to return _Application, so either one leads
		// back to an object of this same interface type.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();

		// Returns an XlCreator enumeration value, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();

		// Returns _Application, the same type as getApplication above.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		_Application getParent();

		// getActiveCell returns a Range. The neighbouring active-object getters return _Chart,
		// DialogSheet, MenuBar, Window and _Workbook, each typed directly.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range getActiveCell();

		// Typed as _Chart.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		_Chart getActiveChart();

		// Typed as DialogSheet.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		DialogSheet getActiveDialog();

		// Typed as MenuBar.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		MenuBar getActiveMenuBar();

		// Read-write settings appear as get/set pairs. When the getter takes the trailing Int32,
		// the setter takes that Int32 first and the new value second, as in setActivePrinter(i,
		// bs). Pairs without it, such as getCaption and setCaption, take only the value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getActivePrinter(com.jniwrapper.Int32 i);

		// The Int32 comes before the new BStr value, matching the pair rule described at
		// getActivePrinter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setActivePrinter(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// Typed only as IDispatch, unlike getActiveCell or getActiveWindow. Anything more specific
		// requires a further interface query on the result.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getActiveSheet();

		// Typed as Window. getWindows further down returns the whole Windows collection.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Window getActiveWindow();

		// Returns _Workbook. getWorkbooks returns the Workbooks collection, and getThisWorkbook
		// returns a single _Workbook but takes the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		_Workbook getActiveWorkbook();

		// Returns AddIns. getCOMAddIns further down returns a different collection type, from the
		// office namespace.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		AddIns getAddIns();

		// The global:: prefix is required. Inside namespace excel.excel, a bare excel.office would
		// resolve to excel.excel.office, which is not where these types live.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.Assistant getAssistant();

		// getCells, getColumns and getRows all return Range with no arguments.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range getCells();

		// getCharts, getDialogSheets, getSheets, getWorksheets and the two Excel4 macro-sheet
		// getters all return Sheets. The static type alone does not tell which kind of sheet a
		// collection holds.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Sheets getCharts();

		// Returns a Range, like getCells and getRows.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range getColumns();

		// Another office-namespace type, reached through global:: for the same reason as
		// getAssistant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office._CommandBars getCommandBars();

		// Read-only Int32, taking the trailing Int32. It has no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getDDEAppReturnCode(com.jniwrapper.Int32 i);

		// Returns Sheets, the same type as getCharts and getWorksheets.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Sheets getDialogSheets();

		// Returns the MenuBars collection. getActiveMenuBar returns a single MenuBar.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		MenuBars getMenuBars();

		// Returns Modules, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Modules getModules();

		// Returns Names, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Names getNames();

		// The second Variant is optional and is dropped in the overload below. There is no array
		// form and no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range getRange(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		// Single-Variant form of getRange.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range getRange(com.jniwrapper.win32.automation.types.Variant v);

		// Returns a Range, like getCells and getColumns.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range getRows();

		// Like getActiveSheet, the result is typed only as IDispatch, but this getter takes the
		// trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getSelection(com.jniwrapper.Int32 i);

		// Returns Sheets.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Sheets getSheets();

		// Takes one Int32 and returns a Menu.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Menu getShortcutMenus(com.jniwrapper.Int32 i);

		// Returns a _Workbook and takes the trailing Int32, unlike getActiveWorkbook.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		_Workbook getThisWorkbook(com.jniwrapper.Int32 i);

		// Returns Toolbars, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Toolbars getToolbars();

		// Returns the Windows collection.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Windows getWindows();

		// Returns the Workbooks collection.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Workbooks getWorkbooks();

		// Returns a WorksheetFunction object, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		WorksheetFunction getWorksheetFunction();

		// Returns Sheets, the same type as getSheets and getCharts.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Sheets getWorksheets();

		// getExcel4IntlMacroSheets and getExcel4MacroSheets both return Sheets.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Sheets getExcel4IntlMacroSheets();

		// Returns Sheets.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Sheets getExcel4MacroSheets();

		// The boolean setters take a VariantBool wrapper, not a .NET bool. Because the getter
		// takes the trailing Int32, setAlertBeforeOverwriting expects that Int32 first and the
		// VariantBool second.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAlertBeforeOverwriting(com.jniwrapper.Int32 i);

		// Int32 first, then the new VariantBool value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAlertBeforeOverwriting(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// A BStr path pair. The setter takes the Int32 first and the BStr second.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getAltStartupPath(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAltStartupPath(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAskToUpdateLinks(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAskToUpdateLinks(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnableAnimations(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableAnimations(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns an AutoCorrect object, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		AutoCorrect getAutoCorrect();

		// Read-only Int32, with no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getBuild(com.jniwrapper.Int32 i);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getCalculateBeforeSave(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCalculateBeforeSave(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses the XlCalculation enumeration in both directions. getCalculationState and
		// getCalculationVersion further down are separate read-only members with their own types.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlCalculation getCalculation(com.jniwrapper.Int32 i);

		// Int32 first, then the XlCalculation value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCalculation(com.jniwrapper.Int32 i, XlCalculation xc);

		// The Variant is optional and is dropped in the next overload. The result is an untyped
		// Variant.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getCaller(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of getCaller.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getCaller(com.jniwrapper.Int32 i);

		// Read-only VariantBool. getCanRecordSounds below has the same shape.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getCanPlaySounds(com.jniwrapper.Int32 i);

		// Read-only VariantBool, with no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getCanRecordSounds(com.jniwrapper.Int32 i);

		// getCaption and setCaption take no trailing Int32, so the setter's only argument is the
		// new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getCaption();

		// The only parameter is the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getCellDragAndDrop(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCellDragAndDrop(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// A getter with an optional Variant. It has no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getClipboardFormats(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of getClipboardFormats.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getClipboardFormats(com.jniwrapper.Int32 i);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayClipboardWindow(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayClipboardWindow(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// This pair has no trailing Int32, so the setter takes only the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getColorButtons();

		// The only parameter is the new VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setColorButtons(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses the XlCommandUnderlines enumeration. The setter takes the Int32 first.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlCommandUnderlines getCommandUnderlines(com.jniwrapper.Int32 i);

		// Int32 first, then the enum value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCommandUnderlines(com.jniwrapper.Int32 i, XlCommandUnderlines xcu);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getConstrainNumeric(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setConstrainNumeric(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getCopyObjectsWithCells(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCopyObjectsWithCells(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses XlMousePointer. getCursorMovement further down is a different member, with a plain
		// Int32 type.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlMousePointer getCursor(com.jniwrapper.Int32 i);

		// Int32 first, then the XlMousePointer value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCursor(com.jniwrapper.Int32 i, XlMousePointer xmp);

		// Read-only Int32, with no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCustomListCount(com.jniwrapper.Int32 i);

		// Uses XlCutCopyMode. The setter takes the Int32 first.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlCutCopyMode getCutCopyMode(com.jniwrapper.Int32 i);

		// Int32 first, then the XlCutCopyMode value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCutCopyMode(com.jniwrapper.Int32 i, XlCutCopyMode xccm);

		// Both the value and the extra argument are plain Int32, so in setDataEntryMode(i1, i2)
		// the first is the trailing argument of the getter and the second is the new value. The
		// compiler cannot catch them being swapped.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getDataEntryMode(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value. setFixedDecimalPlaces, setMaxIterations,
		// setSheetsInNewWorkbook, setUILanguage, setDefaultSheetDirection, setCursorMovement and
		// setTransitionMenuKeyAction follow the same order.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDataEntryMode(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// A read-only BStr with no setter and no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr get_Default();

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getDefaultFilePath(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDefaultFilePath(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// Returns Dialogs, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Dialogs getDialogs();

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayAlerts(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayAlerts(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulaBar(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayFormulaBar(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFullScreen(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayFullScreen(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// getDisplayNoteIndicator is a VariantBool, while getDisplayCommentIndicator below uses
		// XlCommentDisplayMode. They are separate members with different types. Neither pair takes
		// the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayNoteIndicator();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayNoteIndicator(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses XlCommentDisplayMode and has no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlCommentDisplayMode getDisplayCommentIndicator();

		// The only parameter is the enum value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayCommentIndicator(XlCommentDisplayMode xcdm);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayExcel4Menus(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayExcel4Menus(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayRecentFiles();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayRecentFiles(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayScrollBars(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayScrollBars(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayStatusBar(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayStatusBar(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEditDirectlyInCell(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEditDirectlyInCell(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnableAutoComplete();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableAutoComplete(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses XlEnableCancelKey, with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlEnableCancelKey getEnableCancelKey(com.jniwrapper.Int32 i);

		// Int32 first, then the XlEnableCancelKey value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableCancelKey(com.jniwrapper.Int32 i, XlEnableCancelKey xeck);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnableSound();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableSound(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnableTipWizard(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableTipWizard(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// Despite the get prefix, this takes up to two optional Variants in the three-overload
		// pattern, and there is no setFileConverters counterpart.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getFileConverters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Array form of getFileConverters.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getFileConverters(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal getFileConverters.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getFileConverters(com.jniwrapper.Int32 i);

		// Both this and getFileFind return office-namespace types through global::.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.FileSearch getFileSearch();

		// Returns the IFind interface from the office namespace.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IFind getFileFind();

		// VariantBool pair with the trailing Int32. getFixedDecimalPlaces below is a separate
		// Int32 pair.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getFixedDecimal(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setFixedDecimal(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// An Int32 value with an Int32 extra argument, so the setter has two indistinguishable
		// Int32 parameters.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getFixedDecimalPlaces(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setFixedDecimalPlaces(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// getHeight, getLeft, getTop and getWidth are DoubleFloat pairs with the trailing Int32.
		// getUsableHeight and getUsableWidth are DoubleFloat but read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getHeight(com.jniwrapper.Int32 i);

		// Int32 first, then the DoubleFloat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setHeight(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getIgnoreRemoteRequests(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setIgnoreRemoteRequests(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getInteractive(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setInteractive(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// The Variant is optional, the result is untyped, and there is no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getInternational(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of getInternational.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getInternational(com.jniwrapper.Int32 i);

		// VariantBool pair with the trailing Int32. getMaxChange and getMaxIterations further down
		// are separate DoubleFloat and Int32 pairs.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getIteration(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setIteration(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getLargeButtons();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setLargeButtons(com.jniwrapper.win32.automation.types.VariantBool vb);

		// DoubleFloat pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getLeft(com.jniwrapper.Int32 i);

		// Int32 first, then the DoubleFloat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setLeft(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);

		// A read-only BStr with the trailing Int32. getUserLibraryPath further down is read-only
		// as well but takes no Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getLibraryPath(com.jniwrapper.Int32 i);

		// Returns an untyped Variant. getMailSystem below returns the XlMailSystem enumeration
		// instead.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getMailSession(com.jniwrapper.Int32 i);

		// Read-only XlMailSystem.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlMailSystem getMailSystem(com.jniwrapper.Int32 i);

		// Read-only VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getMathCoprocessorAvailable(com.jniwrapper.Int32 i);

		// DoubleFloat pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getMaxChange(com.jniwrapper.Int32 i);

		// Int32 first, then the DoubleFloat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setMaxChange(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);

		// An Int32 value with an Int32 extra argument.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMaxIterations(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setMaxIterations(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// getMemoryFree, getMemoryTotal and getMemoryUsed are read-only Int32 values with the
		// trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMemoryFree(com.jniwrapper.Int32 i);

		// Read-only Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMemoryTotal(com.jniwrapper.Int32 i);

		// Read-only Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMemoryUsed(com.jniwrapper.Int32 i);

		// Read-only VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getMouseAvailable(com.jniwrapper.Int32 i);

		// VariantBool pair. getMoveAfterReturnDirection below uses XlDirection for the direction.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getMoveAfterReturn(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setMoveAfterReturn(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses XlDirection, with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlDirection getMoveAfterReturnDirection(com.jniwrapper.Int32 i);

		// Int32 first, then the XlDirection value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setMoveAfterReturnDirection(com.jniwrapper.Int32 i, XlDirection xd);

		// Returns RecentFiles, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		RecentFiles getRecentFiles();

		// A read-only BStr with no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getName();

		// A read-only BStr with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getNetworkTemplatesPath(com.jniwrapper.Int32 i);

		// Returns ODBCErrors. getOLEDBErrors further down returns the separate OLEDBErrors type.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		ODBCErrors getODBCErrors();

		// This pair has no trailing Int32, so setODBCTimeout's single Int32 is the new value
		// itself. Contrast setMaxIterations(i1, i2).
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getODBCTimeout();

		// The only Int32 here is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setODBCTimeout(com.jniwrapper.Int32 i);

		// getOnCalculate through getOnWindow are BStr pairs with the trailing Int32, and each
		// setter takes the Int32 first.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnCalculate(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOnCalculate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnData(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOnData(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOnDoubleClick(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnEntry(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOnEntry(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOnSheetActivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOnSheetDeactivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnWindow(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOnWindow(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// getOperatingSystem, getOrganizationName, getPath and getPathSeparator are read-only BStr
		// values that take the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOperatingSystem(com.jniwrapper.Int32 i);

		// Read-only BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOrganizationName(com.jniwrapper.Int32 i);

		// Read-only BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getPath(com.jniwrapper.Int32 i);

		// Read-only BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getPathSeparator(com.jniwrapper.Int32 i);

		// The Variant is optional, the result is untyped, and there is no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getPreviousSelections(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		// Short form of getPreviousSelections.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getPreviousSelections(com.jniwrapper.Int32 i);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getPivotTableSelection();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPivotTableSelection(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getPromptForSummaryInfo(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPromptForSummaryInfo(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// Read-only VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getRecordRelative(com.jniwrapper.Int32 i);

		// Uses the same XlReferenceStyle that convertFormula takes, so a value read here can be
		// passed there unchanged.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlReferenceStyle getReferenceStyle(com.jniwrapper.Int32 i);

		// Int32 first, then the XlReferenceStyle value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setReferenceStyle(com.jniwrapper.Int32 i, XlReferenceStyle xrs);

		// Two optional Variants and the trailing Int32, in three overloads, with no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getRegisteredFunctions(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		// Array form of getRegisteredFunctions.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getRegisteredFunctions(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		// Minimal getRegisteredFunctions.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getRegisteredFunctions(com.jniwrapper.Int32 i);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getRollZoom();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setRollZoom(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getScreenUpdating(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setScreenUpdating(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// An Int32 value with an Int32 extra argument.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getSheetsInNewWorkbook(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setSheetsInNewWorkbook(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// getShowChartTipNames and getShowChartTipValues are separate VariantBool pairs without
		// the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowChartTipNames();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowChartTipNames(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowChartTipValues();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowChartTipValues(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The font name is a BStr pair. getStandardFontSize below is a separate DoubleFloat pair,
		// and both take the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getStandardFont(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setStandardFont(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// DoubleFloat pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getStandardFontSize(com.jniwrapper.Int32 i);

		// Int32 first, then the DoubleFloat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setStandardFontSize(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);

		// A read-only BStr with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getStartupPath(com.jniwrapper.Int32 i);

		// Unlike the BStr pairs, the status bar value travels as an untyped Variant in both
		// directions.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getStatusBar(com.jniwrapper.Int32 i);

		// Int32 first, then a Variant rather than a BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setStatusBar(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

		// A read-only BStr with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getTemplatesPath(com.jniwrapper.Int32 i);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowToolTips();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowToolTips(com.jniwrapper.win32.automation.types.VariantBool vb);

		// DoubleFloat pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getTop(com.jniwrapper.Int32 i);

		// Int32 first, then the DoubleFloat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setTop(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);

		// Uses XlFileFormat and has no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlFileFormat getDefaultSaveFormat();

		// The only parameter is the XlFileFormat value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDefaultSaveFormat(XlFileFormat xff);

		// The key itself is a BStr pair, getTransitionMenuKeyAction is an Int32 pair, and
		// getTransitionNavigKeys is a VariantBool pair. All three take the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getTransitionMenuKey(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setTransitionMenuKey(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// An Int32 value with an Int32 extra argument.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getTransitionMenuKeyAction(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setTransitionMenuKeyAction(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getTransitionNavigKeys(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setTransitionNavigKeys(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// Read-only DoubleFloat. getHeight has a setter, but this member does not.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getUsableHeight(com.jniwrapper.Int32 i);

		// Read-only DoubleFloat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getUsableWidth(com.jniwrapper.Int32 i);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getUserControl();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setUserControl(com.jniwrapper.win32.automation.types.VariantBool vb);

		// BStr pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getUserName(com.jniwrapper.Int32 i);

		// Int32 first, then the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setUserName(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// A read-only BStr with no trailing Int32 and no setter.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getValue();

		// Returns a type from the excel.vbide namespace, qualified with global:: for the same
		// lookup reason as the office types.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.vbide.VBE getVBE();

		// A read-only BStr with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getVersion(com.jniwrapper.Int32 i);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getVisible(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setVisible(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// DoubleFloat pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getWidth(com.jniwrapper.Int32 i);

		// Int32 first, then the DoubleFloat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setWidth(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);

		// Read-only VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getWindowsForPens(com.jniwrapper.Int32 i);

		// Uses XlWindowState, with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlWindowState getWindowState(com.jniwrapper.Int32 i);

		// Int32 first, then the XlWindowState value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setWindowState(com.jniwrapper.Int32 i, XlWindowState xws);

		// An Int32 value with an Int32 extra argument.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getUILanguage(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setUILanguage(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// An Int32 value with an Int32 extra argument.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getDefaultSheetDirection(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDefaultSheetDirection(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// A plain Int32 pair, separate from getCursor, which uses XlMousePointer.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCursorMovement(com.jniwrapper.Int32 i);

		// i1 is the shared Int32, i2 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCursorMovement(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		// VariantBool pair with the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getControlCharacters(com.jniwrapper.Int32 i);

		// Int32 first, then the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setControlCharacters(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnableEvents();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableEvents(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayInfoWindow();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayInfoWindow(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getExtendList();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setExtendList(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns OLEDBErrors, separate from getODBCErrors.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		OLEDBErrors getOLEDBErrors();

		// Returns the office-namespace COMAddIns collection, separate from getAddIns.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.COMAddIns getCOMAddIns();

		// Returns DefaultWebOptions, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		DefaultWebOptions getDefaultWebOptions();

		// A read-only BStr with no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getProductCode();

		// A read-only BStr with no trailing Int32, unlike getLibraryPath.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getUserLibraryPath();

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAutoPercentEntry();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoPercentEntry(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns an office-namespace LanguageSettings object.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.LanguageSettings getLanguageSettings();

		// Typed only as IDispatch.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getDummy101();

		// Returns an office-namespace AnswerWizard object.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.AnswerWizard getAnswerWizard();

		// Read-only Int32, independent of getCalculation and getCalculationState.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCalculationVersion();

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowWindowsInTaskbar();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowWindowsInTaskbar(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The value is an office-namespace MsoFeatureInstall enumeration, not an Xl one.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoFeatureInstall getFeatureInstall();

		// The only parameter is the MsoFeatureInstall value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setFeatureInstall(global::excel.office.MsoFeatureInstall mfi);

		// Read-only VariantBool with no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getReady();

		// getFindFormat and getReplaceFormat are CellFormat pairs without the trailing Int32, so
		// each setter takes only the CellFormat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		CellFormat getFindFormat();

		// The only parameter is the CellFormat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setFindFormat(CellFormat cf);

		// CellFormat pair, mirroring getFindFormat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		CellFormat getReplaceFormat();

		// The only parameter is the CellFormat.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setReplaceFormat(CellFormat cf);

		// Returns UsedObjects, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		UsedObjects getUsedObjects();

		// Read-only XlCalculationState. getCalculationInterruptKey below is a read-write
		// XlCalculationInterruptKey pair.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlCalculationState getCalculationState();

		// Uses XlCalculationInterruptKey and has no trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlCalculationInterruptKey getCalculationInterruptKey();

		// The only parameter is the enum value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCalculationInterruptKey(XlCalculationInterruptKey xcik);

		// Returns Watches, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Watches getWatches();

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFunctionToolTips();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayFunctionToolTips(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses the office-namespace MsoAutomationSecurity enumeration.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoAutomationSecurity getAutomationSecurity();

		// The only parameter is the MsoAutomationSecurity value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutomationSecurity(global::excel.office.MsoAutomationSecurity mas);

		// A getter that takes an office-namespace MsoFileDialogType enum rather than an Int32, and
		// returns an office FileDialog.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.FileDialog getFileDialog(global::excel.office.MsoFileDialogType mfdt);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayPasteOptions();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayPasteOptions(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayInsertOptions();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayInsertOptions(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getGenerateGetPivotData();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setGenerateGetPivotData(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns AutoRecover, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		AutoRecover getAutoRecover();

		// getHwnd and getHinstance are read-only and return Int32 wrappers.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getHwnd();

		// Read-only Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getHinstance();

		// Returns ErrorCheckingOptions, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		ErrorCheckingOptions getErrorCheckingOptions();

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAutoFormatAsYouTypeReplaceHyperlinks();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoFormatAsYouTypeReplaceHyperlinks(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns SmartTagRecognizers, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		SmartTagRecognizers getSmartTagRecognizers();

		// Returns an office-namespace NewFile, not a _Workbook as getActiveWorkbook and nextLetter
		// do.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.NewFile getNewWorkbook();

		// Returns SpellingOptions. getSpeech below returns Speech, and both are read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		SpellingOptions getSpellingOptions();

		// Returns Speech, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Speech getSpeech();

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getMapPaperSize();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setMapPaperSize(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowStartupDialog();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowStartupDialog(com.jniwrapper.win32.automation.types.VariantBool vb);

		// getDecimalSeparator and getThousandsSeparator are BStr pairs. getUseSystemSeparators
		// below is a separate VariantBool pair. None takes the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getDecimalSeparator();

		// The only parameter is the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDecimalSeparator(com.jniwrapper.win32.automation.types.BStr bs);

		// BStr pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getThousandsSeparator();

		// The only parameter is the new BStr.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setThousandsSeparator(com.jniwrapper.win32.automation.types.BStr bs);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getUseSystemSeparators();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setUseSystemSeparators(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns a Range with no arguments, like getActiveCell.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		Range getThisCell();

		// Returns IRealTimeData, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		IRealTimeData getRTD();

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayDocumentActionTaskPane();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayDocumentActionTaskPane(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Read-only VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getArbitraryXMLSupportAvailable();

		// A plain Int32 pair without the trailing Int32, so setMeasurementUnit's single Int32 is
		// the value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMeasurementUnit();

		// The only Int32 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setMeasurementUnit(com.jniwrapper.Int32 i);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowSelectionFloaties();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowSelectionFloaties(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowMenuFloaties();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowMenuFloaties(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShowDevTools();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowDevTools(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnableLivePreview();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableLivePreview(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayDocumentInformationPanel();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayDocumentInformationPanel(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseClearType();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAlwaysUseClearType(com.jniwrapper.win32.automation.types.VariantBool vb);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getWarnOnFunctionNameConflict();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setWarnOnFunctionNameConflict(com.jniwrapper.win32.automation.types.VariantBool vb);

		// A plain Int32 pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getFormulaBarHeight();

		// The only Int32 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setFormulaBarHeight(com.jniwrapper.Int32 i);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulaAutoComplete();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplayFormulaAutoComplete(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Uses XlGenerateTableRefs and, unlike its neighbours, does take the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		XlGenerateTableRefs getGenerateTableRefs(com.jniwrapper.Int32 i);

		// Int32 first, then the XlGenerateTableRefs value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setGenerateTableRefs(com.jniwrapper.Int32 i, XlGenerateTableRefs xgtr);

		// Returns the office-namespace IAssistance interface.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IAssistance getAssistance();

		// getEnableLargeOperationAlert is a VariantBool pair. getLargeOperationCellThousandCount
		// below is an Int32 pair. Neither takes the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnableLargeOperationAlert();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setEnableLargeOperationAlert(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Plain Int32 pair.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getLargeOperationCellThousandCount();

		// The only Int32 is the new value.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setLargeOperationCellThousandCount(com.jniwrapper.Int32 i);

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getDeferAsyncQueries();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDeferAsyncQueries(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns MultiThreadedCalculation, read-only.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		MultiThreadedCalculation getMultiThreadedCalculation();

		// Read-only Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getActiveEncryptionSession();

		// VariantBool pair without the trailing Int32.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getHighQualityModeForGraphics();

		// The only parameter is the VariantBool.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setHighQualityModeForGraphics(com.jniwrapper.win32.automation.types.VariantBool vb);

		// A nested static class holding a copy of INTERFACE_IDENTIFIER. HideFromJava keeps it out
		// of the Java-side view, so it serves .NET callers only.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Must match the INTERFACE_IDENTIFIER at the top of the interface character for
			/// character.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208D5-0000-0000-C000-000000000046}";
		}
	}
}
