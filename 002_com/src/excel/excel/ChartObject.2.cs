/*
 * Declares the automation view of one embedded chart object. Actions such as select, copy, cut,
 * delete and duplicate return Variant or IDispatch results, and get/set pairs cover its position,
 * size, visibility, protection and look. getChart returns the chart as _Chart, and getTopLeftCell
 * and getBottomRightCell return Range objects. The nested __Fields class, placed after the
 * methods, gives each member its DISPID, with each getter sharing one with its setter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ChartObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		com.jniwrapper.UInt32 release_();

		com.jniwrapper.win32.automation.types.Variant bringToFront();

		// _Copy and copy are separate members, numbered 2609 and 551 in __Fields, so calling one
		// in place of the other reaches a different automation member.
		com.jniwrapper.win32.automation.types.Variant _Copy();

		// The three copyPicture overloads share DISPID_copyPicture 213: one takes two typed enums,
		// one a raw Variant array, and one no arguments.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		// duplicate returns a bare IDispatch, not a ChartObject, so the caller must cast or query
		// it to reach chart-object members.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		com.jniwrapper.win32.automation.types.Variant activate();

		com.jniwrapper.win32.automation.types.Variant copy();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		Range getBottomRightCell();

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Geometry goes through DoubleFloat wrappers; getHeight and setHeight both use DISPID 123.
		com.jniwrapper.DoubleFloat getHeight();

		void setHeight(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.DoubleFloat getLeft();

		void setLeft(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Name and OnAction use BStr wrappers, the COM string type, not .NET strings.
		com.jniwrapper.win32.automation.types.BStr getName();

		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is typed as a plain Variant, unlike the other settable properties here, so the
		// caller decides what value to put in it.
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getTop();

		void setTop(com.jniwrapper.DoubleFloat df);

		Range getTopLeftCell();

		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getWidth();

		void setWidth(com.jniwrapper.DoubleFloat df);

		// getIndex and getZOrder are read-only: neither has a setter or a set DISPID.
		com.jniwrapper.Int32 getZOrder();

		ShapeRange getShapeRange();

		_Chart getChart();

		com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject();

		void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);

		Border getBorder();

		Interior getInterior();

		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The constants holder sits after the methods; its position has no effect, because C#
		// constants resolve by name.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier for this type, different from those of ChartGroup, ChartGroups
			/// and ChartObjects.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208CF-0000-0000-C000-000000000046}";

			/// <summary>
			/// getChart has the smallest number here, 7. DISPID order doesn't follow method order,
			/// so look values up by name.
			/// </summary>
			public const int DISPID_getChart = 7;

			public const int DISPID_getShadow = 103;

			public const int DISPID_setShadow = 103;

			public const int DISPID_getName = 110;

			public const int DISPID_setName = 110;

			public const int DISPID_delete = 117;

			public const int DISPID_getWidth = 122;

			public const int DISPID_setWidth = 122;

			public const int DISPID_getHeight = 123;

			public const int DISPID_setHeight = 123;

			public const int DISPID_getTop = 126;

			public const int DISPID_setTop = 126;

			public const int DISPID_getLeft = 127;

			public const int DISPID_setLeft = 127;

			public const int DISPID_getBorder = 128;

			public const int DISPID_getInterior = 129;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_copyPicture = 213;

			public const int DISPID_select = 235;

			public const int DISPID_getLocked = 269;

			public const int DISPID_setLocked = 269;

			public const int DISPID_activate = 304;

			public const int DISPID_getIndex = 486;

			public const int DISPID_copy = 551;

			public const int DISPID_getVisible = 558;

			public const int DISPID_setVisible = 558;

			public const int DISPID_cut = 565;

			public const int DISPID_getOnAction = 596;

			public const int DISPID_setOnAction = 596;

			public const int DISPID_getEnabled = 600;

			public const int DISPID_setEnabled = 600;

			public const int DISPID_bringToFront = 602;

			public const int DISPID_sendToBack = 605;

			public const int DISPID_getBottomRightCell = 615;

			public const int DISPID_getPlacement = 617;

			public const int DISPID_setPlacement = 617;

			public const int DISPID_getPrintObject = 618;

			public const int DISPID_setPrintObject = 618;

			public const int DISPID_getRoundedCorners = 619;

			public const int DISPID_setRoundedCorners = 619;

			public const int DISPID_getTopLeftCell = 620;

			public const int DISPID_getZOrder = 622;

			public const int DISPID_duplicate = 1039;

			public const int DISPID_getShapeRange = 1528;

			public const int DISPID_getProtectChartObject = 1529;

			public const int DISPID_setProtectChartObject = 1529;

			public const int DISPID__Copy = 2609;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
