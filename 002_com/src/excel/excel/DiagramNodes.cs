/*
 * Declares the COM collection interface over a diagram's nodes. It offers lookup by a Variant key,
 * select-all, enumeration through get_NewEnum and a count. Any of these calls can raise
 * ComException.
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
	public interface DiagramNodes : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		[HideFromJava]
		public static class __Fields {

			public const System.String INTERFACE_IDENTIFIER = "{000C036E-0000-0000-C000-000000000046}";

		}

		public const System.String INTERFACE_IDENTIFIER = "{000C036E-0000-0000-C000-000000000046}";

		// No add method is declared here, so adding a node goes through DiagramNode or
		// DiagramNodeChildren.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode item (Variant v);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void selectAll ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		Int getCount ();
    }

}
