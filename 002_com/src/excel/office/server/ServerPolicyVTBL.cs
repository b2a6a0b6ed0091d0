/*
 * Builds the virtual table for a server policy object on top of _IMsoDispObjVTBL by registering
 * eight callbacks. They are a Variant-keyed item lookup, four string properties returned as BSTRs,
 * a 32-bit count, a VARIANT_BOOL flag and the parent IDispatch. Each entry binds a method name on
 * this instance to an HResult and its parameter types.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.office.impl;

namespace excel.office.server
{
    public class ServerPolicyVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Calling this empty method runs the static constructor, so the base InitIMsoDispObj setup
        /// happens before the table is used.
        /// </summary>
        public static void InitializeServerPolicy()
        {
        }

        public ServerPolicyVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Unlike the search-scope collection, getItem here takes a Variant key, and getCount
            // uses a fixed 32-bit Int32 rather than PlatformInt.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(),
                    new Parameter[] { new Variant(), new Pointer(new PolicyItemImpl()) }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new HResult(),
                    new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(),
                    new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", new HResult(),
                    new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getStatement", new HResult(),
                    new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(),
                    new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getBlockPreview", new HResult(),
                    new Parameter[] { new Pointer(new VariantBool()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
                    new Parameter[] { new Pointer(new IDispatchImpl()) }, 0)
            };
            addMembers(callbacks);
        }

        static ServerPolicyVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
