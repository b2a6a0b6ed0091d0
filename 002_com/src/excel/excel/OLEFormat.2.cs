/*
 * Declares the IDispatch contract for an OLE format object. It can activate the object and run a
 * verb, with or without a Variant argument. It also returns the underlying object as a bare
 * IDispatch and its ProgID as a BStr. Both verb overloads map to the single DISPID_verb, 606.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OLEFormat : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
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

		UInt32 release_();

		void activate();

		void verb(Variant v);

		void verb();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		IDispatch getObject();

		BStr getProgID();
	}
}
