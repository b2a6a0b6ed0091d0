/*
 * Declares the automation interface for a single smart tag, with one DISPID constant per member so
 * calls can be dispatched by number. The members fall into three groups: navigation getters
 * (application, creator, parent), string getters that return BStr values, and accessors for the
 * tag's range, actions and custom properties. The nested __Fields class repeats every constant.
 * The value in each pair must match.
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
	public interface SmartTag : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier for this wrapper, repeated in __Fields.
		public const string INTERFACE_IDENTIFIER = "{00024460-0000-0000-C000-000000000046}";

		// DISPID 0 is the standard COM value member, which is why get_Default, the default
		// property, uses it.
		public const int DISPID_get_Default = 0;

		public const int DISPID_getName = 110;

		public const int DISPID_delete = 117;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getRange = 197;

		public const int DISPID_getProperties = 2135;

		public const int DISPID_getDownloadURL = 2212;

		public const int DISPID_getXML = 2213;

		public const int DISPID_getSmartTagActions = 2214;

		// DISPID for release_. The same number appears in every interface in this group.
		public const int DISPID_release_ = 1610612738;

		// Returns a UInt32 and, unlike the Sheets members, declares no ComException through
		// ThrowsAttribute.
		com.jniwrapper.UInt32 release_() ;

		void delete() ;

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// Each of these string getters returns an automation BStr, not a .NET string.
		com.jniwrapper.win32.automation.types.BStr getDownloadURL();

		com.jniwrapper.win32.automation.types.BStr getName();

		com.jniwrapper.win32.automation.types.BStr get_Default();

		com.jniwrapper.win32.automation.types.BStr getXML();

		excel.Range getRange();

		excel.SmartTagActions getSmartTagActions();

		excel.CustomProperties getProperties();


		#region Helper class for proper constant definition in interface

		// Mirrors every constant above one for one. Add any new DISPID in both places.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024460-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_getName = 110;

			public const int DISPID_delete = 117;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getRange = 197;

			public const int DISPID_getProperties = 2135;

			public const int DISPID_getDownloadURL = 2212;

			public const int DISPID_getXML = 2213;

			public const int DISPID_getSmartTagActions = 2214;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: SmartTag
}
