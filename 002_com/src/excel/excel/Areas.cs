/*
 * Declares a COM Automation collection of Range objects reached through IDispatch, with a count,
 * indexed lookup through getItem or get_Default, and an enumerator. Each method has a DISPID
 * constant that names it in a dispatch call. Every constant is declared twice, once in __Fields
 * and once on the interface.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Areas : com.jniwrapper.win32.automation.IDispatch , com.jniwrapper.win32.com.IUnknown , com.jniwrapper.AutoDeleteParameter 
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00020860-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 and 0 are the standard Automation DISPIDs for the enumerator and for the default
			/// member.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.Int32 getCount();
		
		global::excel.excel.Range getItem(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		global::excel.excel.Range get_Default(global::com.jniwrapper.Int32 i);
		
		// These repeat the __Fields values. Editing one set without the other gives callers two
		// different IDs for the same member.
		public new const global::System.String INTERFACE_IDENTIFIER = "{00020860-0000-0000-C000-000000000046}";
		public new const int DISPID_get_NewEnum = -4;
		public new const int DISPID_get_Default = 0;
		public new const int DISPID_getCount = 118;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_getItem = 170;
		public new const int DISPID_release_ = 1610612738;
	}
}
