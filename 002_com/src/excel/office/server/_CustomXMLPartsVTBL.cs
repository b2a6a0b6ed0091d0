/*
 * Describes the COM virtual-method layout of a collection of custom XML parts, on top of the
 * _IMsoDispObjVTBL base it extends. The constructor builds seven VirtualMethodCallback entries,
 * each pairing a method name on this object with an HResult return and parameter prototypes, and
 * passes them to addMembers. Every entry ends in one Pointer-wrapped output, and the trailing
 * number on each equals that output's index.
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
    public class _CustomXMLPartsVTBL : _IMsoDispObjVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitCustomXmlPartsVtbl()
        {
        }
        
        static _CustomXMLPartsVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 165, 137, 255, 161, 46, 160, 65})]
        public _CustomXMLPartsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The array is sized 7 for indices 0 to 6. Adding a method means raising this length,
            // or the new index throws IndexOutOfRangeException.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] cmi = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Returns an IDispatch through a Pointer, with trailing index 0 because the output is
            // the only parameter.
            cmi[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Writes a 32-bit integer through a Pointer at index 0.
            cmi[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Takes a Variant at index 0 and writes a _CustomXMLPartImpl at index 1, so the
            // trailing number is 1.
            cmi[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.Variant(), 
                        new com.jniwrapper.Pointer(new _CustomXMLPartImpl())}, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Traced through the parameter list: BStr at 0, Variant at 1 and the Pointer output at
            // 2, so the trailing number is 2.
            cmi[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.win32.automation.types.Variant(), 
                        new com.jniwrapper.Pointer(new _CustomXMLPartImpl())}, 2);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // Returns a single part, while selectByNamespace at slot 5 returns a
            // _CustomXMLPartsImpl collection; both read one BStr at index 0.
            cmi[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectByID", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.Pointer(new _CustomXMLPartImpl())}, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            cmi[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectByNamespace", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.BStr(), 
                        new com.jniwrapper.Pointer(new _CustomXMLPartsImpl())}, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // The only entry here whose output is typed as a plain IUnknownImpl rather than a
            // custom XML or dispatch type.
            cmi[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
            // Hands all seven callbacks to the base in array order, after every slot has been
            // filled.
            this.addMembers(cmi);
        }
    }
}
