/*
 * Exposes a saved custom view of a workbook through automation. show applies the view and delete
 * removes it, and read-only getters report its Name and whether it includes print settings and row
 * and column settings. Each member has a DISPID constant, and __Fields mirrors them with the same
 * values.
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
	public interface CustomView: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{00024423-0000-0000-C000-000000000046}";
		public const int DISPID_getName = 110;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// show and delete take no arguments and return nothing, so the view to act on is the
		// object itself.
		public const int DISPID_show = 496;
		// PrintSettings and RowColSettings use the adjacent ids 1577 and 1578, and both come back
		// as a VariantBool with no setter.
		public const int DISPID_getPrintSettings = 1577;
		public const int DISPID_getRowColSettings = 1578;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		
		void show();
		
		void delete();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		com.jniwrapper.win32.automation.types.VariantBool getPrintSettings();
		
		com.jniwrapper.win32.automation.types.VariantBool getRowColSettings();
		
		// Hidden from Java by IKVM. Its nine values must stay equal to the interface constants
		// above.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{00024423-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_getName = 110;
		    public const System.Int32 DISPID_delete = 117;
		    public const System.Int32 DISPID_getApplication = 148;
		    public const System.Int32 DISPID_getCreator = 149;
		    public const System.Int32 DISPID_getParent = 150;
		    public const System.Int32 DISPID_show = 496;
		    public const System.Int32 DISPID_getPrintSettings = 1577;
		    public const System.Int32 DISPID_getRowColSettings = 1578;
		    public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
