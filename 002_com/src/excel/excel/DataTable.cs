/*
 * Declares the COM automation members of a chart's data table as a .NET interface over
 * com.jniwrapper's IDispatch. Callers toggle the horizontal, vertical and outline borders and the
 * legend keys, read the Border, Font and ChartFormat objects, and select or delete the table. Each
 * member's dispatch ID is a constant, and a get and a set of one property share one ID. The nested
 * __Fields class repeats the constants with the same values.
 */
using System;

// Type Library: DataTable Interface
namespace excel.excel
{
	
	[IKVM.Attributes.Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch" })]
	public interface DataTable:com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00020843-0000-0000-C000-000000000046}";
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getFont = 146;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getShowLegendKey = 171;
		public const int DISPID_setShowLegendKey = 171;
		public const int DISPID_select = 235;
		public const int DISPID_getAutoScaleFont = 1525;
		public const int DISPID_setAutoScaleFont = 1525;
		// The three HasBorder flags take adjacent IDs 1671 to 1673, and each is a VariantBool
		// get/set pair.
		public const int DISPID_getHasBorderHorizontal = 1671;
		public const int DISPID_setHasBorderHorizontal = 1671;
		public const int DISPID_getHasBorderVertical = 1672;
		public const int DISPID_setHasBorderVertical = 1672;
		public const int DISPID_getHasBorderOutline = 1673;
		public const int DISPID_setHasBorderOutline = 1673;
		public const int DISPID_release_ = 1610612738;
		public com.jniwrapper.UInt32 release_();
		// Unlike DataLabel and DataLabels, select and delete here return void, so no result comes
		// back to check.
		public void select();
		public void delete();
		public _Application getApplication();
		public XlCreator getCreator();
		public com.jniwrapper.win32.automation.IDispatch getParent();
		public com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();
		public void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal();
		public void setHasBorderHorizontal(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical();
		public void setHasBorderVertical(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline();
		public void setHasBorderOutline(com.jniwrapper.win32.automation.types.VariantBool vb);
		// getBorder returns the Border object for the table's lines, while the HasBorder flags
		// above only switch each kind of line on or off.
		public Border getBorder();
		public Font getFont();
		// AutoScaleFont is a Variant with ID 1525, the same as on DataLabel.
		public com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		public void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		public ChartFormat getFormat();
		
		// Repeats the interface constants with the same values and carries IKVM's HideFromJava
		// attribute; edit both copies together.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
			{
			public const string INTERFACE_IDENTIFIER = "{00020843-0000-0000-C000-000000000046}";
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getShowLegendKey = 171;
			public const int DISPID_setShowLegendKey = 171;
			public const int DISPID_select = 235;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getHasBorderHorizontal = 1671;
			public const int DISPID_setHasBorderHorizontal = 1671;
			public const int DISPID_getHasBorderVertical = 1672;
			public const int DISPID_setHasBorderVertical = 1672;
			public const int DISPID_getHasBorderOutline = 1673;
			public const int DISPID_setHasBorderOutline = 1673;
			public const int DISPID_release_ = 1610612738;
			}
	}
}
