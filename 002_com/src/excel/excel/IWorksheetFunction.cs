/*
 * Declares a COM dispatch interface through which managed code calls spreadsheet worksheet
 * functions, with arguments and results carried as automation wrapper types: Variant, BStr,
 * DoubleFloat, VariantBool and Range. The interface holds only signatures and one constant, so
 * every call's work happens in whatever object implements it, and no state is shared between
 * calls. Functions that take a long or optional argument list usually come in three overloads: a
 * full fixed-length list, a form that takes leading arguments plus a Variant[] tail, and a
 * shortest form. Each method is marked as throwing ComException, so callers must be ready to
 * handle it on any call.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using System;

namespace excel.excel
{
	/// <summary>
	/// The attribute lists only the dispatch interface, while the C# base list also names IUnknown
	/// and AutoDeleteParameter; when editing the base list, keep both in step so the Java-side view
	/// matches the declared interfaces.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IWorksheetFunction : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Bracketed GUID text that identifies this COM interface when an object is asked for it;
		// it must match the server's registration exactly, and because it is a const its value is
		// compiled into every referencing assembly, so changing it means rebuilding callers too.
		public const string INTERFACE_IDENTIFIER = "{00020845-0001-0000-C000-000000000046}";

		// Takes thirty Variant positions, v1 to v30, and returns a bare Variant, so the result can
		// hold any automation type and the caller must check its type before reading it; C# has no
		// default values here, so unused positions still need an argument.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant _WSFunction(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Puts all arguments in one array with no separate leading Variant, unlike most array
		// overloads below; an empty array is therefore a legal call shape, and the array length
		// sets how many positions are sent.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant _WSFunction(Variant[] varr);

		// Parameterless form of _WSFunction, for calls that supply no arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant _WSFunction();

		// Fixed thirty-argument count, the widest of three overloads; counting three values this
		// way still means writing three real arguments plus twenty-seven more, so the two shorter
		// overloads below are usually easier to call.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat count(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Takes the first value on its own and the rest in an array, so the number of positions
		// sent is 1 + varr.Length; for example, counting a, b and c becomes count(a, new[] { b, c
		// }).
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat count(Variant v, Variant[] varr);

		// Single-argument count; to count many items through one argument, pass a Variant that
		// holds an array or a cell reference rather than a scalar.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat count(Variant v);

		// Returns VariantBool rather than a C# bool, following the automation convention where
		// true is stored as -1 and false as 0, so compare against the wrapper's own true value and
		// not against the integer 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isNA(Variant v);

		// Reports whether the argument is any spreadsheet error value, including #N/A; isErr
		// further down makes the same test but excludes #N/A, so for an #N/A input the two return
		// different answers.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isError(Variant v);

		// Thirty-position sum; each position may hold a scalar, an array or a reference, and the
		// result comes back as a DoubleFloat wrapper rather than a plain double.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sum(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Leading value plus an array tail; summing 1, 2 and 3 as sum(1, new[] { 2, 3 }) yields 6,
		// the same as three separate positions in the fixed form.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sum(Variant v, Variant[] varr);

		// One-argument sum, handy when a single Variant already wraps the whole range or array to
		// add up.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sum(Variant v);

		// Averages the numbers found across up to thirty positions; for 2, 4 and 9 the result is
		// 15 / 3 = 5.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat average(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail overload of average; the tail should carry the same kinds of values that the
		// fixed form accepts in its later positions.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat average(Variant v, Variant[] varr);

		// Averages one argument, typically a range or array held in a Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat average(Variant v);

		// Smallest number across up to thirty positions; for 4, -2 and 7 the result is -2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat min(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of min; the leading Variant counts as one of the compared values.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat min(Variant v, Variant[] varr);

		// Single-argument minimum over whatever the Variant holds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat min(Variant v);

		// Largest number across up to thirty positions; for 4, -2 and 7 the result is 7.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat max(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of max, following the same leading-plus-array shape as min.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat max(Variant v, Variant[] varr);

		// Single-argument maximum.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat max(Variant v);

		// The leading DoubleFloat carries the discount rate and is followed by twenty-nine Variant
		// cash-flow positions, so the total is thirty positions, matching the thirty-slot width of
		// the other fixed forms.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat npv(DoubleFloat df, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29);

		// Rate plus one leading cash flow plus an array of later flows; flows are discounted by
		// position, so their order in the array matters: the first entry is one period after the
		// leading value.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat npv(DoubleFloat df, Variant v, Variant[] varr);

		// Rate and a single Variant that usually holds the whole series of cash flows as an array
		// or range.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat npv(DoubleFloat df, Variant v);

		// Sample standard deviation, dividing by n - 1; for 2, 4, 4, 4, 5, 5, 7, 9 the mean is 5,
		// the squared deviations sum to 32, and the result is sqrt(32 / 7) ≈ 2.138, against 2 from
		// stDevP.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat stDev(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of stDev; with fewer than two numbers in total the sample form has no
		// defined result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat stDev(Variant v, Variant[] varr);

		// One-argument sample standard deviation, usually fed a range or array.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat stDev(Variant v);

		// Formats the number as currency text and returns a BStr; the Variant sets the number of
		// decimals, and a negative count rounds to the left of the decimal point.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dollar(DoubleFloat df, Variant v);

		// Currency-formats the number using the default decimal count, since no decimals argument
		// is given.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dollar(DoubleFloat df);

		// The @ prefix is required because fixed is a C# keyword, so callers must write @fixed;
		// the result is the number rounded and formatted as text, with the two Variants for the
		// decimals and a no-commas switch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr @fixed(DoubleFloat df, Variant v1, Variant v2);

		// Passes both optional trailing arguments as one array, so their order in the array
		// follows the two-Variant overload above.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr @fixed(DoubleFloat df, Variant[] varr);

		// Formats the number as text using the default decimals and separators.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr @fixed(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pi();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ln(DoubleFloat df);

		// Base-10 logarithm; log10(1000) is 3, and zero or negative input has no real logarithm.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat log10(DoubleFloat df);

		// Rounds df1 to df2 digits, with halves going away from zero: round(3.14159, 2) gives
		// 3.14, round(2.5, 0) gives 3, and a negative count works left of the point, as in
		// round(1234, -2) giving 1200.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat round(DoubleFloat df1, DoubleFloat df2);

		// Three-argument lookup searches the first Variant's value in a lookup vector and returns
		// the matching entry of a separate result vector; the result is a Variant because it can
		// be a number or text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant lookup(Variant v1, Variant v2, Variant v3);

		// Two-argument lookup uses a single array, matching against its first row or column and
		// returning from its last.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant lookup(Variant v1, Variant v2);

		// The row number is a DoubleFloat, not a Variant, so it must always be given as a number;
		// the trailing Variants pick a column and an area within a multi-area reference.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant index(Variant v1, DoubleFloat df, Variant v2, Variant v3);

		// Array-tail form of index, where the array supplies the optional column and area
		// arguments in that order.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant index(Variant v, DoubleFloat df, Variant[] varr);

		// Indexes by row only, which suits a one-column source.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant index(Variant v, DoubleFloat df);

		// Repeats the text df times; rept("ab", 3) yields "ababab", and a count of 0 yields empty
		// text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr rept(BStr bs, DoubleFloat df);

		// True only when every supplied logical value is true; true, true, false gives false.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool and(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of and; the leading Variant is tested along with each array element.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool and(Variant v, Variant[] varr);

		// Tests a single Variant, which may hold an array of logical values that are all tested.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool and(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool or(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool or(Variant v, Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool or(Variant v);

		// The database must be passed as a Range object, not a Variant, so a bare array cannot be
		// used; v1 picks the field and v2 gives a criteria range, and only matching records whose
		// field holds a number are counted. The other D-prefixed methods below share this (Range,
		// Variant, Variant) shape.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DCount(Range r, Variant v1, Variant v2);

		// Sums the chosen field over records that meet the criteria, with the same Range-first
		// argument layout as DCount.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DSum(Range r, Variant v1, Variant v2);

		// Averages the chosen field over the matching records.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DAverage(Range r, Variant v1, Variant v2);

		// Smallest value of the chosen field among the matching records.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DMin(Range r, Variant v1, Variant v2);

		// Largest value of the chosen field among the matching records.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DMax(Range r, Variant v1, Variant v2);

		// Sample standard deviation of the chosen field over the matching records; DStDevP below
		// divides by n instead of n - 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DStDev(Range r, Variant v1, Variant v2);

		// Sample variance, dividing by n - 1; the @ prefix lets the member use the name var. For
		// 2, 4, 4, 4, 5, 5, 7, 9 the result is 32 / 7 ≈ 4.571.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat @var(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of the sample variance.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat @var(Variant v, Variant[] varr);

		// Sample variance over one Variant's contents.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat @var(Variant v);

		// Sample variance of the chosen database field over the matching records.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DVar(Range r, Variant v1, Variant v2);

		// Turns the value into text using the format string in bs; text(0.5, "0%") yields "50%",
		// and the output depends on the format codes Excel understands.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr text(Variant v, BStr bs);

		// Returns a Variant because the result is an array of regression statistics, not one
		// number; the four positions are known y values, known x values, a const switch and a
		// stats switch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant linEst(Variant v1, Variant v2, Variant v3, Variant v4);

		// Array-tail form of linEst carrying the optional x values and switches.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant linEst(Variant v, Variant[] varr);

		// Fits a line to the known y values alone; the x values default to 1, 2, 3 and so on.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant linEst(Variant v);

		// Returns fitted y values on the least-squares line as an array Variant; the positions are
		// known y, known x, new x and a const switch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant trend(Variant v1, Variant v2, Variant v3, Variant v4);

		// Array-tail form of trend.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant trend(Variant v, Variant[] varr);

		// Projects trend values from known y values only.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant trend(Variant v);

		// Exponential-curve counterpart of linEst, with the same four-position layout and an array
		// result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant logEst(Variant v1, Variant v2, Variant v3, Variant v4);

		// Array-tail form of logEst.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant logEst(Variant v, Variant[] varr);

		// Fits an exponential curve to known y values only.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant logEst(Variant v);

		// Exponential-curve counterpart of trend; it returns predicted values as an array Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant growth(Variant v1, Variant v2, Variant v3, Variant v4);

		// Array-tail form of growth.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant growth(Variant v, Variant[] varr);

		// Predicts growth from known y values alone.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant growth(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Number of periods needed, given rate, payment and present value; with zero rate the
		// answer is -pv / pmt, so NPer(0, -100, 1000) gives 10. As in pmt, money paid out is
		// negative.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);

		// Array-tail form of NPer holding the optional future value and timing switch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);

		// NPer with future value 0 and end-of-period payments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Payment per period for a loan of df3 over df2 periods at rate df1; with zero rate pmt(0,
		// 10, 1000) gives -100, the sign showing money paid out.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);

		// Array-tail form of pmt carrying the future value and timing switch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);

		// Payment with no future value and end-of-period timing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Solves for the rate iteratively and takes three optional Variants, one more than its
		// neighbours: future value, timing and a starting guess. With no guess it starts from the
		// spreadsheet's default, and it can fail to converge.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat rate(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2, Variant v3);

		// Array-tail form of rate; order the array as future value, timing, guess.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat rate(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);

		// Rate from periods, payment and present value only.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat rate(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Modified internal rate of return for the cash flows in v, with separate rates for
		// financing (df1) and reinvestment (df2).
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat MIrr(Variant v, DoubleFloat df1, DoubleFloat df2);

		// Internal rate of return for the series in v1, solved iteratively from the starting guess
		// in v2; the series needs at least one positive and one negative flow to have a root.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat irr(Variant v1, Variant v2);

		// irr using the default starting guess.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat irr(Variant v);

		// Returns the 1-based position of v1 within v2, with v3 as the match type; searching "b"
		// in "a", "b", "c" with exact matching yields 2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat match(Variant v1, Variant v2, Variant v3);

		// match with the default match type, which expects the lookup array sorted ascending.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat match(Variant v1, Variant v2);

		// Day-of-week number for the date in v1, numbered according to the return-type code in v2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat weekday(Variant v1, Variant v2);

		// Weekday numbered with the default scheme, Sunday as 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat weekday(Variant v);

		// Case-insensitive position of bs1 within bs2, counting from 1 and optionally starting at
		// v; search("B", "abc") gives 2. Wildcards are honoured here but not in find.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat search(BStr bs1, BStr bs2, Variant v);

		// search starting from the first character.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat search(BStr bs1, BStr bs2);

		// Swaps rows and columns of the array in v, so a 2-by-3 input comes back as a 3-by-2 array
		// Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant transpose(Variant v);

		// Takes x first and y second, the reverse of Math.Atan2(y, x) in .NET: atan2(0, 1) here is
		// pi / 2, while Math.Atan2(0, 1) is 0. Both zero has no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat atan2(DoubleFloat df1, DoubleFloat df2);

		// Arcsine in radians; the input must lie in [-1, 1], and anything outside has no real
		// result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat asin(DoubleFloat df);

		// Arccosine in radians over the same [-1, 1] input range; acos(-1) is pi.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat acos(DoubleFloat df);

		// v1 is the 1-based index and v2 to v30 are the twenty-nine candidates; an index of 2
		// returns v3, and an index past the supplied candidates has no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant choose(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Index plus first candidate, then the remaining candidates in an array; an index of k
		// picks v2 when k is 1, otherwise the element at varr[k - 2].
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant choose(Variant v1, Variant v2, Variant[] varr);

		// With only one candidate, an index of 1 is the only one that yields a value.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant choose(Variant v1, Variant v2);

		// Finds v1 in the top row of table v2 and returns the item from row v3 of the same column;
		// v4 false demands an exact match.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant HLookup(Variant v1, Variant v2, Variant v3, Variant v4);

		// HLookup without the match switch, which defaults to approximate matching and needs the
		// top row sorted ascending.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant HLookup(Variant v1, Variant v2, Variant v3);

		// Column-wise twin of HLookup: finds v1 in the first column of v2 and returns column v3;
		// v4 false demands an exact match, as in VLookup(5, table, 2, false).
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant VLookup(Variant v1, Variant v2, Variant v3, Variant v4);

		// VLookup with approximate matching, so the first column must be sorted ascending or the
		// result can be wrong.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant VLookup(Variant v1, Variant v2, Variant v3);

		// Logarithm of df to the base in v; log(8, 2) is 3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat log(DoubleFloat df, Variant v);

		// Logarithm with the default base of 10.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat log(DoubleFloat df);

		// Capitalises the first letter of each word and lowercases the rest; "hELLO world" becomes
		// "Hello World".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr proper(BStr bs);

		// Removes leading and trailing spaces and reduces inner runs of spaces to one; "  a   b "
		// becomes "a b".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr trim(BStr bs);

		// Replaces df2 characters of bs1 starting at 1-based position df1 with bs2;
		// replace("abcdef", 3, 2, "XY") gives "abXYef".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr replace(BStr bs1, DoubleFloat df1, DoubleFloat df2, BStr bs2);

		// Swaps bs2 for bs3 in bs1, only at the occurrence numbered in v; substitute("a-b-c", "-",
		// "+", 2) gives "a-b+c".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr substitute(BStr bs1, BStr bs2, BStr bs3, Variant v);

		// Substitutes every occurrence; substitute("a-b-c", "-", "+") gives "a+b+c".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr substitute(BStr bs1, BStr bs2, BStr bs3);

		// Case-sensitive position of bs1 in bs2, 1-based, optionally starting at v, with no
		// wildcards; find("B", "abc") fails where search succeeds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat find(BStr bs1, BStr bs2, Variant v);

		// find from the first character.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat find(BStr bs1, BStr bs2);

		// True for error values other than #N/A.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isErr(Variant v);

		// True only when the value is text; a number stored as a number gives false even if it
		// looks like digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isText(Variant v);

		// True only for numeric values; the text "12" gives false.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isNumber(Variant v);

		// Straight-line depreciation per period from cost, salvage and life; sln(1000, 100, 9) is
		// (1000 - 100) / 9 = 100.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sln(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Sum-of-years' digits depreciation for period df4; with life 9 the digits sum to 45, so
		// syd(1000, 100, 9, 1) is 900 * 9 / 45 = 180.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat syd(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// Declining-balance depreciation for period df4, where v sets the factor; with the default
		// factor 2, the first period of ddb(1000, 100, 9, 1) is 1000 * 2 / 9 ≈ 222.22.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ddb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v);

		// ddb with the default factor of 2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ddb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// Strips non-printable control characters from the text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr clean(BStr bs);

		// Determinant of a square numeric array; [[1, 2], [3, 4]] gives 1 * 4 - 2 * 3 = -2, and a
		// non-square array has no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat MDeterm(Variant v);

		// Inverse of a square matrix, returned as an array Variant; a singular matrix with
		// determinant 0 has no inverse.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant MInverse(Variant v);

		// Matrix product; the column count of v1 must equal the row count of v2, so 2x3 times 3x2
		// gives a 2x2 array.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant MMult(Variant v1, Variant v2);

		// Interest part of the payment for period df2, from rate, period, total periods and
		// present value; added to ppmt for the same period it gives pmt.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v1, Variant v2);

		// Array-tail form of ipmt, holding future value and timing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant[] varr);

		// ipmt with no future value and end-of-period timing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// Principal part of the payment for period df2; ppmt plus ipmt equals pmt for the same
		// arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v1, Variant v2);

		// Array-tail form of ppmt.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant[] varr);

		// ppmt with default future value and timing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// Counts non-empty values of any type, unlike count, which counts only numbers; for 1, "x"
		// and an empty cell, countA gives 2 and count gives 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countA(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of countA.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countA(Variant v, Variant[] varr);

		// countA over a single Variant's contents.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countA(Variant v);

		// Multiplies the numbers across up to thirty positions; 2, 3 and 4 give 24.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat product(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of product.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat product(Variant v, Variant[] varr);

		// Product over a single range or array Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat product(Variant v);

		// Factorial with any fraction truncated; fact(5) is 120 and fact(5.9) is also 120, while
		// negative input has no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat fact(DoubleFloat df);

		// Multiplies the chosen database field over the matching records.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DProduct(Range r, Variant v1, Variant v2);

		// True for anything that is not text, including empty cells.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isNonText(Variant v);

		// Population standard deviation, dividing by n; the set 2, 4, 4, 4, 5, 5, 7, 9 gives
		// sqrt(32 / 8) = 2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat stDevP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of stDevP.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat stDevP(Variant v, Variant[] varr);

		// Population standard deviation over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat stDevP(Variant v);

		// Population variance, dividing by n; the same eight values give 32 / 8 = 4.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat varP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of varP.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat varP(Variant v, Variant[] varr);

		// Population variance over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat varP(Variant v);

		// Population standard deviation of the chosen database field.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DStDevP(Range r, Variant v1, Variant v2);

		// Population variance of the chosen database field.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DVarP(Range r, Variant v1, Variant v2);

		// True only for logical values; the number 1 gives false.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isLogical(Variant v);

		// Counts non-empty entries of the chosen database field among the matching records.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat DCountA(Range r, Variant v1, Variant v2);

		// Formats df1 as dollar-currency text with df2 decimals; unlike dollar, both arguments are
		// required.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr USDollar(DoubleFloat df1, DoubleFloat df2);

		// Byte-counting form of find, where double-byte characters count as two positions.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat findB(BStr bs1, BStr bs2, Variant v);

		// findB starting from the first byte position.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat findB(BStr bs1, BStr bs2);

		// Byte-counting, case-insensitive search.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat searchB(BStr bs1, BStr bs2, Variant v);

		// searchB starting from the first byte position.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat searchB(BStr bs1, BStr bs2);

		// Byte-position form of replace, where start and length count bytes.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr replaceB(BStr bs1, DoubleFloat df1, DoubleFloat df2, BStr bs2);

		// Rounds away from zero to df2 digits: roundUp(3.21, 1) is 3.3 and roundUp(-3.21, 1) is
		// -3.3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat roundUp(DoubleFloat df1, DoubleFloat df2);

		// Rounds toward zero to df2 digits: roundDown(3.29, 1) is 3.2 and roundDown(-3.29, 1) is
		// -3.2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat roundDown(DoubleFloat df1, DoubleFloat df2);

		// Rank of df within the Range r, which must be a Range object; v selects the order, and a
		// non-zero value ranks ascending.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat rank(DoubleFloat df, Range r, Variant v);

		// Ranks in descending order, so the largest value ranks 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat rank(DoubleFloat df, Range r);

		// Day count between two dates on a 30-day-month basis, so a full year counts 360; v3
		// chooses the US or European method.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat days360(Variant v1, Variant v2, Variant v3);

		// days360 using the US method.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat days360(Variant v1, Variant v2);

		// Five required numbers (cost, salvage, life, start, end) plus factor and a no-switch
		// flag; start and end may be fractional periods.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, DoubleFloat df5, Variant v1, Variant v2);

		// Array-tail form of vdb for the factor and switch flag.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, DoubleFloat df5, Variant[] varr);

		// vdb with the default factor of 2, switching to straight-line when that gives more.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, DoubleFloat df5);

		// Middle value; with an even count the two middle values are averaged, so 1, 2, 3, 4 gives
		// 2.5.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat median(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of median.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat median(Variant v, Variant[] varr);

		// Median over one Variant's contents.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat median(Variant v);

		// Multiplies matching entries of the arrays and sums the products; 1, 2, 3 with 4, 5, 6
		// gives 4 + 10 + 18 = 32. The arrays must have the same dimensions.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumProduct(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form, where each array element is one more array of the same size.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumProduct(Variant v, Variant[] varr);

		// With one array, the result is simply the sum of its entries.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumProduct(Variant v);

		// Hyperbolic sine; sinh(0) is 0.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sinh(DoubleFloat df);

		// Hyperbolic cosine; cosh(0) is 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat cosh(DoubleFloat df);

		// Hyperbolic tangent, with results in (-1, 1).
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat tanh(DoubleFloat df);

		// Inverse hyperbolic sine, defined for all real input.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat asinh(DoubleFloat df);

		// Inverse hyperbolic cosine, which needs input of at least 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat acosh(DoubleFloat df);

		// Inverse hyperbolic tangent, which needs input strictly between -1 and 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat atanh(DoubleFloat df);

		// Returns the single field value of the one record matching the criteria, as a Variant
		// because it may be text; no match, or more than one, is an error.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant DGet(Range r, Variant v1, Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat db(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat db(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// Counts how many values in v1 fall into each bin bounded by v2 and returns an array one
		// element longer than the bins; the extra element counts values above the last bound.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant frequency(Variant v1, Variant v2);

		// Mean absolute deviation from the mean; for 2, 4, 6 the mean is 4, the deviations are 2,
		// 0, 2, and the result is 4 / 3 ≈ 1.333.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat aveDev(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of aveDev.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat aveDev(Variant v, Variant[] varr);

		// aveDev over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat aveDev(Variant v);

		// Cumulative beta distribution at df1 with shape parameters df2 and df3; the optional
		// Variants give lower and upper bounds, which default to 0 and 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat betaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);

		// Array-tail form of betaDist for the bounds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat betaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);

		// betaDist on the default [0, 1] interval.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat betaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Natural log of the gamma function; for a positive integer n it equals the natural log of
		// (n - 1)!, so gammaLn(5) is the natural log of 24.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat gammaLn(DoubleFloat df);

		// Inverse of betaDist: given a probability, it returns the x value, with the same optional
		// bounds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat betaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);

		// Array-tail form of betaInv.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat betaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);

		// betaInv on [0, 1].
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat betaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Binomial probability of df1 successes in df2 trials with success chance df3; the
		// VariantBool picks cumulative or exact, so binomDist(1, 2, 0.5, false) is 0.5.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat binomDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);

		// Right-tail chi-squared probability for value df1 with df2 degrees of freedom; chiInv
		// reverses it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat chiDist(DoubleFloat df1, DoubleFloat df2);

		// Inverse of chiDist: from a right-tail probability and degrees of freedom it returns the
		// chi-squared value.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat chiInv(DoubleFloat df1, DoubleFloat df2);

		// Number of unordered selections; combin(5, 2) is 10.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat combin(DoubleFloat df1, DoubleFloat df2);

		// Half-width of a confidence interval for a mean, from alpha, standard deviation and
		// sample size.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat confidence(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Smallest number of successes whose cumulative binomial probability reaches the criterion
		// df3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat critBinom(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Rounds away from zero to the next even integer: even(1.5) is 2, even(3) is 4, even(-1)
		// is -2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat even(DoubleFloat df);

		// Exponential distribution at df1 with rate df2; the VariantBool chooses cumulative or
		// density.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat exponDist(DoubleFloat df1, DoubleFloat df2, VariantBool vb);

		// Right-tail F probability; df2 and df3 are the numerator and denominator degrees of
		// freedom, and FInv reverses it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat FDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Inverse of FDist for the same degrees of freedom.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat FInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Fisher transformation, which needs input strictly between -1 and 1; fisherInv undoes it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat fisher(DoubleFloat df);

		// Inverse Fisher transformation, mapping any real input back into (-1, 1).
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat fisherInv(DoubleFloat df);

		// Rounds df1 down to a multiple of df2; floor(2.5, 1) is 2, and the significance must be
		// given.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat floor(DoubleFloat df1, DoubleFloat df2);

		// Gamma distribution at df1 with shape df2 and scale df3, cumulative or density per the
		// flag.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat gammaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);

		// Inverse of the cumulative gammaDist.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat gammaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Rounds df1 up to a multiple of df2; ceiling(2.5, 1) is 3 and ceiling(7, 5) is 10.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ceiling(DoubleFloat df1, DoubleFloat df2);

		// Probability of df1 successes in a sample of df2 taken from a population of df4 that
		// holds df3 successes.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat hypGeomDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// Cumulative lognormal distribution whose logarithm has mean df2 and standard deviation
		// df3; logInv reverses it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat logNormDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Inverse of logNormDist.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat logInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Probability of df1 failures before the df2-th success, with success chance df3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat negBinomDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Normal distribution at df1 with mean df2 and standard deviation df3; the VariantBool
		// picks cumulative or density.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat normDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);

		// Cumulative standard normal; normSDist(0) is 0.5.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat normSDist(DoubleFloat df);

		// Inverse of the cumulative normal for the given mean and standard deviation.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat normInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Inverse standard normal; normSInv(0.5) is 0, and the probability must lie strictly
		// between 0 and 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat normSInv(DoubleFloat df);

		// Z-score (df1 - df2) / df3; standardize(70, 50, 10) is 2, and the standard deviation must
		// be positive.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat standardize(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Rounds away from zero to the next odd integer: odd(2) is 3, odd(1) is 1, odd(-2) is -3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat odd(DoubleFloat df);

		// Number of ordered selections; permut(5, 2) is 20.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat permut(DoubleFloat df1, DoubleFloat df2);

		// Poisson probability of df1 events at mean df2, cumulative or exact per the flag.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat poisson(DoubleFloat df1, DoubleFloat df2, VariantBool vb);

		// Student t probability for value df1 with df2 degrees of freedom; df3 gives the tails, 1
		// or 2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);

		// Weibull distribution at df1 with shape df2 and scale df3, cumulative or density per the
		// flag.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat weibull(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);

		// Sum of squared differences; for 1, 2 and 3, 5 this is (-2)² + (-3)² = 13.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumXMY2(Variant v1, Variant v2);

		// Sum of differences of squares; the same inputs give (1 - 9) + (4 - 25) = -29.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumX2MY2(Variant v1, Variant v2);

		// Sum of sums of squares; the same inputs give 10 + 29 = 39.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumX2PY2(Variant v1, Variant v2);

		// Chi-squared test probability comparing observed v1 with expected v2, which must have the
		// same dimensions.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat chiTest(Variant v1, Variant v2);

		// Correlation coefficient of two equal-length series; it returns the same value as
		// pearson.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat correl(Variant v1, Variant v2);

		// Population covariance of two equal-length series, dividing by n.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat covar(Variant v1, Variant v2);

		// Predicts y at x = df from a linear fit, where v1 holds known y values and v2 known x
		// values, y first.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat forecast(DoubleFloat df, Variant v1, Variant v2);

		// F-test two-tailed probability that the variances of v1 and v2 do not differ
		// significantly.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat FTest(Variant v1, Variant v2);

		// Y-intercept of the least-squares line, y values first; for y 2, 4, 6 over x 1, 2, 3 the
		// intercept is 0.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat intercept(Variant v1, Variant v2);

		// Pearson product-moment correlation; for equal-length series it matches correl.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat pearson(Variant v1, Variant v2);

		// Square of the Pearson coefficient, in [0, 1].
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat RSq(Variant v1, Variant v2);

		// Standard error of predicted y values in the linear fit, y first.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat stEyx(Variant v1, Variant v2);

		// Slope of the least-squares line, y first; for y 2, 4, 6 over x 1, 2, 3 the slope is 2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat slope(Variant v1, Variant v2);

		// Student t-test probability for samples v1 and v2; df1 is the tail count and df2 the test
		// type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TTest(Variant v1, Variant v2, DoubleFloat df1, DoubleFloat df2);

		// Probability that values in v1 fall between df and v3, with v2 holding probabilities that
		// should sum to 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df, Variant v3);

		// Without an upper limit, this gives the probability of exactly df.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df);

		// Sum of squared deviations from the mean; for 2, 4, 6 this is 4 + 0 + 4 = 8.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat devSq(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of devSq.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat devSq(Variant v, Variant[] varr);

		// devSq over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat devSq(Variant v);

		// Geometric mean of positive values; 1 and 4 give sqrt(4) = 2, and zero or negative values
		// have no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat geoMean(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of geoMean.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat geoMean(Variant v, Variant[] varr);

		// geoMean over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat geoMean(Variant v);

		// Harmonic mean of positive values; 1 and 4 give 2 / (1 + 0.25) = 1.6.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat harMean(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of harMean.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat harMean(Variant v, Variant[] varr);

		// harMean over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat harMean(Variant v);

		// Sum of squares; 3 and 4 give 25.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumSq(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of sumSq.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumSq(Variant v, Variant[] varr);

		// sumSq over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumSq(Variant v);

		// Excess kurtosis of the sample, which needs at least four values and a non-zero standard
		// deviation.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat kurt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of kurt.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat kurt(Variant v, Variant[] varr);

		// kurt over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat kurt(Variant v);

		// Sample skewness, which needs at least three values and a non-zero standard deviation.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat skew(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of skew.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat skew(Variant v, Variant[] varr);

		// skew over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat skew(Variant v);

		// One-tailed z-test probability for data v1 against hypothesised mean df, with known
		// standard deviation v2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ZTest(Variant v1, DoubleFloat df, Variant v2);

		// ZTest using the sample's own standard deviation.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ZTest(Variant v, DoubleFloat df);

		// The df-th largest value, with k counting from 1; for 3, 1, 2 and k = 1 the result is 3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat large(Variant v, DoubleFloat df);

		// The df-th smallest value, with k counting from 1; for 3, 1, 2 and k = 1 the result is 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat small(Variant v, DoubleFloat df);

		// Quartile selected by df from 0 to 4, where 0 gives the minimum, 2 the median and 4 the
		// maximum.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat quartile(Variant v, DoubleFloat df);

		// Value at fraction df of the data, where df must lie in [0, 1] and 0.5 gives the median.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat percentile(Variant v, DoubleFloat df);

		// Relative standing of df within v1 as a fraction, with v2 setting the significant digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat percentRank(Variant v1, DoubleFloat df, Variant v2);

		// percentRank with the default three significant digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat percentRank(Variant v, DoubleFloat df);

		// Most frequent value; 1, 2, 2, 3 gives 2, and data with no repeated value has no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat mode(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of mode.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat mode(Variant v, Variant[] varr);

		// mode over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat mode(Variant v);

		// Mean after dropping fraction df of the points, split equally between top and bottom;
		// with ten values and df 0.2, one is dropped from each end.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat trimMean(Variant v, DoubleFloat df);

		// Two-tailed inverse of the t distribution for probability df1 and df2 degrees of freedom.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TInv(DoubleFloat df1, DoubleFloat df2);

		// Raises df1 to the power df2; power(2, 10) is 1024.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat power(DoubleFloat df1, DoubleFloat df2);

		// Degrees to radians; radians(180) is pi.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat radians(DoubleFloat df);

		// Radians to degrees; the inverse of radians.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat degrees(DoubleFloat df);

		// df is the function code and r the first reference, typed Range, followed by twenty-eight
		// Variant references, so thirty positions in total; cells that are themselves subtotals
		// are skipped to avoid double counting.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat subtotal(DoubleFloat df, Range r, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28);

		// Array-tail form of subtotal for the extra references.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat subtotal(DoubleFloat df, Range r, Variant[] varr);

		// subtotal over a single Range.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat subtotal(DoubleFloat df, Range r);

		// Sums cells paired with entries of r that meet criterion v1, reading the values to add
		// from v2 when given.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumIf(Range r, Variant v1, Variant v2);

		// Without a separate sum range, the cells of r that meet the criterion are themselves
		// summed.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumIf(Range r, Variant v);

		// Counts cells in r meeting criterion v; a criterion such as ">5" is passed as text in the
		// Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countIf(Range r, Variant v);

		// Counts empty cells in r; cells holding formulas that return empty text are also counted.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countBlank(Range r);

		// Interest paid in period df2 on a loan with even principal repayments; periods here count
		// from 0.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat ispmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// Roman numeral text; the Variant picks classic or a more concise form, and in classic
		// form 1999 is "MCMXCIX".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr roman(DoubleFloat df, Variant v);

		// roman in classic form.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr roman(DoubleFloat df);

		// Converts full-width characters in the text to half-width.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr asc(BStr bs);

		// Converts half-width characters in the text to full-width, the reverse of asc.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dbcs(BStr bs);

		// Reads the phonetic text stored with the cells in r, which must be a Range.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr phonetic(Range r);

		// Number to Thai-language text, returned as a BStr.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr bahtText(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr thaiDayOfWeek(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr thaiDigit(BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr thaiMonthOfYear(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr thaiNumSound(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr thaiNumString(DoubleFloat df);

		// Length of Thai text by Thai rules; the result is a DoubleFloat.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat thaiStringLength(BStr bs);

		// True when the text holds Thai digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isThaiDigit(BStr bs);

		// Rounds down using Thai currency rounding.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat roundBahtDown(DoubleFloat df);

		// Rounds up using Thai currency rounding.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat roundBahtUp(DoubleFloat df);

		// Converts the year for Thai calendar display.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat thaiYear(DoubleFloat df);

		// Real-time data call: v1 names the server program, v2 the machine, and v3 onward the
		// topic strings, for thirty positions in all; the result can change between calls.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant RTD(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// The three leading arguments are separate parameters, so the array holds only the extra
		// topic strings after the first.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant RTD(Variant v1, Variant v2, Variant v3, Variant[] varr);

		// RTD with one topic string.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant RTD(Variant v1, Variant v2, Variant v3);

		// Hex text to binary text, padded to v2 digits; hex2Bin("F", 8) gives "00001111".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr hex2Bin(Variant v1, Variant v2);

		// hex2Bin with the minimum number of digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr hex2Bin(Variant v);

		// Returns the decimal result as BStr text, not as a DoubleFloat, so callers must parse it;
		// hex2Dec("FF") gives "255".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr hex2Dec(Variant v);

		// Hex to octal text, padded to v2 digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr hex2Oct(Variant v1, Variant v2);

		// hex2Oct with no padding.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr hex2Oct(Variant v);

		// Decimal to binary text, padded to v2 digits; dec2Bin(5, 8) gives "00000101".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dec2Bin(Variant v1, Variant v2);

		// dec2Bin with no padding; dec2Bin(5) gives "101".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dec2Bin(Variant v);

		// Decimal to hex text, padded to v2 digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dec2Hex(Variant v1, Variant v2);

		// dec2Hex with no padding; dec2Hex(255) gives "FF".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dec2Hex(Variant v);

		// Decimal to octal text, padded to v2 digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dec2Oct(Variant v1, Variant v2);

		// dec2Oct with no padding; dec2Oct(8) gives "10".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr dec2Oct(Variant v);

		// Octal to binary text, padded to v2 digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr oct2Bin(Variant v1, Variant v2);

		// oct2Bin with no padding.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr oct2Bin(Variant v);

		// Octal to hex text, padded to v2 digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr oct2Hex(Variant v1, Variant v2);

		// oct2Hex with no padding.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr oct2Hex(Variant v);

		// Decimal result returned as text; oct2Dec("17") gives "15".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr oct2Dec(Variant v);

		// Decimal result returned as text; bin2Dec("1010") gives "10".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr bin2Dec(Variant v);

		// Binary to octal text, padded to v2 digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr bin2Oct(Variant v1, Variant v2);

		// bin2Oct with no padding.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr bin2Oct(Variant v);

		// Binary to hex text, padded to v2 digits.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr bin2Hex(Variant v1, Variant v2);

		// bin2Hex with no padding.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr bin2Hex(Variant v);

		// Complex numbers are passed and returned as text such as "3+4i"; imSub("3+4i", "1+i")
		// gives "2+3i".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imSub(Variant v1, Variant v2);

		// Complex quotient as text; dividing by "0" has no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imDiv(Variant v1, Variant v2);

		// Raises the complex number v1 to the real power v2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imPower(Variant v1, Variant v2);

		// Returns the modulus as text even though it is real; imAbs("3+4i") gives "5".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imAbs(Variant v);

		// Principal complex square root, as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imSqrt(Variant v);

		// Complex natural logarithm as text; "0" has no logarithm.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imLn(Variant v);

		// Complex base-2 logarithm as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imLog2(Variant v);

		// Complex base-10 logarithm as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imLog10(Variant v);

		// Complex sine as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imSin(Variant v);

		// Complex cosine as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imCos(Variant v);

		// Complex exponential as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imExp(Variant v);

		// Angle of the complex number in radians, returned as text; "0" has no angle.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imArgument(Variant v);

		// Complex conjugate as text; "3+4i" gives "3-4i".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imConjugate(Variant v);

		// Imaginary coefficient as a DoubleFloat rather than text; for "3+4i" it is 4.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat imaginary(Variant v);

		// Real coefficient as a DoubleFloat; for "3+4i" it is 3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat imReal(Variant v);

		// Builds complex text from the real part v1 and imaginary part v2, with v3 choosing the
		// "i" or "j" suffix.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr complex(Variant v1, Variant v2, Variant v3);

		// complex with the "i" suffix; complex(3, 4) gives "3+4i".
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr complex(Variant v1, Variant v2);

		// Sum of up to thirty complex numbers, returned as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imSum(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of imSum.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imSum(Variant v, Variant[] varr);

		// imSum over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imSum(Variant v);

		// Product of up to thirty complex numbers, returned as text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imProduct(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of imProduct.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imProduct(Variant v, Variant[] varr);

		// imProduct over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr imProduct(Variant v);

		// Power series sum of the coefficients in v4 multiplied by x (v1) raised to powers
		// starting at v2 and stepping by v3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat seriesSum(Variant v1, Variant v2, Variant v3, Variant v4);

		// Double factorial; factDouble(6) is 6 * 4 * 2 = 48 and factDouble(7) is 105.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat factDouble(Variant v);

		// Square root of the argument times pi; for 1 the result is about 1.7725.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sqrtPi(Variant v);

		// Integer part of v1 / v2, truncated toward zero; quotient(7, 2) is 3 and quotient(-7, 2)
		// is -3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat quotient(Variant v1, Variant v2);

		// Returns 1 when the numbers are equal and 0 otherwise.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat delta(Variant v1, Variant v2);

		// delta against 0.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat delta(Variant v);

		// Returns 1 when v1 is at least the step v2, otherwise 0; geStep(5, 4) is 1.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat geStep(Variant v1, Variant v2);

		// geStep with step 0, flagging non-negative values.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat geStep(Variant v);

		// Tests evenness after truncating the fraction, so 2.9 counts as even.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isEven(Variant v);

		// Tests oddness after truncating the fraction, so 3.5 counts as odd.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isOdd(Variant v);

		// Rounds to the nearest multiple of v2; MRound(10, 3) is 9, and the arguments must share a
		// sign.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat MRound(Variant v1, Variant v2);

		// Error function integrated between limits v1 and v2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat erf(Variant v1, Variant v2);

		// Error function from 0 to v.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat erf(Variant v);

		// Complementary error function, 1 minus erf of the same argument.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat erfC(Variant v);

		// Bessel function of the first kind at x = v1 for order v2; the order is truncated to an
		// integer.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat besselJ(Variant v1, Variant v2);

		// Modified Bessel function of the second kind at v1 for order v2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat besselK(Variant v1, Variant v2);

		// Bessel function of the second kind at v1 for order v2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat besselY(Variant v1, Variant v2);

		// Modified Bessel function of the first kind at v1 for order v2.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat besselI(Variant v1, Variant v2);

		// Internal rate for irregular cash flows v1 on dates v2, solved iteratively from guess v3;
		// the first date marks the start.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat xirr(Variant v1, Variant v2, Variant v3);

		// xirr with the default guess.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat xirr(Variant v1, Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat xnpv(Variant v1, Variant v2);

		// Price of a security that pays interest at maturity; the sixth Variant chooses the
		// day-count basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat priceMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// priceMat with the default day-count basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat priceMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// Annual yield of a security paying interest at maturity, with optional basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat yieldMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// yieldMat with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat yieldMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// Interest rate of a fully invested security from settlement, maturity, investment and
		// redemption.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat intRate(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// intRate with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat intRate(Variant v1, Variant v2, Variant v3, Variant v4);

		// Amount received at maturity for a fully invested security.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat received(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// received with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat received(Variant v1, Variant v2, Variant v3, Variant v4);

		// Discount rate of a security from its price and redemption value.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat disc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// disc with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat disc(Variant v1, Variant v2, Variant v3, Variant v4);

		// Price per 100 face value of a discounted security.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat priceDisc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// priceDisc with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat priceDisc(Variant v1, Variant v2, Variant v3, Variant v4);

		// Annual yield of a discounted security.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat yieldDisc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// yieldDisc with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat yieldDisc(Variant v1, Variant v2, Variant v3, Variant v4);

		// Bond-equivalent yield of a Treasury bill, given settlement, maturity and discount rate.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TBillEq(Variant v1, Variant v2, Variant v3);

		// TBillEq with two Variants, leaving the third position unset.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TBillEq(Variant v1, Variant v2);

		// Price per 100 face value of a Treasury bill from its discount rate.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TBillPrice(Variant v1, Variant v2, Variant v3);

		// TBillPrice with two Variants.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TBillPrice(Variant v1, Variant v2);

		// Yield of a Treasury bill from its price.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TBillYield(Variant v1, Variant v2, Variant v3);

		// TBillYield with two Variants.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat TBillYield(Variant v1, Variant v2);

		// Price per 100 face value of a periodic-interest security; the seventh Variant is the
		// day-count basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat price(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		// price with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat price(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// Converts a fractional-notation price to decimal; dollarDe(1.02, 16) reads 1 and 2/16,
		// giving 1.125.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat dollarDe(Variant v1, Variant v2);

		// Converts a decimal price to fractional notation; dollarFr(1.125, 16) gives 1.02.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat dollarFr(Variant v1, Variant v2);

		// Nominal annual rate from effective rate v1 and compounding periods v2; it reverses
		// effect.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat nominal(Variant v1, Variant v2);

		// Effective annual rate; effect(0.12, 12) is (1 + 0.01)^12 - 1 ≈ 0.1268.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat effect(Variant v1, Variant v2);

		// Cumulative principal paid between two periods; all six arguments are required, including
		// the timing type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat cumPrinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// Cumulative interest paid between two periods; the argument layout matches cumPrinc.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat cumIPmt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// Returns the shifted date as a serial number DoubleFloat, not a date type, so callers
		// must convert it themselves.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat EDate(Variant v1, Variant v2);

		// Serial number of the last day of the month v2 months from v1; a negative v2 moves
		// backward.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat eoMonth(Variant v1, Variant v2);

		// Fraction of a year between two dates under day-count basis v3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat yearFrac(Variant v1, Variant v2, Variant v3);

		// yearFrac with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat yearFrac(Variant v1, Variant v2);

		// Days from the start of the coupon period to settlement; v3 is the coupons per year (1, 2
		// or 4) and v4 the basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupDayBs(Variant v1, Variant v2, Variant v3, Variant v4);

		// coupDayBs with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupDayBs(Variant v1, Variant v2, Variant v3);

		// Days in the coupon period containing settlement.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupDays(Variant v1, Variant v2, Variant v3, Variant v4);

		// coupDays with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupDays(Variant v1, Variant v2, Variant v3);

		// Days from settlement to the next coupon date.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupDaysNc(Variant v1, Variant v2, Variant v3, Variant v4);

		// coupDaysNc with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupDaysNc(Variant v1, Variant v2, Variant v3);

		// Serial number of the next coupon date after settlement.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupNcd(Variant v1, Variant v2, Variant v3, Variant v4);

		// coupNcd with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupNcd(Variant v1, Variant v2, Variant v3);

		// Number of coupons payable between settlement and maturity.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupNum(Variant v1, Variant v2, Variant v3, Variant v4);

		// coupNum with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupNum(Variant v1, Variant v2, Variant v3);

		// Serial number of the previous coupon date before settlement.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3, Variant v4);

		// coupPcd with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3);

		// Macaulay duration; v3 is the coupon rate, v4 the yield and v5 the frequency, with v6 as
		// the basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// duration with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// Modified duration, with the same layout as duration.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// MDuration with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// Price of a security with an odd last period; eight positions, with the basis last.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

		// oddLPrice with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		// Yield of a security with an odd last period.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

		// oddLYield with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		// Price of a security with an odd first period; nine positions, one more than the odd-last
		// forms because the first coupon date is also given.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);

		// oddFPrice with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

		// Yield of a security with an odd first period, with nine positions.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);

		// oddFYield with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

		// Random integer from v1 to v2 inclusive; each call can return a different value, so
		// results are not repeatable.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat randBetween(Variant v1, Variant v2);

		// Week number of the date, with v2 selecting the day the week starts.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat weekNum(Variant v1, Variant v2);

		// weekNum with weeks starting on Sunday.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat weekNum(Variant v);

		// Depreciation per accounting period using a coefficient tied to asset life; the seventh
		// Variant is the basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		// amorDegrc with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// Straight-line counterpart of amorDegrc, with the same layout.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		// amorLinc with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// Converts v1 from unit v2 to unit v3, with units named as text; convert(1, "m", "cm")
		// gives 100, and unmatched unit kinds have no result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat convert(Variant v1, Variant v2, Variant v3);

		// Accrued interest for a periodic-interest security; seven positions, with the basis last.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		// accrInt with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);

		// Accrued interest for a security that pays at maturity.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		// accrIntM with the default basis.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4);

		// Serial number of the date v2 working days from v1, skipping weekends and the holiday
		// dates in v3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat workDay(Variant v1, Variant v2, Variant v3);

		// workDay with no holidays.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat workDay(Variant v1, Variant v2);

		// Counts working days between two dates inclusive, skipping weekends and the holidays in
		// v3.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat networkDays(Variant v1, Variant v2, Variant v3);

		// networkDays with no holidays.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat networkDays(Variant v1, Variant v2);

		// Greatest common divisor; gcd(12, 18) is 6, and fractions are truncated first.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat gcd(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of gcd.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat gcd(Variant v, Variant[] varr);

		// gcd over one Variant's values.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat gcd(Variant v);

		// Factorial of the sum divided by the product of the factorials; multiNomial(2, 3) is 5! /
		// (2! 3!) = 10.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat multiNomial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of multiNomial.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat multiNomial(Variant v, Variant[] varr);

		// multiNomial over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat multiNomial(Variant v);

		// Least common multiple; lcm(4, 6) is 12.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat lcm(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);

		// Array-tail form of lcm.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat lcm(Variant v, Variant[] varr);

		// lcm over one Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat lcm(Variant v);

		// Compounds principal v1 through the rate schedule v2; 1000 over 0.1 and 0.1 gives 1000 *
		// 1.1 * 1.1 = 1210.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat FVSchedule(Variant v1, Variant v2);

		// r1 is the range to sum and r2 the first criteria range, followed by twenty-seven
		// Variants, twenty-nine positions in all; later criteria ranges go in as Variants and must
		// be paired with their criteria.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27);

		// Array-tail form of sumIfs: v is the first criterion and the array holds the further
		// range and criterion pairs.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumIfs(Range r1, Range r2, Variant v, Variant[] varr);

		// sumIfs with a single criteria range and criterion.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat sumIfs(Range r1, Range r2, Variant v);

		// r is the first criteria range and twenty-nine Variants follow, thirty positions in all:
		// v1 is its criterion, then range and criterion pairs.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countIfs(Range r, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29);

		// Array-tail form of countIfs for the further pairs.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countIfs(Range r, Variant v, Variant[] varr);

		// countIfs with one range and one criterion, which behaves like countIf.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat countIfs(Range r, Variant v);

		// Averages cells paired with entries of r that meet criterion v1, reading values from v2
		// when given.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat averageIf(Range r, Variant v1, Variant v2);

		// Averages the cells of r itself that meet the criterion; if none match there is no
		// result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat averageIf(Range r, Variant v);

		// Same twenty-nine-position layout as sumIfs, with r1 as the range to average.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat averageIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27);

		// Array-tail form of averageIfs.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat averageIfs(Range r1, Range r2, Variant v, Variant[] varr);

		// averageIfs with one criteria range.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat averageIfs(Range r1, Range r2, Variant v);

		// Returns v1 unless it is an error value, in which case v2 is returned.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant ifError(Variant v1, Variant v2);

		// Returns the owning application object as _Application.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		// Returns an XlCreator value that identifies the application that created the object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		// The parent comes back as a plain IDispatch, so the caller must query it for a more
		// specific interface before using it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();
	}
}
