/*
 * Describes the COM virtual-method layout of a custom XML part so that a server object can be
 * called through it. The constructor builds one VirtualMethodCallback per method, each binding a
 * method name on this object to an HResult return and a list of parameter prototypes. It then
 * hands the 16 callbacks to addMembers in array order. Getters take a single Pointer-wrapped
 * output, setters and actions take plain inputs, and the remaining entries take inputs followed by
 * one output. The static constructor first runs the base class's Init hook.
 */
namespace excel.office.server
{
    using java.lang;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using global::excel.office;
    using global::excel.office.impl;
    using com.jniwrapper.win32.com.server;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Extends _IMsoDispObjVTBL, so the callbacks added here come on top of whatever the base
    /// constructor sets up from ccmi.
    /// </summary>
    public class _CustomXMLPartVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// The body is empty, but a call to it still makes the runtime run the static constructor
        /// first, which pulls in the base setup below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitCustomXmlPartVtbl()
        {
        }
        
        static _CustomXMLPartVTBL()
        {
            // Runs the base class's Init hook, so its static setup is in place before any instance
            // of this class is built.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 165, 137, 255, 162, 230, 160, 137})]
        public _CustomXMLPartVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The length must equal the number of entries filled below, which is 16 for indices 0
            // to 15. Adding a method without growing the array throws IndexOutOfRangeException,
            // and a larger array would pass null slots to addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallback = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[16];
            // Each pair of __clinit calls runs the static setup of VirtualMethodCallback and
            // Pointer before the next statement constructs them. Entries with no Pointer
            // parameter, at slots 5, 8 and 9, skip the Pointer call.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // The objects in the Parameter array are fresh type prototypes. A Pointer wrapper
            // stands for an output argument, and the trailing 0 equals the index of that Pointer
            // in the array.
            virtualMethodCallback[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // The output is a pointer to a CustomXMLNodeImpl, so the result is typed as a custom
            // XML node rather than the plain IDispatch of slot 0.
            virtualMethodCallback[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentElement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new CustomXMLNodeImpl())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getId here and getNamespaceURI at slot 3 share one shape: a single BStr written
            // through a Pointer, with trailing index 0.
            virtualMethodCallback[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            virtualMethodCallback[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNamespaceURI", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Pairs with setSchemaCollection at slot 5. The getter returns a
            // _CustomXMLSchemaCollectionImpl through a Pointer, while the setter takes the same
            // type directly as its only input.
            virtualMethodCallback[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSchemaCollection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new _CustomXMLSchemaCollectionImpl())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // There is no trailing index here because the parameter list has no Pointer; slots 8
            // and 9 use the same shorter constructor for the same reason.
            virtualMethodCallback[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSchemaCollection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new _CustomXMLSchemaCollectionImpl()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Returns the prefix mappings object through a Pointer, at index 0 like the other
            // single-output getters.
            virtualMethodCallback[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNamespaceManager", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new CustomXMLPrefixMappingsImpl())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // One BStr output at index 0, the same shape as slots 2 and 3.
            virtualMethodCallback[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getXML", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Six inputs and no output, in the order the caller must pass them: a node, two BStr,
            // a second node, an MsoCustomXMLNodeType and a final BStr.
            virtualMethodCallback[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new CustomXMLNodeImpl(), 
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new CustomXMLNodeImpl(), 
                        new MsoCustomXMLNodeType(), 
                        new com.jniwrapper.win32.automation.types.BStr()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // An empty Parameter array registers a method that takes no arguments and returns only
            // the HResult.
            virtualMethodCallback[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Takes one BStr input at index 0 followed by a Pointer-wrapped VariantBool, so the
            // trailing 1 is the index of that Pointer.
            virtualMethodCallback[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "load", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Has the same parameter shape and trailing index as load in slot 10; the two entries
            // differ only by name.
            virtualMethodCallback[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "loadXML", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // This entry and selectSingleNode at slot 13 both read one BStr at index 0 and write
            // their result at index 1. Here the result is a CustomXMLNodesImpl collection; in slot
            // 13 it is a single CustomXMLNodeImpl.
            virtualMethodCallback[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectNodes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.Pointer(new CustomXMLNodesImpl())}, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            virtualMethodCallback[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectSingleNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.Pointer(new CustomXMLNodeImpl())}, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Returns a CustomXMLValidationErrorsImpl through a Pointer at index 0.
            virtualMethodCallback[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getErrors", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new CustomXMLValidationErrorsImpl())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // The last slot, 15, takes a VariantBool output at index 0; after it all 16 array
            // entries are set.
            virtualMethodCallback[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBuiltIn", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
            // Passes the callbacks to the base in array order, so it has to come after every slot
            // is filled; any slot still empty here would be handed over as null.
            this.addMembers(virtualMethodCallback);
        }
    }
}
