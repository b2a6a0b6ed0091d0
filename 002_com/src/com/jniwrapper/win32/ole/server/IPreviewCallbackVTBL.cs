/*
 * Describes the server-side vtable for a callback interface that has one method after IUnknown's
 * entries. The entry is named Notify, returns HResult, and takes two Int32 values and a pointer to
 * a WideString.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
    [SourceFile("SourceFile")]
    public class IPreviewCallbackVTBL : IUnknownVTBL
    {
        
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized(){}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 162, 137, 255, 47, 77})]
        public IPreviewCallbackVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The single entry returns HResult; its prototype has two Int32 values and a Pointer
            // to a WideString.
            this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
                                {
                                    new CoInterfaceVTBL.VirtualMethodCallback(this, "Notify", new HResult(), new Parameter[]
                                                                                                                 {
                                                                                                                     new Int32(), new Int32(), 
                                                                                                                     new Pointer(new WideString())
                                                                                                                 })
                                });
        }
        
        [HideFromJava]
        static IPreviewCallbackVTBL()
        {
            // Runs IUnknownVTBL static setup before any vtable instance is built.
            IUnknownVTBL.StaticInitializer();
        }
    }
}
