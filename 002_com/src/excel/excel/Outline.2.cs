/*
 * Declares the COM dispatch interface for an outline object. It exposes three read/write settings
 * (automatic styles, summary column, summary row), a showLevels action, and the application,
 * creator and parent accessors, each tied to a DISPID. Getter and setter share one DISPID per
 * property. The nested __Fields class repeats every constant and has to be kept equal to the
 * interface's values.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Outline : IDispatch, IUnknown, AutoDeleteParameter
	{
		// IID requested when querying an object for this interface.
		public new const string INTERFACE_IDENTIFIER = "{000208AB-0000-0000-C000-000000000046}";

		public new const int DISPID_getApplication = 148;

		public new const int DISPID_getCreator = 149;

		public new const int DISPID_getParent = 150;

		public new const int DISPID_getSummaryRow = 902;

		public new const int DISPID_setSummaryRow = 902;

		public new const int DISPID_getAutomaticStyles = 959;

		public new const int DISPID_setAutomaticStyles = 959;

		public new const int DISPID_showLevels = 960;

		public new const int DISPID_getSummaryColumn = 961;

		public new const int DISPID_setSummaryColumn = 961;

		public new const int DISPID_release_ = 1610612738;

		UInt32 release_();

		// showLevels takes two Variants, a Variant array, or nothing at all.
		Variant showLevels(Variant v1, Variant v2);

		Variant showLevels(Variant[] varr);

		Variant showLevels();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		VariantBool getAutomaticStyles();

		void setAutomaticStyles(VariantBool vb);

		// Summary column and row are typed by their own enums rather than by Variant.
		XlSummaryColumn getSummaryColumn();

		void setSummaryColumn(XlSummaryColumn xsc);

		XlSummaryRow getSummaryRow();

		void setSummaryRow(XlSummaryRow xsr);

		// Mirror of the constants above, hidden from the Java view. Both sets change together.
		[HideFromJava]
		public static class __Fields
		{
			public new const string INTERFACE_IDENTIFIER = "{000208AB-0000-0000-C000-000000000046}";

			public new const int DISPID_getApplication = 148;

			public new const int DISPID_getCreator = 149;

			public new const int DISPID_getParent = 150;

			public new const int DISPID_getSummaryRow = 902;

			public new const int DISPID_setSummaryRow = 902;

			public new const int DISPID_getAutomaticStyles = 959;

			public new const int DISPID_setAutomaticStyles = 959;

			public new const int DISPID_showLevels = 960;

			public new const int DISPID_getSummaryColumn = 961;

			public new const int DISPID_setSummaryColumn = 961;

			public new const int DISPID_release_ = 1610612738;
		}
	}
}
