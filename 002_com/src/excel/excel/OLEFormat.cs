/*
 * Automation view of an embedded OLE object's format. activate and verb act on the object,
 * getObject returns the object's own IDispatch for late-bound calls, and getProgID returns its
 * programmatic identifier as a BStr. The verb member has one overload that passes a Variant and
 * one that passes nothing.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface OLEFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024441-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_activate = 304;
			public const int DISPID_verb = 606;
			public const int DISPID_getObject = 1049;
			public const int DISPID_getProgID = 1523;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		void activate();

		// Both overloads map to dispatch ID 606; the Variant form names the verb, and the other
		// form names none.
		void verb(com.jniwrapper.win32.automation.types.Variant v);

		void verb();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// getObject returns a plain IDispatch, so members of the embedded object are reached
		// late-bound.
		com.jniwrapper.win32.automation.IDispatch getObject();

		com.jniwrapper.win32.automation.types.BStr getProgID();
	}
}
