/*
 * Declares the automation interface for one smart-tag recognizer. It exposes a writable enabled
 * flag, read-only string getters for the ProgID, default value and full name, and the usual
 * navigation getters, with a DISPID constant for each member. Enabled is the only writable
 * property, and its getter and setter share DISPID 600. The nested __Fields class repeats the
 * table.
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
	public interface SmartTagRecognizer : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024462-0000-0000-C000-000000000046}";

		// 0 is the standard COM value DISPID, so get_Default is the default member.
		public const int DISPID_get_Default = 0;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getFullName = 289;

		// Get and set share 600, the single dispatch id of the Enabled property.
		public const int DISPID_getEnabled = 600;

		public const int DISPID_setEnabled = 600;

		public const int DISPID_getProgID = 2216;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_() ;

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// Returns VariantBool. Pass a VariantBool to setEnabled as well.
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool param0);

		// ProgID, the default value and the full name each come back as a BStr, and none of them
		// has a setter.
		com.jniwrapper.win32.automation.types.BStr getProgID();

		com.jniwrapper.win32.automation.types.BStr get_Default();

		com.jniwrapper.win32.automation.types.BStr getFullName();


		#region Helper class for proper constant definition in interface

		// Copy of the constants above. Keep the values aligned.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024462-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getFullName = 289;

			public const int DISPID_getEnabled = 600;

			public const int DISPID_setEnabled = 600;

			public const int DISPID_getProgID = 2216;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: SmartTagRecognizer
}
