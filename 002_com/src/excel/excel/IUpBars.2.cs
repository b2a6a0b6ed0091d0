/*
 * Declares the automation interface for an up-bars chart element, with select and delete actions,
 * a read-only name, and read-only formatting sub-objects. Every member declares ComException, and
 * none of its members take arguments.
 */
using System.Runtime.CompilerServices;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IUpBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Both actions return a Variant rather than void.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant select();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant delete();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// getName has no setter, so the name is read-only here.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getName();

		// Border, Interior, Fill and Format are all read-only sub-objects, so formatting is
		// changed through the returned objects.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Border getBorder();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Interior getInterior();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ChartFillFormat getFill();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ChartFormat getFormat();

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A const, so its value is copied into each assembly that uses it at build time.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208C5-0001-0000-C000-000000000046}";
		}
	}
}
