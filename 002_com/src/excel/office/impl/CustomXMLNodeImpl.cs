/*
 * Wraps a native COM object so callers can walk and edit a custom XML node tree: read its name,
 * value, text, XPath and XML, move to parent, child and sibling nodes, run selection queries, and
 * add, insert, replace or remove children. Every operation goes through the inherited
 * invokeStandardVirtualMethod, passing a member number and an array of parameters. Inputs travel
 * as parameters in that array, with null references turned into a null pointer. Results come back
 * through a pointer to a fresh, empty wrapper that the method creates and then returns. A static
 * constructor sets up the shared interface identifier that getIID reports for every instance.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper;

namespace excel.office.impl {
    /// <summary>
    /// Adds no state of its own beyond the static identifier; the native interface pointer lives in
    /// the base class, so every method here acts on whatever COM object that base was built from or
    /// later filled with. Methods that share a member number reach the same native member, so
    /// overloads differ only in how they fill the parameter array.
    /// </summary>
    public class CustomXMLNodeImpl : _IMsoDispObjImpl, CustomXMLNode {
        
        /// <summary>
        /// Parsed once by the static constructor into _iid; changing it changes which interface
        /// every instance claims to implement through getIID.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000CDB04-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Shared by all instances and set only in the static constructor, which C# runs before any
        /// instance is made, so getIID never sees it unset.
        /// </summary>
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        /// <summary>
        /// The body is empty because calling any static member already forces the static
        /// constructor to run first, so callers can use this to make sure the identifier and base
        /// type setup exist before they need them.
        /// </summary>
        public static void EnsureStaticInit() {
        }
        
        /// <summary>
        /// Creates new CustomXMLNode instance.
        /// </summary>
        public CustomXMLNodeImpl() {
        }
        
        /// <summary>
        /// Creates new CustomXMLNode instance using specified native COM interface instance.
        /// </summary>
        protected internal CustomXMLNodeImpl(IUnknownImpl iui) : 
                base(iui) {
        }
        
        /// <summary>
        /// Wraps specified Java CustomXMLNode instance.
        /// </summary>
        public CustomXMLNodeImpl(IUnknown iu) : 
                base(iu) {
        }
        
        /// <summary>
        /// Creates new CustomXMLNode instance using specified COM CLSID and
        /// class context.
        /// </summary>
        public CustomXMLNodeImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        /// <summary>
        /// Creates new CustomXMLNode instance using specified COM CLSID,
        /// COM interface instance and class context.
        /// </summary>
        public CustomXMLNodeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.appendChildNode</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void appendChildNode(BStr bs1, BStr bs2, MsoCustomXMLNodeType mcxmlnt, BStr bs3) {
            // Member 28 with all four arguments typed; any null string is sent as a null pointer
            // rather than left out, while the node type enum is always passed as given.
            invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] {
                        (bs1 != null ? ((com.jniwrapper.Parameter)(bs1)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
                        (bs2 != null ? ((com.jniwrapper.Parameter)(bs2)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), mcxmlnt, 
                        (bs3 != null ? ((com.jniwrapper.Parameter)(bs3)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <summary>
        /// Lets callers pass only some of the four arguments; each position is filled from the
        /// array when present, so a null or short array leaves the remaining positions unspecified,
        /// and elements past the fourth are ignored.
        /// </summary>
        public virtual void appendChildNode(com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Example: with an array of two Variants, positions 0 and 1 carry those values, and
            // positions 2 and 3 get createUnspecifiedParameter, so the native call still receives
            // exactly four parameters.
            invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] {
                        (varr != null) 
                                    && (varr.Length > 0) 
                                        ? varr[0] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null) 
                                    && (varr.Length > 1) 
                                        ? varr[1] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null) 
                                    && (varr.Length > 2) 
                                        ? varr[2] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null) 
                                    && (varr.Length > 3) 
                                        ? varr[3] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <summary>
        /// Sends four unspecified parameters to member 28, which is the same result as passing a
        /// null or empty array to the Variant overload above.
        /// </summary>
        public virtual void appendChildNode() {
            invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.appendChildSubtree</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void appendChildSubtree(BStr bs) {
            // Member 29 takes a single string; a null reference becomes a null pointer instead of
            // an unspecified Variant.
            invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.delete</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void delete() {
            // Member 30 is called with an empty parameter array, so the call acts only on the
            // wrapped native object itself.
            invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[0]);
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.hasChildNodes</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.types.VariantBool</returns>
        public virtual VariantBool hasChildNodes() {
            // Starts as a fresh value that the native call writes into; the caller gets this same
            // object back, not a copy.
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            // Member 31 takes only the out pointer to the VariantBool allocated above.
            invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[] {
                        (variantBool != null ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            // The value holds whatever the native call wrote; if the call wrote nothing, it is
            // still the freshly constructed default.
            return variantBool;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.insertNodeBefore</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void insertNodeBefore(BStr bs1, BStr bs2, MsoCustomXMLNodeType mcxmlnt, BStr bs3, CustomXMLNode cxmln) {
            // Member 32 with five typed arguments; null strings and a null reference node each
            // become a null pointer, while the enum is passed unchanged.
            invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] {
                        (bs1 != null ? ((com.jniwrapper.Parameter)(bs1)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
                        (bs2 != null ? ((com.jniwrapper.Parameter)(bs2)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), mcxmlnt, 
                        (bs3 != null ? ((com.jniwrapper.Parameter)(bs3)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), (cxmln != null ? ((com.jniwrapper.Parameter)(cxmln)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <summary>
        /// Fills the five positions of member 32 from the array where it has elements; for example,
        /// an array of length 3 supplies positions 0 to 2 and leaves 3 and 4 unspecified, and a
        /// null array leaves all five unspecified.
        /// </summary>
        public virtual void insertNodeBefore(com.jniwrapper.win32.automation.types.Variant[] varr) {
            invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] {
                        (varr != null) 
                                    && (varr.Length > 0) 
                                        ? varr[0] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null) 
                                    && (varr.Length > 1) 
                                        ? varr[1] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null) 
                                    && (varr.Length > 2) 
                                        ? varr[2] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null) 
                                    && (varr.Length > 3) 
                                        ? varr[3] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null) 
                                    && (varr.Length > 4) 
                                        ? varr[4] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <summary>
        /// Same as passing a null array to the Variant overload: all five parameters of member 32
        /// are sent unspecified.
        /// </summary>
        public virtual void insertNodeBefore() {
            invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.insertSubtreeBefore</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void insertSubtreeBefore(BStr bs, CustomXMLNode cxmln) {
            // Member 33 with both the string and the reference node; either may be null and is
            // then sent as a null pointer.
            invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), (cxmln != null ? ((com.jniwrapper.Parameter)(cxmln)) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <summary>
        /// Omits the reference node by sending an unspecified Variant in its place, which is not
        /// the same as the null pointer the two-argument overload sends for a null node.
        /// </summary>
        public virtual void insertSubtreeBefore(BStr bs) {
            invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.removeChild</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void removeChild(CustomXMLNode cxmln) {
            // Member 34 takes the child node wrapper directly as a parameter, so the native side
            // receives the COM object that wrapper holds; a null argument is sent as a null
            // pointer.
            invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] {
                        (cxmln != null ? ((com.jniwrapper.Parameter)(cxmln)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.replaceChildNode</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void replaceChildNode(CustomXMLNode cxmln, BStr bs1, BStr bs2, MsoCustomXMLNodeType mcxmlnt, BStr bs3) {
            // Member 35 takes the node being replaced first, then the three strings and node type
            // that describe its replacement; each null reference becomes a null pointer.
            invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] {
                        (cxmln != null ? ((com.jniwrapper.Parameter)(cxmln)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
                        (bs1 != null ? ((com.jniwrapper.Parameter)(bs1)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
                        (bs2 != null ? ((com.jniwrapper.Parameter)(bs2)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), mcxmlnt, (bs3 != null ? ((com.jniwrapper.Parameter)(bs3)) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <summary>
        /// The node to replace is always passed explicitly, and only the four describing arguments
        /// come from the array. Example: an array of length 1 fills the first string and leaves the
        /// second string, the type and the third string unspecified.
        /// </summary>
        public virtual void replaceChildNode(CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.Variant[] varr) {
            invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] {
                        (cxmln != null ? ((com.jniwrapper.Parameter)(cxmln)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
                        ((varr != null) 
                                    && (varr.Length > 0) 
                                        ? varr[0] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), 
                        ((varr != null) 
                                    && (varr.Length > 1) 
                                        ? varr[1] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), 
                        ((varr != null) 
                                    && (varr.Length > 2) 
                                        ? varr[2] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), 
                        ((varr != null) 
                                    && (varr.Length > 3) 
                                        ? varr[3] 
                                        : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())});
        }
        
        /// <summary>
        /// Sends only the node to replace, with all four describing arguments unspecified, matching
        /// a null array in the overload above.
        /// </summary>
        public virtual void replaceChildNode(CustomXMLNode cxmln) {
            invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] {
                        (cxmln != null ? ((com.jniwrapper.Parameter)(cxmln)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.replaceChildSubtree</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void replaceChildSubtree(BStr bs, CustomXMLNode cxmln) {
            // Member 36 with the string first and the node to replace second; a null for either is
            // sent as a null pointer.
            invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), (cxmln != null ? ((com.jniwrapper.Parameter)(cxmln)) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.selectNodes</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNodes</returns>
        public virtual CustomXMLNodes selectNodes(BStr bs) {
            // Allocated empty so the native call can write the resulting collection into it
            // through the pointer passed below.
            CustomXMLNodesImpl customXMLNodesImpl = new CustomXMLNodesImpl();
            // Member 37 receives the query string and then the out pointer; the order of the two
            // parameters must match the native signature.
            invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), (customXMLNodesImpl != null ? new com.jniwrapper.Pointer(customXMLNodesImpl) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            // Returns the wrapper that the native call filled in; if the call produced no
            // collection, the caller still gets this wrapper object rather than null.
            return customXMLNodesImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.selectSingleNode</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNode</returns>
        public virtual CustomXMLNode selectSingleNode(BStr bs) {
            // Same out-parameter pattern as selectNodes, but the result is a single node wrapper.
            CustomXMLNodeImpl customXMLNodeImpl = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), (customXMLNodeImpl != null ? new com.jniwrapper.Pointer(customXMLNodeImpl) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodeImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getParent</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.IDispatch</returns>
        public virtual IDispatch getParent() {
            // Member 9 hands back a plain automation interface, so the caller gets an IDispatch
            // and must query it for any more specific type.
            com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
                        (iDispatchImpl != null ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return iDispatchImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getAttributes</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNodes</returns>
        public virtual CustomXMLNodes getAttributes() {
            // Member 10 fills a node collection wrapper, which is the same wrapper type used for
            // child nodes and selection results.
            CustomXMLNodesImpl customXMLNodesImpl = new CustomXMLNodesImpl();
            invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
                        (customXMLNodesImpl != null ? new com.jniwrapper.Pointer(customXMLNodesImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodesImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getBaseName</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.types.BStr</returns>
        public virtual BStr getBaseName() {
            // Member 11 writes a string into this BStr through the pointer, and the same object is
            // returned.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
                        (bStr != null ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return bStr;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getChildNodes</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNodes</returns>
        public virtual CustomXMLNodes getChildNodes() {
            // Member 12 fills a fresh collection wrapper; each call makes a new wrapper, so two
            // calls never share one.
            CustomXMLNodesImpl customXMLNodesImpl = new CustomXMLNodesImpl();
            invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                        (customXMLNodesImpl != null ? new com.jniwrapper.Pointer(customXMLNodesImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodesImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getFirstChild</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNode</returns>
        public virtual CustomXMLNode getFirstChild() {
            // Member 13 fills a new node wrapper through the out pointer, and the method returns
            // that wrapper even when the native side has no child to give.
            CustomXMLNodeImpl customXMLNodeImpl = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        (customXMLNodeImpl != null ? new com.jniwrapper.Pointer(customXMLNodeImpl) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodeImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getLastChild</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNode</returns>
        public virtual CustomXMLNode getLastChild() {
            // Member 14 follows the same pattern as getFirstChild; only the member number differs.
            CustomXMLNodeImpl customXMLNodeImpl = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
                        (customXMLNodeImpl != null ? new com.jniwrapper.Pointer(customXMLNodeImpl) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodeImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getNamespaceURI</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.types.BStr</returns>
        public virtual BStr getNamespaceURI() {
            // Member 15 writes a string into the fresh BStr that is returned.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
                        (bStr != null ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return bStr;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getNextSibling</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNode</returns>
        public virtual CustomXMLNode getNextSibling() {
            // Member 16 fills a new node wrapper; moving along siblings creates one wrapper per
            // step.
            CustomXMLNodeImpl customXMLNodeImpl = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
                        (customXMLNodeImpl != null ? new com.jniwrapper.Pointer(customXMLNodeImpl) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodeImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getNodeType</i></p>
        /// </remarks>
        ///<returns>excel.office.MsoCustomXMLNodeType</returns>
        public virtual MsoCustomXMLNodeType getNodeType() {
            // The enum wrapper is created empty and filled by member 17 through the pointer; the
            // same enum type is what the insert and replace methods accept as their type argument.
            MsoCustomXMLNodeType msoCustomXMLNodeType = new MsoCustomXMLNodeType();
            invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {
                        (msoCustomXMLNodeType != null ? new com.jniwrapper.Pointer(msoCustomXMLNodeType) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return msoCustomXMLNodeType;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getNodeValue</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.types.BStr</returns>
        public virtual BStr getNodeValue() {
            // Member 18 reads the node value; setNodeValue writes it through member 19.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] {
                        (bStr != null ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return bStr;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.setNodeValue</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void setNodeValue(BStr bs) {
            // A null BStr is sent as a null pointer, not as an empty string.
            invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getOwnerDocument</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.IDispatch</returns>
        public virtual IDispatch getOwnerDocument() {
            // Like getParent, member 20 returns only a generic IDispatch wrapper.
            com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] {
                        (iDispatchImpl != null ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return iDispatchImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getOwnerPart</i></p>
        /// </remarks>
        ///<returns>excel.office._CustomXMLPart</returns>
        public virtual _CustomXMLPart getOwnerPart() {
            // Member 21 fills a _CustomXMLPartImpl wrapper, giving the part this node belongs to.
            _CustomXMLPartImpl customXMLPartImpl = new _CustomXMLPartImpl();
            invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] {
                        (customXMLPartImpl != null ? new com.jniwrapper.Pointer(customXMLPartImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLPartImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getPreviousSibling</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNode</returns>
        public virtual CustomXMLNode getPreviousSibling() {
            // Member 22 mirrors getNextSibling in the other direction, with the same
            // new-wrapper-per-call behaviour.
            CustomXMLNodeImpl customXMLNodeImpl = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] {
                        (customXMLNodeImpl != null ? new com.jniwrapper.Pointer(customXMLNodeImpl) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodeImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getParentNode</i></p>
        /// </remarks>
        ///<returns>excel.office.CustomXMLNode</returns>
        public virtual CustomXMLNode getParentNode() {
            // Member 23 returns a typed node wrapper, unlike getParent at member 9, which returns
            // only IDispatch.
            CustomXMLNodeImpl customXMLNodeImpl = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] {
                        (customXMLNodeImpl != null ? new com.jniwrapper.Pointer(customXMLNodeImpl) : 
                        com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return customXMLNodeImpl;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getText</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.types.BStr</returns>
        public virtual BStr getText() {
            // Member 24 reads the text that setText writes through member 25.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] {
                        (bStr != null ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return bStr;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.setText</i></p>
        /// </remarks>
        ///<returns>void</returns>
        public virtual void setText(BStr bs) {
            // A null BStr is sent as a null pointer.
            invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] {
                        (bs != null ? ((com.jniwrapper.Parameter)(bs)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getXPath</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.types.BStr</returns>
        public virtual BStr getXPath() {
            // Member 26 writes a string into this fresh BStr, which is then returned.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] {
                        (bStr != null ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return bStr;
        }
        
        /// <remarks>
        /// <para><i>Java wrapper for method excel.office.CustomXMLNode.getXML</i></p>
        /// </remarks>
        ///<returns>com.jniwrapper.win32.automation.types.BStr</returns>
        public virtual BStr getXML() {
            // Member 27 is the last getter number; the node operations continue from 28 upward.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] {
                        (bStr != null ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return bStr;
        }
        
        /// <summary>
        /// Returns the shared identifier built from INTERFACE_IDENTIFIER, so every instance reports
        /// the same interface.
        /// </summary>
        public override IID getIID() {
            return _iid;
        }
        
        /// <summary>
        /// Builds a second wrapper by handing the current instance to a constructor, so the clone
        /// starts from this object rather than from a new native one.
        /// </summary>
        public override object clone() {
            return new CustomXMLNodeImpl(this);
        }
        
        /// <summary>
        /// C# runs this once per program, before the first instance is created or any static member
        /// is used, which is why EnsureStaticInit can have an empty body.
        /// </summary>
        static CustomXMLNodeImpl() {
            // Base type setup runs before the identifier is created, so the base is initialized no
            // matter which member of this class triggers the static constructor.
            _IMsoDispObjImpl.InitMsoDispObjType();
            // Turns the identifier string into the IID object that getIID returns for every
            // instance.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
