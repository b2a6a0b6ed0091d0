/*
 * Declares a COM automation interface over IDispatch for the collection of buttons on a toolbar.
 * It lets callers add a button, count the buttons, look one up by Int32 index or through the
 * default member, and get an enumerator, with ToolbarButton as the element type. Every member
 * declares ComException.
 */
using System;

using ikvm;
using ikvm.runtime;

using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
	/// <summary>
	/// ImplementsAttribute names IDispatch as the Java-side interface.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
        public interface IToolbarButtons : com.jniwrapper.win32.automation.IDispatch
        {
                /// <summary>
		/// The GUID of this interface.
		/// </summary>
                public const String INTERFACE_IDENTIFIER = "{0002085F-0001-0000-C000-000000000046}";
                
                // add has three overloads: eight separate Variants for the optional arguments, the
                // same arguments packed into an array, or none at all. Each overload returns the
                // new ToolbarButton.
                [global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ToolbarButton add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ToolbarButton add(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ToolbarButton add();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getCount returns an Int32 wrapper rather than a .NET int.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
		
		// getItem and get_Default both take an Int32 index, whereas IToolbars looks toolbars up by
		// a Variant key.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ToolbarButton getItem(com.jniwrapper.Int32 i);
		
		// get_NewEnum returns a bare IUnknown, so the caller must query it for an enumeration
		// interface before iterating.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ToolbarButton get_Default(com.jniwrapper.Int32 i);
        }
}
