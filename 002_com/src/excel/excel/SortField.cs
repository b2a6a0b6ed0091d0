/*
 * Declares the automation interface for one key in a sort definition. It exposes read-write enum
 * properties for sort basis, order and data option, a Variant custom order and an Int32 priority,
 * each with getter and setter sharing one DISPID. The key range is read with getKey (155) but
 * changed through modifyKey (2745), and the icon has only setIcon with no getter. delete takes no
 * arguments. __Fields keeps a second copy of the DISPID table.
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
	public interface SortField : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000244A9-0000-0000-C000-000000000046}";

		public const int DISPID_delete = 117;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		// getKey uses 155 while modifyKey uses 2745, so the key is read and changed through
		// different members.
		public const int DISPID_getKey = 155;

		public const int DISPID_getOrder = 192;

		public const int DISPID_setOrder = 192;

		// Priority's getter and setter share 985. SortOn (2741), CustomOrder (2743) and DataOption
		// (2744) follow the same pairing.
		public const int DISPID_getPriority = 985;

		public const int DISPID_setPriority = 985;

		public const int DISPID_getSortOn = 2741;

		public const int DISPID_setSortOn = 2741;

		// getSortOnValue has no setter counterpart in this table.
		public const int DISPID_getSortOnValue = 2742;

		public const int DISPID_getCustomOrder = 2743;

		public const int DISPID_setCustomOrder = 2743;

		public const int DISPID_getDataOption = 2744;

		public const int DISPID_setDataOption = 2744;

		public const int DISPID_modifyKey = 2745;

		// setIcon has no matching getter DISPID or method.
		public const int DISPID_setIcon = 2746;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_() ;

		void delete() ;

		// Changes the key by passing a Range. The current key is read back through getKey.
		void modifyKey(excel.Range param0);

		void setIcon(excel.Icon param0);

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		excel.XlSortOn getSortOn();

		void setSortOn(excel.XlSortOn param0);

		// Returns an untyped IDispatch that must be queried for a specific interface.
		com.jniwrapper.win32.automation.IDispatch getSortOnValue();

		excel.Range getKey();

		excel.XlSortOrder getOrder();

		void setOrder(excel.XlSortOrder param0);

		// The custom order is a Variant, so its content type depends on what the caller stores.
		com.jniwrapper.win32.automation.types.Variant getCustomOrder();

		void setCustomOrder(com.jniwrapper.win32.automation.types.Variant param0);

		excel.XlSortDataOption getDataOption();

		void setDataOption(excel.XlSortDataOption param0);

		// Priority is a plain Int32.
		com.jniwrapper.Int32 getPriority();

		void setPriority(com.jniwrapper.Int32 param0);


		#region Helper class for proper constant definition in interface

		// Duplicate of every constant above. The values must stay equal.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A9-0000-0000-C000-000000000046}";

			public const int DISPID_delete = 117;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getKey = 155;

			public const int DISPID_getOrder = 192;

			public const int DISPID_setOrder = 192;

			public const int DISPID_getPriority = 985;

			public const int DISPID_setPriority = 985;

			public const int DISPID_getSortOn = 2741;

			public const int DISPID_setSortOn = 2741;

			public const int DISPID_getSortOnValue = 2742;

			public const int DISPID_getCustomOrder = 2743;

			public const int DISPID_setCustomOrder = 2743;

			public const int DISPID_getDataOption = 2744;

			public const int DISPID_setDataOption = 2744;

			public const int DISPID_modifyKey = 2745;

			public const int DISPID_setIcon = 2746;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: SortField
}
