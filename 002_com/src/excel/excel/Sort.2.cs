/*
 * Declares the automation interface for a sort definition. The caller sets the range to sort,
 * configures the header, case matching, orientation and method, and uses the SortFields collection
 * for the keys. apply then carries out the sort. The range is written through setRange (DISPID
 * 2750) but read through getRng (2748), so the two are separate members, not one property. The
 * other configurable values each share one DISPID between getter and setter. __Fields duplicates
 * the table.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace excel.excel
{
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
    using IKVM.Attributes;


	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Sort : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000244AB-0000-0000-C000-000000000046}";

		// Orientation's getter and setter share 134. MatchCase shares 426, Header 895 and
		// SortMethod 897 in the same way.
		public const int DISPID_getOrientation = 134;

		public const int DISPID_setOrientation = 134;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getMatchCase = 426;

		public const int DISPID_setMatchCase = 426;

		public const int DISPID_getHeader = 895;

		public const int DISPID_setHeader = 895;

		public const int DISPID_getSortMethod = 897;

		public const int DISPID_setSortMethod = 897;

		public const int DISPID_apply = 1675;

		// getRng and setRange use different DISPIDs, so reading the range does not go through the
		// same dispatch id as writing it.
		public const int DISPID_getRng = 2748;

		public const int DISPID_getSortFields = 2749;

		public const int DISPID_setRange = 2750;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_() ;

		// Declares no getter of the same name. Read the range back with getRng.
		void setRange(excel.Range param0);

		// Takes no arguments. The range, options and sort fields must be set before calling it.
		void apply() ;

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		excel.Range getRng();

		// XlYesNoGuess is an enum, so the header setting can hold more than yes or no.
		excel.XlYesNoGuess getHeader();

		void setHeader(excel.XlYesNoGuess param0);

		com.jniwrapper.win32.automation.types.VariantBool getMatchCase();

		void setMatchCase(com.jniwrapper.win32.automation.types.VariantBool param0);

		excel.XlSortOrientation getOrientation();

		void setOrientation(excel.XlSortOrientation param0);

		excel.XlSortMethod getSortMethod();

		void setSortMethod(excel.XlSortMethod param0);

		// Read-only here. The keys are managed through the returned SortFields object.
		excel.SortFields getSortFields();


		#region Helper class for proper constant definition in interface

		// Mirrors the constants above. Update both copies together.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AB-0000-0000-C000-000000000046}";

			public const int DISPID_getOrientation = 134;

			public const int DISPID_setOrientation = 134;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getMatchCase = 426;

			public const int DISPID_setMatchCase = 426;

			public const int DISPID_getHeader = 895;

			public const int DISPID_setHeader = 895;

			public const int DISPID_getSortMethod = 897;

			public const int DISPID_setSortMethod = 897;

			public const int DISPID_apply = 1675;

			public const int DISPID_getRng = 2748;

			public const int DISPID_getSortFields = 2749;

			public const int DISPID_setRange = 2750;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: Sort
}
