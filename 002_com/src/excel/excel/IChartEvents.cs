/*
 * Declares the dispatch interface for chart event callbacks. Every member returns void, so an
 * implementation responds only through its own side effects. The three mouse events share one
 * signature of four Int32 arguments, and select and seriesChange take three and two Int32 values.
 * Activate, deactivate, resize, dragPlot, dragOver and calculate take none.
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
	public interface IChartEvents : global::com.jniwrapper.win32.automation.IDispatch {
		
		void activate();
		
		void deactivate();
		
		void resize();
		
		void mouseDown(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);
		
		void mouseUp(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);
		
		void mouseMove(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);
		
		// beforeRightClick receives a single VariantBool. beforeDoubleClick receives three Int32
		// values followed by a VariantBool, the only non-Int32 argument type among these events.
		void beforeRightClick(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void dragPlot();
		
		void dragOver();
		
		void beforeDoubleClick(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void select(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3);
		
		void seriesChange(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		void calculate();
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = "{0002440F-0001-0000-C000-000000000046}";
		}
	}
	
}
