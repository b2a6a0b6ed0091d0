/*
 * Exposes the corners element of a chart through automation. It offers only select, a read-only
 * Name and the Application, Creator and Parent getters, each with a DISPID constant. __Fields
 * repeats those constants with the same values.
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
	public interface Corners: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{000208C0-0000-0000-C000-000000000046}";
		public const int DISPID_getName = 110;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_select = 235;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		
		// select returns a Variant result rather than void, so callers receive whatever value the
		// dispatched call hands back.
		com.jniwrapper.win32.automation.types.Variant select();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		// Hidden from Java by IKVM. Its six values must stay equal to the interface constants
		// above.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{000208C0-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_getName = 110;
		    public const System.Int32 DISPID_getApplication = 148;
		    public const System.Int32 DISPID_getCreator = 149;
		    public const System.Int32 DISPID_getParent = 150;
		    public const System.Int32 DISPID_select = 235;
		    public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
