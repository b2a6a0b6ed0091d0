/*
 * Declares the dispatch interface for a chart data table. Its get/set pairs toggle the legend key
 * and the horizontal, vertical and outline borders and control font autoscaling, while its getters
 * return its Border, Font, ChartFormat, application, creator and parent. Here select and delete
 * are void, unlike the Variant-returning versions on DataLabel and DataLabels.
 */
using System;

namespace excel.excel
{
	public interface DataTable : com.jniwrapper.win32.automation.IDispatch
	{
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
			/// <summary>
			/// The three HasBorder flags use consecutive DISPIDs 1671 to 1673, and each id is
			/// shared by its VariantBool getter and setter.
			/// </summary>
			public const int DISPID_getHasBorderHorizontal = 1671;
			public const int DISPID_setHasBorderHorizontal = 1671;
			public const int DISPID_getHasBorderVertical = 1672;
			public const int DISPID_setHasBorderVertical = 1672;
			public const int DISPID_getHasBorderOutline = 1673;
			public const int DISPID_setHasBorderOutline = 1673;
			public const int DISPID_release_ = 1610612738;
		}
		
		com.jniwrapper.UInt32 release_();
		void select();
		void delete();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();
		void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal();
		void setHasBorderHorizontal(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical();
		void setHasBorderVertical(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline();
		void setHasBorderOutline(com.jniwrapper.win32.automation.types.VariantBool value);
		Border getBorder();
		Font getFont();
		/// <summary>
		/// AutoScaleFont is a Variant, not a VariantBool like the HasBorder flags, so the caller
		/// wraps the value itself.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant value);
		ChartFormat getFormat();
	}
}
