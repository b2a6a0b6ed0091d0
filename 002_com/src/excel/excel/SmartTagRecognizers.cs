/*
 * Declares the automation interface for the collection of smart-tag recognizers. It combines
 * collection access (count, Variant-keyed lookup through getItem or get_Default, an IUnknown
 * enumerator) with one read-write VariantBool property, Recognize. DISPIDs follow the same scheme
 * as the other collections here: -4 for the enumerator, 0 for the default member, 118 for the
 * count and 170 for items. __Fields holds the duplicate table.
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
	public interface SmartTagRecognizers : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024463-0000-0000-C000-000000000046}";

		// -4 is the standard COM DISPID for a new-enumerator member.
		public const int DISPID_get_NewEnum = -4;

		public const int DISPID_get_Default = 0;

		public const int DISPID_getCount = 118;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getItem = 170;

		// Recognize's getter and setter share 2217, one DISPID for the whole property.
		public const int DISPID_getRecognize = 2217;

		public const int DISPID_setRecognize = 2217;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_() ;

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		// getItem and get_Default take the same Variant key and return the same SmartTagRecognizer
		// type. They differ only in DISPID, 170 versus 0.
		excel.SmartTagRecognizer getItem(com.jniwrapper.win32.automation.types.Variant param0);

		excel.SmartTagRecognizer get_Default(com.jniwrapper.win32.automation.types.Variant param0);

		// Returns IUnknown. Query it for an enumeration interface before iterating.
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		com.jniwrapper.win32.automation.types.VariantBool getRecognize();

		void setRecognize(com.jniwrapper.win32.automation.types.VariantBool param0);


		#region Helper class for proper constant definition in interface

		// Repeats every constant. Edit both copies together.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024463-0000-0000-C000-000000000046}";

			public const int DISPID_get_NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getItem = 170;

			public const int DISPID_getRecognize = 2217;

			public const int DISPID_setRecognize = 2217;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: SmartTagRecognizers
}
