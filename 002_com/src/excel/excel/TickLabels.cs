/*
 * Declares the automation surface for tick labels: font, name, number format in three forms,
 * orientation, alignment, offset, depth, multi-level flag, auto-scale font and reading order, plus
 * delete and select actions and links to the application, creator, parent and chart format. Each
 * property's getter and setter constants share one DISPID, because IDispatch separates reads from
 * writes by invoke flags. DISPIDs are scoped per interface, so numbers such as 110 reappearing in
 * Toolbar and ToolbarButton do not clash.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] {"com.jniwrapper.win32.automation.IDispatch"} )]
	public interface TickLabels : com.jniwrapper.win32.automation.IDispatch
	{
		new const string INTERFACE_IDENTIFIER = "{000208C9-0000-0000-C000-000000000046}";

		// getName has no set constant, so the name is read-only through this interface.
		new const int DISPID_getName = 110;
		new const int DISPID_getFormat = 116;
		new const int DISPID_delete = 117;
		new const int DISPID_getOrientation = 134;
		new const int DISPID_setOrientation = 134;
		new const int DISPID_getFont = 146;
		new const int DISPID_getApplication = 148;
		new const int DISPID_getCreator = 149;
		new const int DISPID_getParent = 150;
		// The number format is exposed in three ways: a BStr format string, a linked flag, and a
		// Variant local form at 1097.
		new const int DISPID_getNumberFormat = 193;
		new const int DISPID_setNumberFormat = 193;
		new const int DISPID_getNumberFormatLinked = 194;
		new const int DISPID_setNumberFormatLinked = 194;
		new const int DISPID_select = 235;
		new const int DISPID_getOffset = 254;
		new const int DISPID_setOffset = 254;
		new const int DISPID_getAlignment = 453;
		new const int DISPID_setAlignment = 453;
		new const int DISPID_getReadingOrder = 975;
		new const int DISPID_setReadingOrder = 975;
		new const int DISPID_getNumberFormatLocal = 1097;
		new const int DISPID_setNumberFormatLocal = 1097;
		new const int DISPID_getAutoScaleFont = 1525;
		new const int DISPID_setAutoScaleFont = 1525;
		new const int DISPID_getDepth = 1890;
		new const int DISPID_getMultiLevel = 2653;
		new const int DISPID_setMultiLevel = 2653;
		new const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();
		
		// delete and select return a Variant result, unlike Toolbar's delete, which returns
		// nothing.
		com.jniwrapper.win32.automation.types.Variant delete();
		com.jniwrapper.win32.automation.types.Variant select();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		Font getFont();
		com.jniwrapper.win32.automation.types.BStr getName();
		com.jniwrapper.win32.automation.types.BStr getNumberFormat();
		void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked();
		void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v);
		XlTickLabelOrientation getOrientation();
		void setOrientation( XlTickLabelOrientation xtlo );
		com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(com.jniwrapper.Int32 i);
		// getAutoScaleFont uses a Variant rather than a VariantBool, so the caller must wrap a
		// value of whatever type the host expects.
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		// getDepth has only a get constant, so depth is read-only.
		com.jniwrapper.Int32 getDepth();
		com.jniwrapper.Int32 getOffset();
		void setOffset(com.jniwrapper.Int32 i);
		// Alignment and offset are raw Int32 values rather than enums, and no range is enforced
		// here.
		com.jniwrapper.Int32 getAlignment();
		void setAlignment(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.VariantBool getMultiLevel();
		void setMultiLevel(com.jniwrapper.win32.automation.types.VariantBool vb);
		ChartFormat getFormat();
	}
}
