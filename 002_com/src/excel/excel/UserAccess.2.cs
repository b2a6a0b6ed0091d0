/*
 * Declares the automation contract for one entry of a user-access list: a read-only name, an
 * edit-permission flag and a delete action. Unlike most interfaces here, it has no getApplication,
 * getCreator or getParent.
 */
using System;
using com.jniwrapper.win32.automation;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;


namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface UserAccess : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// delete (117) returns nothing, unlike the Variant-returning delete on Trendline and
		// UpBars.
		void delete();
		com.jniwrapper.win32.automation.types.BStr getName();
		// getAllowEdit and setAllowEdit share ID 2020 and pass a VariantBool.
		com.jniwrapper.win32.automation.types.VariantBool getAllowEdit();
		void setAllowEdit(com.jniwrapper.win32.automation.types.VariantBool vb);
		public const global::System.String INTERFACE_IDENTIFIER = "{0002446D-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID_getName = 110;
		public const global::System.Int32 DISPID_delete = 117;
		public const global::System.Int32 DISPID_getAllowEdit = 2020;
		public const global::System.Int32 DISPID_setAllowEdit = 2020;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields mirrors the interface constants with equal values.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002446D-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID_getName = 110;
			public const global::System.Int32 DISPID_delete = 117;
			public const global::System.Int32 DISPID_getAllowEdit = 2020;
			public const global::System.Int32 DISPID_setAllowEdit = 2020;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
