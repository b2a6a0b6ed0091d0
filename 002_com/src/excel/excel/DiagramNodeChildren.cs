/*
 * Declares the COM collection interface over a diagram node's children. It offers lookup by
 * Variant key, adding nodes, selecting all nodes, enumeration, a count, and the first and last
 * child. Every member can raise ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.runtime;
using IKVM.Attributes;


namespace excel.excel {
	[Implements(new String[] { "excel.office._IMsoDispObj" })]
	public interface DiagramNodeChildren : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		[HideFromJava]
		public static class __Fields {

			public const System.String INTERFACE_IDENTIFIER = "{000C036F-0000-0000-C000-000000000046}";

		}

		public const System.String INTERFACE_IDENTIFIER = "{000C036F-0000-0000-C000-000000000046}";

		// item takes its key as a Variant, so one method accepts any key type the COM collection
		// supports.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode item (Variant v);
		// addNode has three forms: a Variant plus node type, all arguments as a Variant array, or
		// no arguments.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode addNode (Variant v, global::excel.office.MsoDiagramNodeType mdnt);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode addNode (Variant[] varr);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode addNode ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void selectAll ();
		// get_NewEnum returns a plain IUnknown; callers query it for an enumerator interface to
		// walk the children.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent ();
		// The count comes back as the wrapper's Int type, not System.Int32.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		Int getCount ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode getFirstChild ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode getLastChild ();
    }

}
