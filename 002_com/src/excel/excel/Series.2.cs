/*
 * Declares the automation contract for one chart series through IDispatch, with a DISPID_ constant
 * for each member; a property getter and its setter share one id, and the whole table is repeated
 * in __Fields. Members with optional arguments come as overload families: a typed form, a
 * Variant-array form and a short form with fewer or no arguments. Sub-collection members such as
 * points, dataLabels and trendlines return untyped IDispatch, with or without a Variant key.
 * Formatting members return typed interfaces such as Border, Interior, ChartFillFormat and
 * ChartFormat. The Int32 and UInt32 aliases pick the com.jniwrapper wrappers over the System
 * types.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;
namespace excel.excel
{
	/// <summary>
	/// Records, by its Java-style name, that the interface implements IDispatch; it also extends
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[ImplementsAttribute(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Series : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Braced GUID text for this interface; the __Fields copy must hold the same string.
		public const String INTERFACE_IDENTIFIER = "{0002086B-0000-0000-C000-000000000046}";
		// AxisGroup is a get/put pair at id 47; its type is global::excel.office.XlAxisGroup in
		// the methods below.
		public const int DISPID_getAxisGroup = 47;
		public const int DISPID_setAxisGroup = 47;
		// points at id 70 backs both points overloads, with a Variant key and without one.
		public const int DISPID_points = 70;
		public const int DISPID_getMarkerStyle = 72;
		public const int DISPID_setMarkerStyle = 72;
		// The colour and the colour-index forms of each marker colour are separate properties:
		// background uses 73 and 74, foreground uses 75 and 76. The colour is an Int32 and the
		// index is an XlColorIndex.
		public const int DISPID_getMarkerBackgroundColor = 73;
		public const int DISPID_setMarkerBackgroundColor = 73;
		public const int DISPID_getMarkerBackgroundColorIndex = 74;
		public const int DISPID_setMarkerBackgroundColorIndex = 74;
		public const int DISPID_getMarkerForegroundColor = 75;
		public const int DISPID_setMarkerForegroundColor = 75;
		public const int DISPID_getMarkerForegroundColorIndex = 76;
		public const int DISPID_setMarkerForegroundColorIndex = 76;
		public const int DISPID_getHasDataLabels = 78;
		public const int DISPID_setHasDataLabels = 78;
		public const int DISPID_getShadow = 103;
		public const int DISPID_setShadow = 103;
		// Type at id 108 is an Int32 property, separate from ChartType at id 1400, which is typed
		// as XlChartType.
		public const int DISPID_getType = 108;
		public const int DISPID_setType = 108;
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		public const int DISPID_clearFormats = 112;
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getInterior = 129;
		public const int DISPID_getInvertIfNegative = 132;
		public const int DISPID_setInvertIfNegative = 132;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// _ApplyDataLabels at 151 and applyDataLabels at 1922 are two distinct members with
		// different ids and different argument counts.
		public const int DISPID__ApplyDataLabels = 151;
		public const int DISPID_errorBar = 152;
		public const int DISPID_trendlines = 154;
		public const int DISPID_dataLabels = 157;
		// ErrorBars is read-only here, with only a get id, while errorBar at 152 is a method;
		// HasErrorBars at 160 is the boolean get/put pair.
		public const int DISPID_getErrorBars = 159;
		public const int DISPID_getHasErrorBars = 160;
		public const int DISPID_setHasErrorBars = 160;
		public const int DISPID_getPictureType = 161;
		public const int DISPID_setPictureType = 161;
		public const int DISPID_getPictureUnit = 162;
		public const int DISPID_setPictureUnit = 162;
		// Smooth at 163 and Values at 164 each share one id between getter and setter.
		public const int DISPID_getSmooth = 163;
		public const int DISPID_setSmooth = 163;
		public const int DISPID_getValues = 164;
		public const int DISPID_setValues = 164;
		public const int DISPID_getExplosion = 182;
		public const int DISPID_setExplosion = 182;
		public const int DISPID_paste = 211;
		public const int DISPID_getPlotOrder = 228;
		public const int DISPID_setPlotOrder = 228;
		public const int DISPID_getMarkerSize = 231;
		public const int DISPID_setMarkerSize = 231;
		public const int DISPID_select = 235;
		// The four formula properties, Formula, FormulaLocal, FormulaR1C1 and FormulaR1C1Local,
		// each have an id of their own, 261 and 263 to 265, and all are BStr strings.
		public const int DISPID_getFormula = 261;
		public const int DISPID_setFormula = 261;
		public const int DISPID_getFormulaLocal = 263;
		public const int DISPID_setFormulaLocal = 263;
		public const int DISPID_getFormulaR1C1 = 264;
		public const int DISPID_setFormulaR1C1 = 264;
		public const int DISPID_getFormulaR1C1Local = 265;
		public const int DISPID_setFormulaR1C1Local = 265;
		public const int DISPID_copy = 551;
		// XValues at 1111 is separate from Values at 164, and both are typed as Variant.
		public const int DISPID_getXValues = 1111;
		public const int DISPID_setXValues = 1111;
		public const int DISPID_getHasLeaderLines = 1394;
		public const int DISPID_setHasLeaderLines = 1394;
		public const int DISPID_getChartType = 1400;
		public const int DISPID_setChartType = 1400;
		public const int DISPID_applyCustomType = 1401;
		public const int DISPID_getBarShape = 1403;
		public const int DISPID_setBarShape = 1403;
		public const int DISPID_getApplyPictToSides = 1659;
		public const int DISPID_setApplyPictToSides = 1659;
		public const int DISPID_getApplyPictToFront = 1660;
		public const int DISPID_setApplyPictToFront = 1660;
		public const int DISPID_getApplyPictToEnd = 1661;
		public const int DISPID_setApplyPictToEnd = 1661;
		// Fill at 1663 and LeaderLines at 1666 are getter-only, while BubbleSizes and Has3DEffect
		// between them are get/put pairs.
		public const int DISPID_getFill = 1663;
		public const int DISPID_getBubbleSizes = 1664;
		public const int DISPID_setBubbleSizes = 1664;
		public const int DISPID_getHas3DEffect = 1665;
		public const int DISPID_setHas3DEffect = 1665;
		public const int DISPID_getLeaderLines = 1666;
		public const int DISPID_applyDataLabels = 1922;
		// PictureUnit2 at 2649 is a DoubleFloat property, separate from the Int32 PictureUnit at
		// 162.
		public const int DISPID_getPictureUnit2 = 2649;
		public const int DISPID_setPictureUnit2 = 2649;
		// Id for release_, which returns a UInt32.
		public const int DISPID_release_ = 1610612738;
		// Repeats every interface constant with the same value and is hidden from Java by the
		// attribute; a constant changed in only one copy would give callers of the two copies
		// different ids.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{0002086B-0000-0000-C000-000000000046}";
			public const int DISPID_getAxisGroup = 47;
			public const int DISPID_setAxisGroup = 47;
			public const int DISPID_points = 70;
			public const int DISPID_getMarkerStyle = 72;
			public const int DISPID_setMarkerStyle = 72;
			public const int DISPID_getMarkerBackgroundColor = 73;
			public const int DISPID_setMarkerBackgroundColor = 73;
			public const int DISPID_getMarkerBackgroundColorIndex = 74;
			public const int DISPID_setMarkerBackgroundColorIndex = 74;
			public const int DISPID_getMarkerForegroundColor = 75;
			public const int DISPID_setMarkerForegroundColor = 75;
			public const int DISPID_getMarkerForegroundColorIndex = 76;
			public const int DISPID_setMarkerForegroundColorIndex = 76;
			public const int DISPID_getHasDataLabels = 78;
			public const int DISPID_setHasDataLabels = 78;
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
			public const int DISPID_getName = 110;
			public const int DISPID_setName = 110;
			public const int DISPID_clearFormats = 112;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getInvertIfNegative = 132;
			public const int DISPID_setInvertIfNegative = 132;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID__ApplyDataLabels = 151;
			public const int DISPID_errorBar = 152;
			public const int DISPID_trendlines = 154;
			public const int DISPID_dataLabels = 157;
			public const int DISPID_getErrorBars = 159;
			public const int DISPID_getHasErrorBars = 160;
			public const int DISPID_setHasErrorBars = 160;
			public const int DISPID_getPictureType = 161;
			public const int DISPID_setPictureType = 161;
			public const int DISPID_getPictureUnit = 162;
			public const int DISPID_setPictureUnit = 162;
			public const int DISPID_getSmooth = 163;
			public const int DISPID_setSmooth = 163;
			public const int DISPID_getValues = 164;
			public const int DISPID_setValues = 164;
			public const int DISPID_getExplosion = 182;
			public const int DISPID_setExplosion = 182;
			public const int DISPID_paste = 211;
			public const int DISPID_getPlotOrder = 228;
			public const int DISPID_setPlotOrder = 228;
			public const int DISPID_getMarkerSize = 231;
			public const int DISPID_setMarkerSize = 231;
			public const int DISPID_select = 235;
			public const int DISPID_getFormula = 261;
			public const int DISPID_setFormula = 261;
			public const int DISPID_getFormulaLocal = 263;
			public const int DISPID_setFormulaLocal = 263;
			public const int DISPID_getFormulaR1C1 = 264;
			public const int DISPID_setFormulaR1C1 = 264;
			public const int DISPID_getFormulaR1C1Local = 265;
			public const int DISPID_setFormulaR1C1Local = 265;
			public const int DISPID_copy = 551;
			public const int DISPID_getXValues = 1111;
			public const int DISPID_setXValues = 1111;
			public const int DISPID_getHasLeaderLines = 1394;
			public const int DISPID_setHasLeaderLines = 1394;
			public const int DISPID_getChartType = 1400;
			public const int DISPID_setChartType = 1400;
			public const int DISPID_applyCustomType = 1401;
			public const int DISPID_getBarShape = 1403;
			public const int DISPID_setBarShape = 1403;
			public const int DISPID_getApplyPictToSides = 1659;
			public const int DISPID_setApplyPictToSides = 1659;
			public const int DISPID_getApplyPictToFront = 1660;
			public const int DISPID_setApplyPictToFront = 1660;
			public const int DISPID_getApplyPictToEnd = 1661;
			public const int DISPID_setApplyPictToEnd = 1661;
			public const int DISPID_getFill = 1663;
			public const int DISPID_getBubbleSizes = 1664;
			public const int DISPID_setBubbleSizes = 1664;
			public const int DISPID_getHas3DEffect = 1665;
			public const int DISPID_setHas3DEffect = 1665;
			public const int DISPID_getLeaderLines = 1666;
			public const int DISPID_applyDataLabels = 1922;
			public const int DISPID_getPictureUnit2 = 2649;
			public const int DISPID_setPictureUnit2 = 2649;
			public const int DISPID_release_ = 1610612738;
		}
		UInt32 release_();
		// global:: makes the name resolve from the root namespace, so this is the excel.office
		// type even if excel.excel declares the same name. This typed form takes the labels type
		// plus three Variants.
		Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3);
		// Array form, where the whole argument list is given as a Variant array.
		Variant _ApplyDataLabels(Variant[] varr);
		// Short form with no arguments.
		Variant _ApplyDataLabels();
		// clearFormats, copy, delete, paste and select take no arguments and return a Variant.
		Variant clearFormats();
		Variant copy();
		// dataLabels with a Variant key, or with no key, both return untyped IDispatch.
		IDispatch dataLabels(Variant v);
		IDispatch dataLabels();
		Variant delete();
		// Every errorBar form requires the direction, include and type enums, and the forms differ
		// only in the trailing arguments: two Variants, a Variant array, or none.
		Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant v1, Variant v2);
		Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant[] varr);
		Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt);
		Variant paste();
		// points follows the same keyed or unkeyed pattern as dataLabels.
		IDispatch points(Variant v);
		IDispatch points();
		Variant select();
		// trendlines follows the same keyed or unkeyed pattern, and it also returns IDispatch.
		IDispatch trendlines(Variant v);
		IDispatch trendlines();
		// applyCustomType returns nothing, unlike most methods here, which return a Variant.
		void applyCustomType(global::excel.office.XlChartType xct);
		// The typed applyDataLabels takes the labels type plus nine Variants, six more than
		// _ApplyDataLabels.
		Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);
		Variant applyDataLabels(Variant[] varr);
		Variant applyDataLabels();
		// Application, Creator and Parent are read-only, at ids 148 to 150.
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		global::excel.office.XlAxisGroup getAxisGroup();
		void setAxisGroup(global::excel.office.XlAxisGroup xag);
		// Border and ErrorBars come back as typed interfaces, not as IDispatch.
		Border getBorder();
		ErrorBars getErrorBars();
		// Explosion is a plain Int32 get/put pair.
		Int32 getExplosion();
		void setExplosion(Int32 i);
		// Each formula property reads and writes a BStr.
		BStr getFormula();
		void setFormula(BStr bs);
		BStr getFormulaLocal();
		void setFormulaLocal(BStr bs);
		BStr getFormulaR1C1();
		void setFormulaR1C1(BStr bs);
		BStr getFormulaR1C1Local();
		void setFormulaR1C1Local(BStr bs);
		// The Has flags use VariantBool.
		VariantBool getHasDataLabels();
		void setHasDataLabels(VariantBool vb);
		VariantBool getHasErrorBars();
		void setHasErrorBars(VariantBool vb);
		// Interior and Fill are read-only typed accessors.
		Interior getInterior();
		ChartFillFormat getFill();
		VariantBool getInvertIfNegative();
		void setInvertIfNegative(VariantBool vb);
		// The Int32 colour and the XlColorIndex index of each marker colour are set separately
		// through their own ids.
		Int32 getMarkerBackgroundColor();
		void setMarkerBackgroundColor(Int32 i);
		XlColorIndex getMarkerBackgroundColorIndex();
		void setMarkerBackgroundColorIndex(XlColorIndex xci);
		Int32 getMarkerForegroundColor();
		void setMarkerForegroundColor(Int32 i);
		XlColorIndex getMarkerForegroundColorIndex();
		void setMarkerForegroundColorIndex(XlColorIndex xci);
		// MarkerSize is an Int32, and MarkerStyle uses the XlMarkerStyle enum.
		Int32 getMarkerSize();
		void setMarkerSize(Int32 i);
		XlMarkerStyle getMarkerStyle();
		void setMarkerStyle(XlMarkerStyle xms);
		// Name is a BStr get/put pair.
		BStr getName();
		void setName(BStr bs);
		// PictureType takes an enum, while PictureUnit takes an Int32.
		XlChartPictureType getPictureType();
		void setPictureType(XlChartPictureType xcpt);
		Int32 getPictureUnit();
		void setPictureUnit(Int32 i);
		// PlotOrder is an Int32 get/put pair.
		Int32 getPlotOrder();
		void setPlotOrder(Int32 i);
		VariantBool getSmooth();
		void setSmooth(VariantBool vb);
		// getType returns a raw Int32, while getChartType returns the typed XlChartType.
		Int32 getType();
		void setType(Int32 i);
		global::excel.office.XlChartType getChartType();
		void setChartType(global::excel.office.XlChartType xct);
		// Values, XValues and BubbleSizes take and return Variant, so the shape of the value is
		// not checked at compile time.
		Variant getValues();
		void setValues(Variant v);
		Variant getXValues();
		void setXValues(Variant v);
		Variant getBubbleSizes();
		void setBubbleSizes(Variant v);
		// BarShape uses the root-qualified excel.office enum.
		global::excel.office.XlBarShape getBarShape();
		void setBarShape(global::excel.office.XlBarShape xbs);
		// The ApplyPict flags are three VariantBool pairs.
		VariantBool getApplyPictToSides();
		void setApplyPictToSides(VariantBool vb);
		VariantBool getApplyPictToFront();
		void setApplyPictToFront(VariantBool vb);
		VariantBool getApplyPictToEnd();
		void setApplyPictToEnd(VariantBool vb);
		VariantBool getHas3DEffect();
		void setHas3DEffect(VariantBool vb);
		VariantBool getShadow();
		void setShadow(VariantBool vb);
		VariantBool getHasLeaderLines();
		void setHasLeaderLines(VariantBool vb);
		// LeaderLines is read-only and returns a typed interface.
		LeaderLines getLeaderLines();
		// PictureUnit2 uses DoubleFloat, whereas getPictureUnit returns an Int32.
		DoubleFloat getPictureUnit2();
		void setPictureUnit2(DoubleFloat df);
		// getFormat is read-only at id 116 and returns ChartFormat.
		ChartFormat getFormat();
	}
}
