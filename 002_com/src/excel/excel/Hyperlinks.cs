/*
 * Declares the COM dispatch interface for a hyperlink collection, which callers use through the
 * IDispatch base. Its accessors return jniwrapper wrapper types such as Int32, Hyperlink,
 * IDispatch and IUnknown. Each DISPID constant is named after one of the declared methods and
 * holds that member's dispatch identifier. The nested __Fields class repeats the interface
 * identifier and every DISPID with identical values, so the two sets must be edited together.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Hyperlinks : global::com.jniwrapper.win32.automation.IDispatch
	{
		// Braced GUID in registry string form that identifies this interface; the copy in __Fields
		// must stay identical.
		public const string INTERFACE_IDENTIFIER = "{00024430-0000-0000-C000-000000000046}";
		// The values -4 and 0 are the ones OLE Automation reserves for the new-enumerator member
		// and the default-value member, which is why get_NewEnum and get_Default carry them.
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_delete = 117;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_add = 181;
		public const int DISPID_release_ = 1610612738;

		new global::com.jniwrapper.UInt32 release_();

		// The three add overloads share DISPID_add. This one passes three trailing Variants one by
		// one, the next packs them into an array, and the shortest omits them.
		new global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		new global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		new global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.BStr bs);

		new void delete();

		new global::excel.excel._Application getApplication();

		new global::excel.excel.XlCreator getCreator();

		new global::com.jniwrapper.win32.automation.IDispatch getParent();

		new global::com.jniwrapper.Int32 getCount();

		// getItem and get_Default take the same Variant key and return the same Hyperlink type, so
		// either can be used to index the collection.
		new global::excel.excel.Hyperlink getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		new global::excel.excel.Hyperlink get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		new global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		// Static mirror of the interface constants, hidden from the Java view by IKVM's
		// HideFromJava attribute; every value here must equal its counterpart above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024430-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
		}
	}

#pragma warning restore 1591
}
