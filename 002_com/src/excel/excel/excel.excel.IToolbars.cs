/*
 * Declares a COM automation interface over IDispatch for the collection of toolbars. It lets
 * callers add a toolbar, count the toolbars, look one up by Variant key through getItem or the
 * default member, and get an enumerator, with Toolbar as the element type. Every member declares
 * ComException.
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
	/// ImplementsAttribute records IDispatch for the Java side.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
        public interface IToolbars : com.jniwrapper.win32.automation.IDispatch
        {
                /// <summary>
		/// The GUID of this interface.
		/// </summary>
                public const String INTERFACE_IDENTIFIER = "{0002085D-0001-0000-C000-000000000046}";
                
                // add takes either one Variant argument or none, and returns the new Toolbar.
                [global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Toolbar add(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Toolbar add();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
		
		// get_Default and getItem take a Variant key, so lookup is not limited to the Int32 index
		// that IToolbarButtons uses.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Toolbar get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Toolbar getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		// get_NewEnum returns a bare IUnknown, which has to be queried for an enumeration
		// interface before iterating.
		[global::IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
        }
}
