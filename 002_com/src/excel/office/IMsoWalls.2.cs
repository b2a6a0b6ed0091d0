/*
 * Declares the COM automation contract for chart walls. It offers select, clearFormats and paste
 * actions, the parent and name, and styling objects for border, interior, fill and format. Picture
 * type, picture unit and thickness can be both read and written. Every method is marked with
 * Throws for ComException, so Java callers must handle failures.
 */
namespace excel.office
{
	using System.Runtime.CompilerServices;
	using global::java.lang;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;
	using global::ikvm.@internal;
	using global::java.lang.annotation;
	using global::excel.office;

	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IMsoWalls : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C1715-0000-0000-C000-000000000046}";

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant select();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant clearFormats();

		// paste returns nothing, unlike select and clearFormats, so the call reports trouble only
		// by throwing ComException.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void paste();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMsoBorder getBorder();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMsoInterior getInterior();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ChartFillFormat getFill();

		// Picture type and picture unit travel as untyped Variant values in both directions, so
		// the caller chooses what to put inside them.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getPictureType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPictureType(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getPictureUnit();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPictureUnit(Variant v);

		// Thickness uses the Int32 wrapper type, not a floating value like the plot area bounds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getThickness();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setThickness(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMsoChartFormat getFormat();

		// Same identifier as the constant above, exposed as a class constant hidden from Java; the
		// two must match.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1715-0000-0000-C000-000000000046}";
		}
	}
}
