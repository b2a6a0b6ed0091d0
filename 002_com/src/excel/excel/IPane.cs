/*
 * Declares the automation contract for one pane of a window, bridged from Java through IKVM and
 * JNIWrapper. It gives scrolling commands, conversion from points to screen pixels, the scroll
 * position as a row and column pair, and the range currently visible. The scroll commands come in
 * three overloads each: four Variants, a Variant array, or no arguments. Every member can throw
 * ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// IKVM reads this attribute to list the Java interfaces implemented, so Java code sees the
	/// pane as an IDispatch.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IPane : IDispatch, IUnknown, AutoDeleteParameter
	{
        // Keep this and the __Fields copy equal; they name the same COM interface for the Java and
        // .NET sides.
        public const string INTERFACE_IDENTIFIER = "{00020895-0001-0000-C000-000000000046}";

        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020895-0001-0000-C000-000000000046}";
		}

        // activate returns a VariantBool result from the COM call rather than void, so a caller
        // can check what the call reported.
        [Throws(new string[]
        {
			"com.jniwrapper.win32.com.ComException"
        })]
        VariantBool activate();

		// The four-Variant form passes every scroll argument; the array form below passes the same
		// arguments as one Variant array.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant largeScroll(Variant v1, Variant v2, Variant v3, Variant v4);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant largeScroll(Variant[] varr);

		// This no-argument form sends no scroll amounts, so the effect is whatever the COM object
		// does with no arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant largeScroll();

		// smallScroll follows the same three-overload pattern as largeScroll above.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant smallScroll(Variant v1, Variant v2, Variant v3, Variant v4);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant smallScroll(Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant smallScroll();

		// scrollIntoView takes four Int32 values and an extra Variant; the overload below drops
		// that Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

		// The X and Y conversions are separate calls, so a point needs two round trips across the
		// COM boundary to become a screen position.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 pointsToScreenPixelsX(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 pointsToScreenPixelsY(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getIndex();

		// The scroll column and row can each be read or written; setting one does not change the
		// other, so moving to a cell needs both setters.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getScrollColumn();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setScrollColumn(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getScrollRow();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setScrollRow(Int32 i);

		// The visible range is read-only and reflects the pane's current scroll position at the
		// moment of the call.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getVisibleRange();

	}

}
