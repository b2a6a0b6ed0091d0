/*
 * Declares the IDispatch-based contract for a chart's walls in Excel. It groups selection and
 * clipboard actions with access to formatting objects such as the border, interior, fill and chart
 * format. Each call is declared to throw ComException when the COM side fails.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IWalls : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must match the copy in __Fields; both identify the COM interface this contract binds to.
		public const string INTERFACE_IDENTIFIER = "{000208C8-0001-0000-C000-000000000046}";
		// select and clearFormats hand back the COM result wrapped in a Variant, while paste
		// returns nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant clearFormats();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void paste();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFillFormat getFill();
		// Picture type and unit travel as untyped Variants in both directions, so the signature
		// itself places no constraint on the value passed to the setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPictureType();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPictureType(Variant v);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPictureUnit();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPictureUnit(Variant v);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getThickness();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setThickness(Int32 l);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat getFormat();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C8-0001-0000-C000-000000000046}";
		}
	}
}
