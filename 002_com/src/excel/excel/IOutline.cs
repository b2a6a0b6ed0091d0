/*
 * Declares the COM automation contract for an outline. It offers showLevels in three overloads:
 * two Variants, a Variant array, or none. It also has paired accessors for automatic styles and
 * for the summary row and column settings, which are typed by the XlSummaryRow and XlSummaryColumn
 * enums.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
	public interface IOutline : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{000208AB-0001-0000-C000-000000000046}";
		[IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208AB-0001-0000-C000-000000000046}";
		}
		Variant showLevels(Variant v1, Variant v2);
		Variant showLevels(Variant[] varr);
		Variant showLevels();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		VariantBool getAutomaticStyles();
		void setAutomaticStyles(VariantBool vb);
		XlSummaryColumn getSummaryColumn();
		void setSummaryColumn(XlSummaryColumn xsc);
		XlSummaryRow getSummaryRow();
		void setSummaryRow(XlSummaryRow xsr);
	}
}
