/*
 * Declares the automation interface for a trendline. Its members are property accessors, most of
 * them in get/set pairs, plus three actions that each return a Variant. Values cross the boundary
 * as jniwrapper wrapper types (Int32, DoubleFloat, VariantBool, BStr, Variant) rather than C#
 * primitives, so callers must build and read those wrappers. Every member declares ComException,
 * so any call can fail on the COM side, and callers are expected to handle that per call.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names IDispatch by its Java name, so the Java side sees this
	/// interface as an IDispatch; the C# base list also adds IUnknown and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITrendline : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The Throws attribute records ComException as a declared exception of the method, and
		// every member below carries the same declaration. clearFormats, delete and select are the
		// only actions here, and each hands back a Variant rather than void.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant clearFormats();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant delete();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant select();

		// getApplication, getCreator and getParent are read-only here. Only the parent is typed as
		// a bare IDispatch, so a caller must query it for a more specific interface before using
		// it as one.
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

		// Backward is exposed twice: as Int32 through this pair and as DoubleFloat through
		// getBackward2/setBackward2. A fractional value such as 1.5 can only travel through the
		// DoubleFloat pair, because Int32 cannot hold it.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getBackward();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBackward(com.jniwrapper.Int32 i);

		// getBorder and getDataLabel return sub-objects and have no setters, so changes are made
		// through the returned objects.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Border getBorder();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DataLabel getDataLabel();

		// DisplayEquation and DisplayRSquared are boolean flags passed as VariantBool, not as C#
		// bool.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayEquation();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDisplayEquation(com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayRSquared();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDisplayRSquared(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Forward mirrors Backward: the Int32 pair here and the DoubleFloat pair
		// getForward2/setForward2 below.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getForward();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setForward(com.jniwrapper.Int32 i);

		// getIndex has no setter, so the index is read-only through this interface.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getIndex();

		// The intercept value (DoubleFloat) and the InterceptIsAuto flag (VariantBool) are
		// separate pairs, each read and written on its own.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.DoubleFloat getIntercept();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIntercept(com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getInterceptIsAuto();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInterceptIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Name is a BStr pair, with its own NameIsAuto flag pair beside it.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getName();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getNameIsAuto();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setNameIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Order and Period are plain Int32 pairs; this interface puts no range check on them, so a
		// bad value only fails in the COM call.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getOrder();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOrder(com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getPeriod();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPeriod(com.jniwrapper.Int32 i);

		// The trendline kind is typed as the XlTrendlineType enum, and the same type is the first
		// argument of the full add overload on ITrendlines.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlTrendlineType getType();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setType(XlTrendlineType xtt);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.DoubleFloat getBackward2();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBackward2(com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.DoubleFloat getForward2();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setForward2(com.jniwrapper.DoubleFloat df);

		// getFormat returns a ChartFormat object and has no setter.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ChartFormat getFormat();

		// HideFromJava keeps this nested helper class out of the members the Java side sees; it
		// only carries the interface's constant.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The interface identifier is a braced GUID string. Because it is a const, its value
			/// is copied into each assembly that uses it at build time, so changing it means
			/// rebuilding those callers.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208BE-0001-0000-C000-000000000046}";
		}
	}
}
