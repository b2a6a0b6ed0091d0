/*
 * Declares the Axes COM dispatch interface used through JNIWrapper. It is a collection of Axis
 * objects looked up by axis type and, optionally, axis group, counted with getCount and enumerated
 * through _NewEnum. item and _Default have matching overloads, and __Fields repeats the constants.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;


namespace excel
{
	namespace excel
	{
		[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
		public interface Axes : IDispatch
		{
			public const string INTERFACE_IDENTIFIER = "{0002085B-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_release_ = 0x60000002;
			UInt32 release_();
			// The axis group type is written with global:: because, inside namespace excel.excel,
			// a bare excel.office would be looked up under the nested excel namespace. The
			// one-argument overload leaves the group out of the call.
			Axis item(XlAxisType xat, global::excel.office.XlAxisGroup xag);
			Axis item(XlAxisType xat);
			IUnknown  _NewEnum();
			// _Default uses DISPID 0, the COM default member, and takes the same arguments as
			// item.
			Axis _Default(XlAxisType xat, global::excel.office.XlAxisGroup xag);
			Axis _Default(XlAxisType xat);
			_Application getApplication();
			XlCreator getCreator();
			IDispatch getParent();
			Int32 getCount();
			/// <summary>
			/// Class __Fields. </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// INTERFACE_IDENTIFIER field</summary>
				public const string INTERFACE_IDENTIFIER = "{0002085B-0000-0000-C000-000000000046}";
				public const int DISPID__NewEnum = -4;
				public const int DISPID__Default = 0;
				public const int DISPID_getCount = 118;
				public const int DISPID_getApplication = 148;
				public const int DISPID_getCreator = 149;
				public const int DISPID_getParent = 150;
				public const int DISPID_item = 170;
				public const int DISPID_release_ = 0x60000002;
			}
		}
	}
}
