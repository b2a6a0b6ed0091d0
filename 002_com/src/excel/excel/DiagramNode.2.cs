/*
 * Declares the automation interface for one diagram node, built on excel.office._IMsoDispObj
 * rather than directly on IDispatch. Through it a node can be added, deleted, moved, replaced,
 * swapped, cloned or made to hand over its children. It can also step to its next or previous
 * sibling or its root, and reach its children, its shapes and its diagram. Several operations come
 * as overloads that drop trailing arguments or pass them as a Variant array. Every method records
 * through ThrowsAttribute that it can raise ComException. The only constant is the interface GUID.
 */
namespace excel.excel {

	using System.Runtime.CompilerServices;

	/// <summary>A class which represents a COM interface of DiagramNode instances. any methods that return an interface, application-specific type or VARIANT value directly provide strong typing, i.e. return the specified type, not just Object.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.office._IMsoDispObj"})]
	public interface DiagramNode : global::excel.office._IMsoDispObj
	{
	
		// Constants -----------------------------------
	
		/// <summary>{000C0370-0000-0000-C000-000000000046}</summary>
		public const  string INTERFACE_IDENTIFIER = "{000C0370-0000-0000-C000-000000000046}";
		
		// Methods -------------------------------------
	
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode addNode(global::excel.office.MsoRelativeNodePosition mrnp, global::excel.office.MsoDiagramNodeType mdnt)	;

		// Passes the arguments as an untyped Variant array instead of the typed position and
		// node-type pair. The array's contents are not checked against those types here.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode addNode(com.jniwrapper.win32.automation.types.Variant[] varr)	;

		// Supplies no arguments at all.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode addNode()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void delete()	;

		// Names a target node plus an MsoRelativeNodePosition. replaceNode and transferChildren
		// below take only the node.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void moveNode(global::excel.excel.DiagramNode dn, global::excel.office.MsoRelativeNodePosition mrnp)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void replaceNode(global::excel.excel.DiagramNode dn)	;

		// The overload with an extra VariantBool flag. The one-argument form below omits it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void swapNode(global::excel.excel.DiagramNode dn, com.jniwrapper.win32.automation.types.VariantBool vb)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void swapNode(global::excel.excel.DiagramNode dn)	;

		// Note the order: the VariantBool comes first, then the node, then the position. The
		// two-argument overload drops only the position.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode cloneNode(com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.DiagramNode dn, global::excel.office.MsoRelativeNodePosition mrnp)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode cloneNode(com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.DiagramNode dn)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void transferChildren(global::excel.excel.DiagramNode dn)	;

		// Returns another DiagramNode, so nextNode and prevNode can be chained to walk the
		// siblings.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode nextNode()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode prevNode()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.IDispatch getParent()	;

		// Returns the DiagramNodeChildren collection, which has its own addNode overloads and
		// first/last accessors.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNodeChildren getChildren()	;

		// getShape and getTextShape both return excel.excel.Shape. The two are distinguished only
		// by which method is called.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.Shape getShape()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode getRoot()	;

		// Returns excel.office.IMsoDiagram, not excel.excel.Diagram. It cannot be used where the
		// latter type is expected without obtaining that interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.office.IMsoDiagram getDiagram()	;

		// Layout is typed as MsoOrgChartLayoutType in both the getter and the setter below.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.office.MsoOrgChartLayoutType getLayout()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void setLayout(global::excel.office.MsoOrgChartLayoutType moclt)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.Shape getTextShape()	;

		// Repeats the GUID for static access; keep it identical to the interface constant.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			// Constants ---------------------------------
		
			/// <summary>{000C0370-0000-0000-C000-000000000046}</summary>
			public const  string INTERFACE_IDENTIFIER = "{000C0370-0000-0000-C000-000000000046}";
		}
	}
}
