/*
 * Declares the automation interface for a linear gradient. It exposes a DoubleFloat degree, read
 * and written through one shared DISPID, and a read-only ColorStops object, plus the application,
 * creator and parent links. As elsewhere in this set, the constants are kept both on the interface
 * and in __Fields.
 */
using System;
using com.jniwrapper.win32.automation;
using IKVM.Attributes;
using excel.office;
namespace excel.excel
{
	/// <summary>
	/// Implements records IDispatch as the Java-side interface.
	/// </summary>
	[Implements("com.jniwrapper.win32.automation.IDispatch")]
	public interface LinearGradient : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new const string INTERFACE_IDENTIFIER = "{000244AF-0000-0000-C000-000000000046}";
		/// <summary>
		/// __Fields mirrors the interface constants and is hidden from Java.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AF-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// Degree getter and setter share DISPID 1623.
			/// </summary>
			public const int DISPID_getDegree = 1623;
			public const int DISPID_setDegree = 1623;
			/// <summary>
			/// ColorStops has only a getter ID, so it can be fetched but not replaced through this
			/// interface.
			/// </summary>
			public const int DISPID_getColorStops = 2761;
			public const int DISPID_release_ = 1610612738;
		}

		new const int DISPID_getApplication = 148;
		new const int DISPID_getCreator = 149;
		new const int DISPID_getParent = 150;
		new const int DISPID_getDegree = 1623;
		new const int DISPID_setDegree = 1623;
		new const int DISPID_getColorStops = 2761;
		new const int DISPID_release_ = 1610612738;

		new com.jniwrapper.UInt32 release_();

		new _Application getApplication();

		new XlCreator getCreator();

		new com.jniwrapper.win32.automation.IDispatch getParent();

		/// <summary>
		/// getColorStops returns a ColorStops wrapper.
		/// </summary>
		new ColorStops getColorStops();

		/// <summary>
		/// Degree is exchanged as a DoubleFloat.
		/// </summary>
		new com.jniwrapper.DoubleFloat getDegree();

		new void setDegree(com.jniwrapper.DoubleFloat df);
	}
}
