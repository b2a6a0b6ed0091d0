/*
 * Declares the automation collection of CalculatedMember objects over IDispatch. add creates a
 * member and returns it, getItem and get_Default look one up by a Variant key, get_NewEnum
 * enumerates, and getCount sizes the collection; __Fields repeats every DISPID.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel {
namespace excel {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface CalculatedMembers : com.jniwrapper.win32.automation.IDispatch {
		public const string INTERFACE_IDENTIFIER = "{00024454-0000-0000-C000-000000000046}";
		// Here the enumerator is named get_NewEnum and the indexer getItem, yet they take the same
		// ids, -4 and 170, that the sibling collections give to _NewEnum and item.
		public new const int DISPID_get_NewEnum = -4;
		public new const int DISPID_get_Default = 0;
		public new const int DISPID_getCount = 118;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_getItem = 170;
		public new const int DISPID_add = 181;
		public new const int DISPID_release_ = 1610612738;
		com.jniwrapper.UInt32 release_();
		// add has three forms: two BStr values plus two Variants, two BStr values plus a Variant
		// array, or only the two BStr values. Every form returns a CalculatedMember and shares
		// DISPID_add, 181.
		CalculatedMember add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		CalculatedMember add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant[] varr);
		CalculatedMember add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.Int32 getCount();
		CalculatedMember getItem(com.jniwrapper.win32.automation.types.Variant v);
		CalculatedMember get_Default(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public new static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{00024454-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
}
