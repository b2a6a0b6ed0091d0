using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@internal.typelibrary;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using ikvm.@internal;
using ikvm.lang;
using java.io;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface LegendEntries : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000208BB-0000-0000-C000-000000000046}";

		public const int DISPID__NewEnum = -4;

		// 0 is the standard automation DISPID of an object's default member. _Default is therefore
		// the member used when the collection is invoked without a member name, and it takes the
		// same Variant index as item.
		public const int DISPID__Default = 0;

		public const int DISPID_getCount = 118;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_item = 170;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		LegendEntry item(Variant index);

		IUnknown _NewEnum();

		LegendEntry _Default(Variant index);

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		com.jniwrapper.Int32 getCount();
	}
}
