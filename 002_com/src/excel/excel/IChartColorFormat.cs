/*
 * Declares the dispatch interface for a chart colour format, which carries every colour value as
 * an Int32.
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
	public interface IChartColorFormat : global::com.jniwrapper.win32.automation.IDispatch {
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Only the scheme colour can be written. The RGB, default and type getters that follow
		// have no setters, so within this interface the colour changes only through
		// setSchemeColor.
		global::com.jniwrapper.Int32 getSchemeColor();
		
		void setSchemeColor(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.Int32 getRGB();
		
		global::com.jniwrapper.Int32 get_Default();
		
		global::com.jniwrapper.Int32 getType();
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = "{00024436-0001-0000-C000-000000000046}";
		}
	}
	
}
