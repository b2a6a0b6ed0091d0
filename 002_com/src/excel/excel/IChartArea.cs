/*
 * Declares the dispatch interface for a chart area. It combines five argument-free actions,
 * read-only links to the application, creator, parent, name and formatting sub-objects, and
 * get/set pairs for shadow, height, left, top, width and font scaling. Size and position use
 * DoubleFloat, shadow uses VariantBool, and font scaling uses Variant, so each setter needs the
 * matching wrapper type.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;

namespace excel.excel 
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IChartArea : global::com.jniwrapper.win32.automation.IDispatch {
		
		// Each of the next five actions takes no arguments and returns a Variant result.
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant clear();
		
		global::com.jniwrapper.win32.automation.types.Variant clearContents();
		
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		global::com.jniwrapper.win32.automation.types.Variant clearFormats();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		// Border, font, interior, fill and format are reachable only through getters; this
		// interface has no setter for any of them.
		global::excel.excel.Border getBorder();
		
		global::excel.excel.Font getFont();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
		
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getHeight();
		
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		global::excel.excel.Interior getInterior();
		
		global::excel.excel.ChartFillFormat getFill();
		
		global::com.jniwrapper.DoubleFloat getLeft();
		
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.DoubleFloat getTop();
		
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.DoubleFloat getWidth();
		
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::excel.excel.ChartFormat getFormat();
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = "{000208CC-0001-0000-C000-000000000046}";
		}
	}
	
}
