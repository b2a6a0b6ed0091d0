/*
 * Declares the automation contract, over IDispatch, for a collection whose members are PivotField
 * objects. item, get_Default and the add overloads all return a PivotField, _NewEnum supplies an
 * enumerator, and getCount reports the size; each member is paired by name with a DISPID that
 * __Fields repeats.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel {
namespace excel {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface CalculatedFields : com.jniwrapper.win32.automation.IDispatch {
		public const string INTERFACE_IDENTIFIER = "{00024420-0000-0000-C000-000000000046}";
		public new const int DISPID__NewEnum = -4;
		// 0 is the automation default-member id, so get_Default, which takes the same Variant key
		// as item, answers when the object itself is invoked.
		public new const int DISPID_get_Default = 0;
		public new const int DISPID_getCount = 118;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_item = 170;
		public new const int DISPID_add = 181;
		// _Add (2085) and add (181) have distinct ids; add comes with and without a trailing
		// Variant, while _Add takes only the two BStr arguments.
		public new const int DISPID__Add = 2085;
		public new const int DISPID_release_ = 1610612738;
		com.jniwrapper.UInt32 release_();
		PivotField _Add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		PivotField item(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		PivotField add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v);
		PivotField add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.Int32 getCount();
		PivotField get_Default(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public new static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{00024420-0000-0000-C000-000000000046}";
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
