/*
 * Builds the COM virtual method table for a link-format automation interface by extending the
 * dispatch table that the base constructor sets up. It declares eight callbacks, each binding a
 * slot to a method of this object by name, with an HResult return and the native parameter layout,
 * then registers them together.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32;
namespace excel.excel.server
{
    public class ILinkFormatVTBL : IDispatchVTBL
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 14, 160, 64 })]
        public ILinkFormatVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Array position sets slot order, so reordering entries would change which method a
            // native call reaches.
            CoInterfaceVTBL.VirtualMethodCallback[] methods = new CoInterfaceVTBL.VirtualMethodCallback[8];
            // Getters take a pointer to a value of the given type, which the named method fills
            // in.
            methods[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
            {
                new Pointer(new _ApplicationImpl())
            }, 0);
            methods[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
            {
                new Pointer(new XlCreator())
            }, 0);
            methods[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
            {
                new Pointer(new IDispatchImpl())
            }, 0);
            methods[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoUpdate", new HResult(), new Parameter[]
            {
                new Pointer(new VariantBool())
            }, 0);
            // Setters receive the value itself rather than a pointer.
            methods[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoUpdate", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            methods[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]
            {
                new Pointer(new VariantBool())
            }, 0);
            methods[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            // The update callback takes no parameters, only returning an HResult.
            methods[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "update", new HResult(), new Parameter[0]);
            addMembers(methods);
        }
    }
}
