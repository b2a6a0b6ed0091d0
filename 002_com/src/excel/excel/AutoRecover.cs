/*
 * Declares three read-write settings reached over COM Automation: an enabled flag as VariantBool,
 * a time as Int32 and a path as BStr, alongside the Application, Creator and Parent accessors.
 * Each setting's getter and setter share one DISPID (600, 394 and 291), because an IDispatch call
 * separates read from write by its invoke flags. The constants appear in __Fields and again on the
 * interface, and both copies must agree.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface AutoRecover : com.jniwrapper.win32.automation.IDispatch , com.jniwrapper.win32.com.IUnknown , com.jniwrapper.AutoDeleteParameter 
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002445A-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getPath = 291;
			public const int DISPID_setPath = 291;
			public const int DISPID_getTime = 394;
			public const int DISPID_setTime = 394;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Time travels as a bare Int32 with no unit in the signature. Both getTime and setTime
		// dispatch to 394.
		global::com.jniwrapper.Int32 getTime();
		
		void setTime(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.automation.types.BStr getPath();
		
		void setPath(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// This is the second copy of the __Fields constants, so edit both together.
		public new const global::System.String INTERFACE_IDENTIFIER = "{0002445A-0000-0000-C000-000000000046}";
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_getPath = 291;
		public new const int DISPID_setPath = 291;
		public new const int DISPID_getTime = 394;
		public new const int DISPID_setTime = 394;
		public new const int DISPID_getEnabled = 600;
		public new const int DISPID_setEnabled = 600;
		public new const int DISPID_release_ = 1610612738;
	}
}
