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
	public interface LegendEntry : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000208BA-0000-0000-C000-000000000046}";

		public const int DISPID_getFormat = 116;

		public const int DISPID_delete = 117;

		// Width, height, top and left have only getter DISPIDs, so an entry's geometry is
		// read-only here, unlike Legend, where each has a setter.
		public const int DISPID_getWidth = 122;

		public const int DISPID_getHeight = 123;

		public const int DISPID_getTop = 126;

		public const int DISPID_getLeft = 127;

		public const int DISPID_getFont = 146;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getLegendKey = 174;

		public const int DISPID_select = 235;

		public const int DISPID_getIndex = 486;

		// AutoScaleFont is the only writable property of an entry and is carried as a Variant; its
		// getter and setter share DISPID 1525.
		public const int DISPID_getAutoScaleFont = 1525;

		public const int DISPID_setAutoScaleFont = 1525;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		Variant delete();

		Variant select();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Font getFont();

		com.jniwrapper.Int32 getIndex();

		LegendKey getLegendKey();

		Variant getAutoScaleFont();

		void setAutoScaleFont(Variant value);

		DoubleFloat getLeft();

		DoubleFloat getTop();

		DoubleFloat getWidth();

		DoubleFloat getHeight();

		ChartFormat getFormat();
	}
}
