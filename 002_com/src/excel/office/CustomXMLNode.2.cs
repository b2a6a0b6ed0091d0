/*
 * Declares the COM interface for one node in an Office custom XML tree. Nodes are added with the
 * append and insert methods, changed with the replace methods, and removed with delete or
 * removeChild. The subtree variants take a single BStr in place of separate node fields. Nodes are
 * found by the parent, child and sibling getters or by the selectNodes and selectSingleNode
 * queries. Child lists, attributes and query results all come back as a CustomXMLNodes collection.
 * Every call may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using IKVM.Attributes;

namespace excel.office {
	[Implements(new[] { "excel.office._IMsoDispObj" })]
	public interface CustomXMLNode : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{

		// The four arguments are two strings, a node type and one more string, in that order. The
		// Variant array overload carries the same arguments packed together, and the empty
		// overload passes none.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void appendChildNode(BStr bs1, BStr bs2, MsoCustomXMLNodeType mcxmlnt, BStr bs3);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void appendChildNode(Variant[] varr);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void appendChildNode();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void appendChildSubtree(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool hasChildNodes();

		// insertNodeBefore takes the same four fields as appendChildNode, plus a trailing
		// CustomXMLNode.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void insertNodeBefore(BStr bs1, BStr bs2, MsoCustomXMLNodeType mcxmlnt, BStr bs3, CustomXMLNode cxmln);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void insertNodeBefore(Variant[] varr);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void insertNodeBefore();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void insertSubtreeBefore(BStr bs, CustomXMLNode cxmln);

		// This overload omits the CustomXMLNode argument that the other insertSubtreeBefore takes.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void insertSubtreeBefore(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void removeChild(CustomXMLNode cxmln);

		// replaceChildNode puts the existing node first, ahead of the same four fields
		// appendChildNode takes. Its Variant array overload and its bare overload both keep that
		// leading node argument.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void replaceChildNode(CustomXMLNode cxmln, BStr bs1, BStr bs2, MsoCustomXMLNodeType mcxmlnt, BStr bs3);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void replaceChildNode(CustomXMLNode cxmln, Variant[] varr);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void replaceChildNode(CustomXMLNode cxmln);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void replaceChildSubtree(BStr bs, CustomXMLNode cxmln);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNodes selectNodes(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode selectSingleNode(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		// Attributes come back as a CustomXMLNodes collection, the same type as child nodes, so
		// they are read by count and integer position rather than by name.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNodes getAttributes();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getBaseName();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNodes getChildNodes();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode getFirstChild();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode getLastChild();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getNamespaceURI();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode getNextSibling();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		MsoCustomXMLNodeType getNodeType();

		// The node value and the text each have a getter and a setter, while getXPath and getXML
		// below are read-only.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getNodeValue();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setNodeValue(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getOwnerDocument();

		// The owning part is typed as _CustomXMLPart, while the owner document and the parent are
		// plain IDispatch.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		_CustomXMLPart getOwnerPart();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode getPreviousSibling();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		CustomXMLNode getParentNode();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getText();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(BStr bs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getXPath();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getXML();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB04-0000-0000-C000-000000000046}";
		}}
}
