/*
 * Exposes the collection of cube fields through automation. It offers a count, lookup of a
 * CubeField by a Variant key through getItem or get_Default, an enumerator as an IUnknown, and
 * addSet, which creates a CubeField from two BStr arguments. Like CubeField, it declares no
 * DISPIDs, and every member carries the Throws attribute for ComException.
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
	public interface CubeFields: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{0002444D-0000-0000-C000-000000000046}";
        
        // addSet returns the created CubeField, which can be used directly without a second lookup
        // through getItem.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		CubeField addSet(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
        
        // getItem and get_Default have the same signature, and both map a Variant key to a
        // CubeField.
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		CubeField getItem(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		CubeField get_Default(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new System.String[]{ "com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// Hidden from Java by IKVM. It mirrors only the identifier.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{0002444D-0000-0000-C000-000000000046}";
		}
	}
}
