/*
 * Describes the vtable that a COM server exposes for a verb enumerator. It adds four callbacks to
 * the IUnknown entries that the IUnknownVTBL base class provides. Each callback pairs a method
 * name with a prototype of its return value and its parameters. The base class uses these
 * prototypes when it builds the native entries. The callbacks are listed in the order the
 * enumerator methods follow IUnknown.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
    [SourceFile("SourceFile")]
    public class IEnumOleVerbVTBL : IUnknownVTBL
    {
        
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized(){}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 137, 255, 160, 121, 98})]
        public IEnumOleVerbVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Order of this array is the order the entries are added after IUnknown's; next
            // returns a plain Int32 instead of an HResult and takes a count, an out array
            // prototype holding one OleVerb, and an out Int32; skip takes one Int32, reset takes
            // nothing, and invokeClone returns its new enumerator through an out IEnumOleVerbImpl.
            this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
                                {
                                    new CoInterfaceVTBL.VirtualMethodCallback(this, "next", 
                                                                              new Int32(), new Parameter[]
                                                                                               {
                                                                                                   new Int32(), 
                                                                                                   new Pointer.OutOnly(new ComplexArray(new OleVerb(), 
                                                                                                                     1)), 
                                                                                                   new Pointer.OutOnly(new Int32())
                                                                                               }), 
                                    new CoInterfaceVTBL.VirtualMethodCallback(this, "skip", new HResult(), new Parameter[]
                                                                                                               {
                                                                                                                   new Int32()
                                                                                                               }), 
                                    new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), 
                                                                              new Parameter[0]), 
                                    new CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", new HResult(), 
                                                                              new Parameter[]
                                                                                  {
                                                                                      new Pointer.OutOnly(new IEnumOleVerbImpl(
                                                                                                      ))
                                                                                  }, 0)
                                });
        }
        
        [HideFromJava]
        static IEnumOleVerbVTBL()
        {
            // Base static setup must run before any instance adds members to the table.
            IUnknownVTBL.StaticInitializer();
        }
    }
}
