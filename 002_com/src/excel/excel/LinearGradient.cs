/*
 * Declares the COM automation interface for a linear gradient: its colour stops and its angle in
 * degrees. The Degree property is the only writable member and shares one DISPID between get and
 * set. ColorStops is reached through a read-only getter and is itself a dispatch object.
 */
using System;
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
namespace excel.excel
{

	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface LinearGradient : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AF-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// Degree get and set share 1623; there is no other setter in this table.
			/// </summary>
			public const int DISPID_getDegree = 1623;
			public const int DISPID_setDegree = 1623;
			public const int DISPID_getColorStops = 2761;
			public const int DISPID_release_ = 1610612738;
		}
		public const string INTERFACE_IDENTIFIER = "{000244AF-0000-0000-C000-000000000046}";
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getDegree = 1623;
		public const int DISPID_setDegree = 1623;
		public const int DISPID_getColorStops = 2761;
		public const int DISPID_release_ = 1610612738;

		// Methods
		public abstract global::com.jniwrapper.UInt32 release_();
		public abstract global::excel.excel._Application getApplication();
		public abstract global::excel.excel.XlCreator getCreator();
		public abstract global::com.jniwrapper.win32.automation.IDispatch getParent();
		// getColorStops returns the ColorStops object through DISPID 2761; it has no setter.
		public abstract global::excel.excel.ColorStops getColorStops();
		public abstract global::com.jniwrapper.DoubleFloat getDegree();
		// setDegree takes a DoubleFloat.
		public abstract void setDegree(global::com.jniwrapper.DoubleFloat df);
	}
} // namespace excel.excel
