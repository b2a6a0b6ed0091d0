/*
 * Declares the COM interface for one node of a diagram. It covers changes made relative to another
 * node (add, delete, move, replace, swap, clone, transfer children), movement to the next and
 * previous nodes, and access to the node's children, shape, root, diagram and layout. Several
 * operations are declared as overload sets that either drop trailing arguments or take all of them
 * as a Variant array. Every member can raise ComException, and the interface inherits the office
 * _IMsoDispObj as well as IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel.excel {
	/// <summary>
	/// Implements names _IMsoDispObj, the first base interface, for the Java view of this type.
	/// </summary>
	[Implements(new String[] { "excel.office._IMsoDispObj" })]
	public interface DiagramNode : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		[HideFromJava]
		public static class __Fields {

			public const System.String INTERFACE_IDENTIFIER = "{000C0370-0000-0000-C000-000000000046}";

		}

		public const System.String INTERFACE_IDENTIFIER = "{000C0370-0000-0000-C000-000000000046}";

		// addNode has three forms: the typed form gives position and node type, the array form
		// passes its arguments as Variants, and the empty form passes neither.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode addNode (global::excel.office.MsoRelativeNodePosition mrnp, global::excel.office.MsoDiagramNodeType mdnt);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode addNode (Variant[] varr);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode addNode ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void delete ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void moveNode (DiagramNode dn, global::excel.office.MsoRelativeNodePosition mrnp);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void replaceNode (DiagramNode dn);
		// The one-argument swapNode leaves out the VariantBool argument.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void swapNode (DiagramNode dn, VariantBool vb);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void swapNode (DiagramNode dn);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode cloneNode (VariantBool vb, DiagramNode dn, global::excel.office.MsoRelativeNodePosition mrnp);
		// This cloneNode form leaves out the trailing MsoRelativeNodePosition that the
		// three-argument form takes.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode cloneNode (VariantBool vb, DiagramNode dn);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void transferChildren (DiagramNode dn);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode nextNode ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode prevNode ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNodeChildren getChildren ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		Shape getShape ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		DiagramNode getRoot ();
		// getDiagram returns the office IMsoDiagram interface, not the excel.excel Diagram
		// declared alongside.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.IMsoDiagram getDiagram ();
		// Layout uses the office MsoOrgChartLayoutType enumeration for both reading and writing.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoOrgChartLayoutType getLayout ();
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayout (global::excel.office.MsoOrgChartLayoutType moclt);
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		Shape getTextShape ();
    }

}
