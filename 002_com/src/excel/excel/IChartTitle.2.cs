/*
 * Declares the COM dispatch methods for a chart title, reached through the same JNIWrapper
 * IDispatch bridge as the other chart interfaces. Most members are get/set pairs over one title
 * property. Name, Border, Interior, Fill, Font, Characters and Format are exposed only as getters
 * that return values or further wrapper objects, and select and delete are the only actions. Text
 * properties travel as BStr, positions as DoubleFloat, and alignment, orientation and auto-scale
 * settings as open Variant values.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartTitle : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Must match the copy in __Fields character for character, since both name the COM
		// interface this type binds to.
		public const string INTERFACE_IDENTIFIER = "{00020849-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020849-0001-0000-C000-000000000046}";
		}

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		[Throws(typeof(ComException))]
		_Application getApplication();

		[Throws(typeof(ComException))]
		XlCreator getCreator();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Name has a getter but no setter here, so it cannot be changed through this interface.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(typeof(ComException))]
		Border getBorder();

		[Throws(typeof(ComException))]
		Interior getInterior();

		[Throws(typeof(ComException))]
		ChartFillFormat getFill();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(typeof(ComException))]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getCharacters has three forms: two separate Variant arguments, the same arguments packed
		// in a Variant array, or none.
		[Throws(typeof(ComException))]
		Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(typeof(ComException))]
		Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(typeof(ComException))]
		Characters getCharacters();

		[Throws(typeof(ComException))]
		Font getFont();

		// Horizontal and vertical alignment take a Variant, as Orientation and AutoScaleFont do,
		// so the caller must wrap the value, and this interface checks neither its type nor its
		// range.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		[Throws(typeof(ComException))]
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(typeof(ComException))]
		com.jniwrapper.DoubleFloat getLeft();

		[Throws(typeof(ComException))]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();

		[Throws(typeof(ComException))]
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(typeof(ComException))]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(typeof(ComException))]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(typeof(ComException))]
		com.jniwrapper.DoubleFloat getTop();

		[Throws(typeof(ComException))]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		[Throws(typeof(ComException))]
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		// ReadingOrder is a plain Int32 rather than an enum, so this type does not fix which
		// numbers are accepted.
		[Throws(typeof(ComException))]
		com.jniwrapper.Int32 getReadingOrder();

		[Throws(typeof(ComException))]
		void setReadingOrder(com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[Throws(typeof(ComException))]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

		[Throws(typeof(ComException))]
		void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Position uses XlChartElementPosition from the excel.office namespace rather than
		// excel.excel, which is why the name is written fully qualified.
		[Throws(typeof(ComException))]
		global::excel.office.XlChartElementPosition getPosition();

		[Throws(typeof(ComException))]
		void setPosition(global::excel.office.XlChartElementPosition xcep);

		[Throws(typeof(ComException))]
		ChartFormat getFormat();
	}
}
