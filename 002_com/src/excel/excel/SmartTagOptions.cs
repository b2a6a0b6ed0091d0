/*
 * Declares the automation interface for smart-tag settings. It has two read-write properties, a
 * display mode typed as XlSmartTagDisplayMode and an embed flag typed as VariantBool, plus the
 * navigation getters and release_. Each property's getter and setter share one DISPID: 2218 for
 * display and 2219 for embed. __Fields keeps a duplicate copy of every constant.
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
	public interface SmartTagOptions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024464-0000-0000-C000-000000000046}";

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		// Getter and setter share 2218 because COM dispatches a property's get and put through one
		// id.
		public const int DISPID_getDisplaySmartTags = 2218;

		public const int DISPID_setDisplaySmartTags = 2218;

		// The same pairing applies here with 2219, for the embed flag.
		public const int DISPID_getEmbedSmartTags = 2219;

		public const int DISPID_setEmbedSmartTags = 2219;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_() ;

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// The display setting is an enum value, not a boolean, so it can hold more than two
		// states.
		excel.XlSmartTagDisplayMode getDisplaySmartTags();

		void setDisplaySmartTags(excel.XlSmartTagDisplayMode param0);

		// The embed setting is a VariantBool, the automation boolean type.
		com.jniwrapper.win32.automation.types.VariantBool getEmbedSmartTags();

		void setEmbedSmartTags(com.jniwrapper.win32.automation.types.VariantBool param0);


		#region Helper class for proper constant definition in interface

		// Duplicate constant table. Any change above must be repeated here.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024464-0000-0000-C000-000000000046}";

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getDisplaySmartTags = 2218;

			public const int DISPID_setDisplaySmartTags = 2218;

			public const int DISPID_getEmbedSmartTags = 2219;

			public const int DISPID_setEmbedSmartTags = 2219;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: SmartTagOptions
}
