/*
 * Exposes a collection of custom properties through automation. add creates a CustomProperty from
 * a BStr and a Variant, getCount gives the size, getItem and get_Default look one up by a Variant
 * key, and get_NewEnum provides an enumerator. Each member has a DISPID constant, and __Fields
 * repeats all of them with the same values.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	
	[Implements(new System.String[]{ "com.jniwrapper.win32.automation.IDispatch"})]
	public interface CustomProperties: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{00024452-0000-0000-C000-000000000046}";
		// -4 is the COM standard enumerator id, and 0 is the standard default-member id used by
		// get_Default.
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// getItem sits at 170, the same value Connections gives its item member. Ids are local to
		// each interface, so the shared number causes no clash.
		public const int DISPID_getItem = 170;
		public const int DISPID_add = 181;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		
		// add returns the new CustomProperty, so the caller has the object without a follow-up
		// getItem call.
		CustomProperty add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getCount();
		
		CustomProperty get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		CustomProperty getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// Hidden from Java by IKVM. Its nine values must stay equal to the interface constants.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{00024452-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_get_NewEnum = -4;
		    public const System.Int32 DISPID_get_Default = 0;
		    public const System.Int32 DISPID_getCount = 118;
		    public const System.Int32 DISPID_getApplication = 148;
		    public const System.Int32 DISPID_getCreator = 149;
		    public const System.Int32 DISPID_getParent = 150;
		    public const System.Int32 DISPID_getItem = 170;
		    public const System.Int32 DISPID_add = 181;
		    public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
