/*
 * Declares the wrapper for Excel's Shapes automation collection, whose methods create shapes and
 * return them. Most add… methods take a type enum plus position and size values and return a
 * Shape. buildFreeform returns a FreeformBuilder instead, and getRange returns a ShapeRange. item
 * and _Default fetch one Shape by a Variant key, get_NewEnum exposes the COM enumerator, and
 * getCount gives the member count. As in ShapeRange, each method name has a DISPID_ constant, and
 * __Fields repeats them.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using excel;
using excel.office;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Shapes : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface ID for this collection; it sits next to ShapeRange's ID, so the two must not
		// be swapped when declarations are copied between files.
		const string INTERFACE_IDENTIFIER = "{0002443A-0000-0000-C000-000000000046}";
		const int DISPID_get_NewEnum = -4;
		const int DISPID__Default = 0;
		const int DISPID_getCount = 118;
		const int DISPID_getApplication = 148;
		const int DISPID_getCreator = 149;
		const int DISPID_getParent = 150;
		const int DISPID_item = 170;
		const int DISPID_getRange = 197;
		// The add… IDs run from 1713 to 1739 with gaps, then addDiagram and addCanvas take
		// 2176–2177 and addChart takes 2665.
		const int DISPID_addCallout = 1713;
		const int DISPID_addConnector = 1714;
		const int DISPID_addCurve = 1719;
		const int DISPID_addLabel = 1721;
		const int DISPID_addLine = 1722;
		const int DISPID_addPicture = 1723;
		const int DISPID_addPolyline = 1726;
		const int DISPID_addShape = 1727;
		const int DISPID_addTextEffect = 1728;
		const int DISPID_addTextbox = 1734;
		const int DISPID_buildFreeform = 1735;
		const int DISPID_selectAll = 1737;
		const int DISPID_addFormControl = 1738;
		const int DISPID_addOLEObject = 1739;
		const int DISPID_addDiagram = 2176;
		const int DISPID_addCanvas = 2177;
		const int DISPID_addChart = 2665;
		const int DISPID_release_ = 0x60000002;
		UInt32 release_();
		// item (ID 170) and _Default (ID 0, the COM default member) share one signature, matching
		// the pair in ShapeRange.
		Shape item(Variant v);
		Shape _Default(Variant v);
		// Most add… methods take four SingleFloat values after their type argument; the parameters
		// are unnamed (sf1 to sf4), so only their order tells them apart.
		Shape addCallout(MsoCalloutType mct, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		Shape addConnector(MsoConnectorType mct, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		Shape addCurve(Variant v);
		Shape addLabel(MsoTextOrientation mto, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		// addLine also takes four SingleFloat values but has no type argument before them.
		Shape addLine(SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		// addPicture takes a BStr argument and two MsoTriState flags ahead of its four SingleFloat
		// values.
		Shape addPicture(BStr bs, MsoTriState mts1, MsoTriState mts2, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		Shape addPolyline(Variant v);
		Shape addShape(MsoAutoShapeType mast, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		Shape addTextEffect(MsoPresetTextEffect mpte, BStr bs1, BStr bs2, SingleFloat sf1, MsoTriState mts1, MsoTriState mts2, SingleFloat sf2, SingleFloat sf3);
		Shape addTextbox(MsoTextOrientation mto, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		// buildFreeform takes only an editing type and two SingleFloat values, and it returns a
		// FreeformBuilder rather than a Shape.
		FreeformBuilder buildFreeform(MsoEditingType met, SingleFloat sf1, SingleFloat sf2);
		void selectAll();
		// addFormControl is the only creator whose four numeric arguments are Int32 rather than
		// SingleFloat.
		Shape addFormControl(XlFormControl xfc, Int32 i1, Int32 i2, Int32 i3, Int32 i4);
		// addOLEObject and addChart each have three overloads under one ID: every argument as a
		// separate Variant (11 and 5 respectively), an array of Variants, or no arguments at all.
		Shape addOLEObject(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11);
		Shape addOLEObject(Variant[] varr);
		Shape addOLEObject();
		Shape addDiagram(MsoDiagramType mdt, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		Shape addCanvas(SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4);
		Shape addChart(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
		Shape addChart(Variant[] varr);
		Shape addChart();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		Int32 getCount();
		IUnknown get_NewEnum();
		// getRange turns a Variant selector into a ShapeRange, the wrapper for operating on
		// several shapes at once.
		ShapeRange getRange(Variant v);
		
		
		// Mirror of the constants above for C# callers, hidden from the Java view; keep both lists
		// in step.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002443A-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_getRange = 197;
			public const int DISPID_addCallout = 1713;
			public const int DISPID_addConnector = 1714;
			public const int DISPID_addCurve = 1719;
			public const int DISPID_addLabel = 1721;
			public const int DISPID_addLine = 1722;
			public const int DISPID_addPicture = 1723;
			public const int DISPID_addPolyline = 1726;
			public const int DISPID_addShape = 1727;
			public const int DISPID_addTextEffect = 1728;
			public const int DISPID_addTextbox = 1734;
			public const int DISPID_buildFreeform = 1735;
			public const int DISPID_selectAll = 1737;
			public const int DISPID_addFormControl = 1738;
			public const int DISPID_addOLEObject = 1739;
			public const int DISPID_addDiagram = 2176;
			public const int DISPID_addCanvas = 2177;
			public const int DISPID_addChart = 2665;
			public const int DISPID_release_ = 0x60000002;
		}
	}
}
