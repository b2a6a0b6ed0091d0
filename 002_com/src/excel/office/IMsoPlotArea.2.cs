/*
 * Declares the COM automation contract for a chart plot area as a Java-style interface. Each
 * property appears as a get method and, where it can be written, a matching set method. A few
 * actions, such as select and clearFormats, return a Variant. Every method carries a Throws
 * attribute for ComException, so Java callers see a checked exception on any failed call. Border,
 * interior, fill and format are returned as further interfaces from this package, which lets a
 * caller walk from the plot area into its styling objects. The interface identifier is declared
 * twice, here and in __Fields, and both copies must stay identical.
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
	public interface IMsoPlotArea : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Braced GUID string that names this COM interface; the copy in __Fields below must match
		// it.
		public const string INTERFACE_IDENTIFIER = "{000C1724-0000-0000-C000-000000000046}";

		// select and clearFormats return the automation result as a raw Variant, so callers must
		// unwrap it themselves.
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

		// The outer bounds are height, left, top and width, and each getter pairs with a setter
		// that takes the same DoubleFloat wrapper type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getHeight();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHeight(DoubleFloat df);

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

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getLeft();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeft(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getTop();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTop(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getWidth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWidth(DoubleFloat df);

		// The Inside group is a second, separate set of four bounds with its own getters and
		// setters; this interface does not link it to the outer bounds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getInsideLeft();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInsideLeft(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getInsideTop();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInsideTop(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getInsideWidth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInsideWidth(DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getInsideHeight();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInsideHeight(DoubleFloat df);

		// Position is set through the XlChartElementPosition enumeration rather than through
		// coordinates.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlChartElementPosition getPosition();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPosition(XlChartElementPosition xcep);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMsoChartFormat getFormat();

		// Repeats the identifier as a class constant that HideFromJava keeps out of Java's view,
		// so .NET code can read it; keep it equal to the interface constant.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1724-0000-0000-C000-000000000046}";
		}
	}
}
