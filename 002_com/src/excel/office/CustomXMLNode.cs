/*
 * Declares a node in a custom XML tree and the operations on it. The node can change its children
 * by appending, inserting, replacing or removing, either as single nodes or as subtrees given in a
 * BStr. It can query by expression with selectNodes and selectSingleNode. It can walk the tree
 * through parent, child and sibling getters. Collections of nodes, such as attributes, children
 * and query results, come back as CustomXMLNodes, and single nodes come back as CustomXMLNode.
 * Through getOwnerPart and getOwnerDocument, the node links back to the part and the document that
 * hold it.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CustomXMLNode : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB04-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB04-0000-0000-C000-000000000046}";
		}
		#endregion
		// The full form of appendChildNode takes three BStr values plus the node type as
		// MsoCustomXMLNodeType; the array and no-argument overloads carry the same call in other
		// shapes.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void appendChildNode(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, global::excel.office.MsoCustomXMLNodeType mcxmlnt, com.jniwrapper.win32.automation.types.BStr bs3);
		
		// The Variant[] overloads here, and on insertNodeBefore and replaceChildNode, take the
		// arguments as one array instead of separate parameters.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void appendChildNode(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void appendChildNode();
		
		// appendChildSubtree takes the whole subtree as a single BStr instead of building it node
		// by node.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void appendChildSubtree(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void delete();
		
		// hasChildNodes returns a VariantBool, so callers convert it before testing it as a bool.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool hasChildNodes();
		
		// insertNodeBefore takes the same three BStr values and node type as appendChildNode, plus
		// a CustomXMLNode placed last.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void insertNodeBefore(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, global::excel.office.MsoCustomXMLNodeType mcxmlnt, com.jniwrapper.win32.automation.types.BStr bs3, global::excel.office.CustomXMLNode cxmln);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void insertNodeBefore(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void insertNodeBefore();
		
		// insertSubtreeBefore has a form with a reference node and a form without one.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void insertSubtreeBefore(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.CustomXMLNode cxmln);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void insertSubtreeBefore(com.jniwrapper.win32.automation.types.BStr bs);
		
		// removeChild takes the child node to remove as a CustomXMLNode and returns nothing.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void removeChild(global::excel.office.CustomXMLNode cxmln);
		
		// Every replaceChildNode overload takes the node to replace first; the remaining arguments
		// describe the replacement in full, array or omitted form.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void replaceChildNode(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, global::excel.office.MsoCustomXMLNodeType mcxmlnt, com.jniwrapper.win32.automation.types.BStr bs3);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void replaceChildNode(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void replaceChildNode(global::excel.office.CustomXMLNode cxmln);
		
		// replaceChildSubtree takes the replacement as a BStr and the node being replaced as a
		// CustomXMLNode.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void replaceChildSubtree(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.CustomXMLNode cxmln);
		
		// selectNodes returns every match as a CustomXMLNodes collection, while selectSingleNode
		// below returns a single CustomXMLNode; both take the query as a BStr.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNodes selectNodes(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode selectSingleNode(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getAttributes returns the same collection type as getChildNodes, so attributes and child
		// nodes are read through one interface.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNodes getAttributes();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getBaseName();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNodes getChildNodes();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode getFirstChild();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode getLastChild();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getNamespaceURI();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode getNextSibling();
		
		// Node type is read-only here, although the type is chosen when a node is created through
		// appendChildNode or insertNodeBefore.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoCustomXMLNodeType getNodeType();
		
		// NodeValue and Text each have a getter and a setter taking BStr. BaseName, NamespaceURI,
		// XPath and XML are read-only.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getNodeValue();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setNodeValue(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getOwnerDocument is typed as IDispatch, while getOwnerPart returns the typed
		// _CustomXMLPart.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getOwnerDocument();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office._CustomXMLPart getOwnerPart();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode getPreviousSibling();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode getParentNode();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getText();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getXPath();
		
		// getXML returns the node's content as a single BStr.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getXML();
	}
}
