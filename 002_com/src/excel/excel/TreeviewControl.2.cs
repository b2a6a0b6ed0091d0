/*
 * Declares the automation contract for a tree-view control whose hidden and drilled states are
 * exchanged as Variants. Unlike the neighbouring interfaces, it has no DISPID constants and no
 * release_ method, only the interface identifier. Every method is marked as able to throw
 * ComException.
 */
using System;
using com.jniwrapper.win32.com;
using com.jniwrapper.util;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.typelib;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using com.jniwrapper.win32.ole;


namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface TreeviewControl : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// ThrowsAttribute records ComException as a declared exception for the Java side, so a
		// failed COM call is expected to surface as that exception.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		// getHidden and setHidden exchange an untyped Variant rather than a typed value, so the
		// caller has to build and read the Variant's contents.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getHidden();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHidden(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getDrilled();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDrilled(com.jniwrapper.win32.automation.types.Variant v);
		public const global::System.String INTERFACE_IDENTIFIER = "{0002444B-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002444B-0000-0000-C000-000000000046}";
		}
	}
}
