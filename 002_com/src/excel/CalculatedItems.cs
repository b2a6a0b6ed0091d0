/*
 * Mirrors the calculated-fields collection but yields PivotItem objects. item, get_Default and
 * both add forms return a PivotItem, _NewEnum enumerates, and getCount sizes the collection, with
 * each member's DISPID repeated in __Fields.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel {
namespace excel {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface CalculatedItems : com.jniwrapper.win32.automation.IDispatch {
		public const string INTERFACE_IDENTIFIER = "{00024421-0000-0000-C000-000000000046}";
		public new const int DISPID__NewEnum = -4;
		// DISPID 0 marks get_Default as the default member; like item it takes a Variant key and
		// returns a PivotItem.
		public new const int DISPID_get_Default = 0;
		public new const int DISPID_getCount = 118;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_item = 170;
		public new const int DISPID_add = 181;
		// _Add keeps its own id, 2085, separate from add's 181, so the two are separate automation
		// calls even though both take the same pair of BStr arguments.
		public new const int DISPID__Add = 2085;
		public new const int DISPID_release_ = 1610612738;
		com.jniwrapper.UInt32 release_();
		PivotItem _Add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		PivotItem item(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		PivotItem add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v);
		PivotItem add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.Int32 getCount();
		PivotItem get_Default(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public new static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{00024421-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID__Add = 2085;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
}
