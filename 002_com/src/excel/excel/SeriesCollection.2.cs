/*
 * Declares the automation contract for a collection of chart series through IDispatch, with a
 * DISPID_ constant for each member, repeated in __Fields. add, extend and paste each come as a
 * typed form, an array form and a short form. item, _Default, add and newSeries all return typed
 * Series objects.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;
namespace excel.excel
{
	[ImplementsAttribute(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface SeriesCollection : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const String INTERFACE_IDENTIFIER = "{0002086C-0000-0000-C000-000000000046}";
		public const int DISPID__NewEnum = -4;
		// Id 0 is the standard default-member id; _Default and item both take a Variant and return
		// Series, but they are bound to the different ids 0 and 170.
		public const int DISPID__Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_add = 181;
		public const int DISPID_paste = 211;
		public const int DISPID_extend = 227;
		public const int DISPID_newSeries = 1117;
		public const int DISPID_release_ = 1610612738;
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{0002086C-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_paste = 211;
			public const int DISPID_extend = 227;
			public const int DISPID_newSeries = 1117;
			public const int DISPID_release_ = 1610612738;
		}
		UInt32 release_();
		// The typed add puts an XlRowCol between the first Variant and the last three; the array
		// form keeps the first Variant and replaces the rest with a Variant array.
		Series add(Variant v1, global::excel.office.XlRowCol xrc, Variant v2, Variant v3, Variant v4);
		Series add(Variant v, Variant[] varr);
		Series add(Variant v);
		Variant extend(Variant v1, Variant v2, Variant v3);
		Variant extend(Variant v, Variant[] varr);
		Variant extend(Variant v);
		Series item(Variant v);
		IUnknown _NewEnum();
		Variant paste(global::excel.office.XlRowCol xrc, Variant v1, Variant v2, Variant v3, Variant v4);
		Variant paste(Variant[] varr);
		Variant paste();
		// newSeries takes no arguments and returns a Series.
		Series newSeries();
		Series _Default(Variant v);
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		Int32 getCount();
	}
}
