using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@internal.typelibrary;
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
	public interface LeaderLines : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024437-0000-0000-C000-000000000046}";

		public const int DISPID_getFormat = 116;

		public const int DISPID_delete = 117;

		public const int DISPID_getBorder = 128;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_select = 235;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		// delete and select return nothing here, unlike the Variant-returning forms in Label.
		void delete();

		void select();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Border getBorder();

		ChartFormat getFormat();
	}
}
