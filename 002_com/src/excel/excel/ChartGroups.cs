/*
 * Declares the automation members of a collection of chart groups: a read-only count, typed item
 * lookup by a Variant key, an enumerator, and the usual Application, Creator and Parent links,
 * each tied to a dispatch ID that __Fields repeats.
 */
using IKVM.Attributes;
using java.lang;

namespace excel.excel {
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ChartGroups : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{0002085A-0000-0000-C000-000000000046}";
		// -4 is the standard COM DISPID_NEWENUM, which is why _NewEnum returns a bare IUnknown
		// enumerator instead of a ChartGroup.
		public const int DISPID__NewEnum = -4;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_release_ = 1610612738;

		[HideFromJava]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002085A-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// Unlike ChartObjects.item, this returns a typed ChartGroup, so no further conversion is
		// needed before calling group members.
		ChartGroup item(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.com.IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();
	}
}
