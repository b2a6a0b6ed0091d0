/*
 * Declares the dispatch interface for a chart fill. The solid, patterned, gradient, texture and
 * picture methods choose the kind of fill, and the getters report the resulting settings, many of
 * them as Office enumeration types from excel.office. Back and fore colours come back as
 * ChartColorFormat objects. Visibility is the only setting with a setter, and it takes an
 * MsoTriState rather than a boolean.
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
	public interface IChartFillFormat : global::com.jniwrapper.win32.automation.IDispatch {
		
		// The gradient methods all take the MsoGradientStyle first and an Int32 second.
		// oneColorGradient adds a SingleFloat, presetGradient adds the MsoPresetGradientType, and
		// twoColorGradient takes only those two.
		void oneColorGradient(global::excel.office.MsoGradientStyle mgs, global::com.jniwrapper.Int32 i, global::com.jniwrapper.SingleFloat sf);
		
		void twoColorGradient(global::excel.office.MsoGradientStyle mgs, global::com.jniwrapper.Int32 i);
		
		void presetTextured(global::excel.office.MsoPresetTexture mpt);
		
		void solid();
		
		void patterned(global::excel.office.MsoPatternType mpt);
		
		// userPicture has three overloads: four separate Variant arguments, the same values as one
		// Variant array, or no arguments at all. Which arguments count as optional is left to the
		// implementation.
		void userPicture(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		void userPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void userPicture();
		
		void userTextured(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		void presetGradient(global::excel.office.MsoGradientStyle mgs, global::com.jniwrapper.Int32 i, global::excel.office.MsoPresetGradientType mpgt);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.excel.ChartColorFormat getBackColor();
		
		global::excel.excel.ChartColorFormat getForeColor();
		
		global::excel.office.MsoGradientColorType getGradientColorType();
		
		global::com.jniwrapper.SingleFloat getGradientDegree();
		
		global::excel.office.MsoGradientStyle getGradientStyle();
		
		global::com.jniwrapper.Int32 getGradientVariant();
		
		global::excel.office.MsoPatternType getPattern();
		
		global::excel.office.MsoPresetGradientType getPresetGradientType();
		
		global::excel.office.MsoPresetTexture getPresetTexture();
		
		global::com.jniwrapper.win32.automation.types.BStr getTextureName();
		
		global::excel.office.MsoTextureType getTextureType();
		
		global::excel.office.MsoFillType getType();
		
		global::excel.office.MsoTriState getVisible();
		
		void setVisible(global::excel.office.MsoTriState mts);
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = "{00024435-0001-0000-C000-000000000046}";
		}
	}
	
}
