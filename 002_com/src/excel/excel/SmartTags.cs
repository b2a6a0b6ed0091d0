/*
 * Declares the automation interface for a collection of smart tags. It offers add, which creates a
 * tag from a BStr and returns it typed, a count, Variant-keyed lookup through get_Default, and an
 * IUnknown enumerator. Unlike the other collections in this group it has no getItem, so
 * get_Default at DISPID 0 is the only lookup. __Fields mirrors the DISPID constants.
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
	public interface SmartTags : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024461-0000-0000-C000-000000000046}";

		// -4 is the standard COM DISPID for the enumerator member.
		public const int DISPID_get_NewEnum = -4;

		public const int DISPID_get_Default = 0;

		public const int DISPID_getCount = 118;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_add = 181;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_() ;

		// The @ prefix only escapes the identifier. The method's name is add, dispatched through
		// DISPID_add (181). It takes a BStr and returns the new SmartTag.
		excel.SmartTag @add(com.jniwrapper.win32.automation.types.BStr param0);

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		// The only keyed lookup on this interface, since no getItem is declared.
		excel.SmartTag get_Default(com.jniwrapper.win32.automation.types.Variant param0);

		com.jniwrapper.win32.com.IUnknown get_NewEnum();


		#region Helper class for proper constant definition in interface

		// Duplicate constant table. Keep it matched to the constants above.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024461-0000-0000-C000-000000000046}";

			public const int DISPID_get_NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_add = 181;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: SmartTags
}
