/*
 * Declares a read-only dispatch interface that groups a chart element's formatting objects,
 * alongside the usual application, creator and parent links. These are fill, glow, line, picture,
 * shadow, soft edge, text frame and 3-D format. Glow, soft edge and the text frame come from
 * excel.office and the rest from excel.excel, and nothing here can be set.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using excel.office;

namespace excel.excel 
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IChartFormat : global::com.jniwrapper.win32.automation.IDispatch {
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.excel.FillFormat getFill();
		
		global::excel.office.GlowFormat getGlow();
		
		global::excel.excel.LineFormat getLine();
		
		global::excel.excel.PictureFormat getPictureFormat();
		
		global::excel.excel.ShadowFormat getShadow();
		
		global::excel.office.SoftEdgeFormat getSoftEdge();
		
		global::excel.office.TextFrame2 getTextFrame2();
		
		global::excel.excel.ThreeDFormat getThreeD();
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = "{000244B2-0001-0000-C000-000000000046}";
		}
	}
	
}
