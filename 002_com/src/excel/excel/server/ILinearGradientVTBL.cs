/*
 * Describes the dispatch-table entries of a linear gradient interface for a COM server built on
 * the jniwrapper library. The constructor hands the class meta info to the IDispatchVTBL base and
 * then adds six callbacks by name: five getters and one setter for the degree. Each getter returns
 * an HResult and hands back its result through a single Pointer parameter. The object wrapped in
 * that Pointer gives the type of the value returned. The setter takes its DoubleFloat directly.
 */
using com.jniwrapper.win32.automation.server;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
    /// <summary>
    /// Holds no state of its own; its only contribution is the member list passed to addMembers in
    /// the constructor.
    /// </summary>
    public class ILinearGradientVTBL : IDispatchVTBL
    {
        /// <summary>
        /// The body is empty, so calling this has no effect on the table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeMetadata() {}

        /// <summary>
        /// The base constructor runs with ccmi before addMembers is called. Each getter passes a
        /// trailing 0 argument that setDegree leaves out. setDegree's DoubleFloat is passed bare,
        /// not wrapped in a Pointer as the getters' results are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 167, 137, 255, 160, 202, 115})]
        public ILinearGradientVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) => addMembers((com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6]
        {
            new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getApplication", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
            {
                (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl._ApplicationImpl())
            }, 0),
            new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getCreator", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
            {
                (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new XlCreator())
            }, 0),
            new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getParent", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
            {
                (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.impl.IDispatchImpl())
            }, 0),
            new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getColorStops", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
            {
                (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl.ColorStopsImpl())
            }, 0),
            new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getDegree", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
            {
                (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.DoubleFloat())
            }, 0),
            new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "setDegree", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
            {
                (com.jniwrapper.Parameter) new com.jniwrapper.DoubleFloat()
            })
        });
    }
}
