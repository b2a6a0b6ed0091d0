/*
 * Builds a COM dispatch table for a speech object. After the IDispatchVTBL base is set up from the
 * class metadata, the constructor registers five callbacks by method name, each declaring an
 * HResult return. speak takes a BStr and three Variants, getDirection and getSpeakCellOnEnter each
 * take a Pointer, and their setters take the plain value. The callback array is passed to
 * addMembers once, at the end of the constructor.
 */
using IKVM.Attributes;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.server;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32;
using global::com.jniwrapper;

namespace excel.excel.server
{
    public class ISpeechVTBL : IDispatchVTBL
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void SpeechMarker()
        {
        }
        
        /// <summary>
        /// Like any static constructor, this runs once before the type is first used and only calls
        /// the base class's NoOpIDispatchInit.
        /// </summary>
        [HideFromJava]
        static ISpeechVTBL()
        {
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 165, 137, 255, 160, 155, 108
            })]
        public ISpeechVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // There are five slots, and all of them are filled below before addMembers runs.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // speak has no Pointer parameter and passes no trailing integer, so it uses the
            // shorter constructor form and needs no Pointer.__clinit call.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "speak", new HResult(), new Parameter[] {
                        new BStr(), 
                        new Variant(), 
                        new Variant(), 
                        new Variant()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getDirection and setDirection both use XlSpeakDirection, but the getter wraps it in
            // a Pointer with trailing index 0.
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDirection", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new XlSpeakDirection())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters pass the value directly, so no Pointer.__clinit call precedes them.
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDirection", new HResult(), new Parameter[] {
                        new XlSpeakDirection()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSpeakCellOnEnter", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new VariantBool())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSpeakCellOnEnter", new HResult(), new Parameter[] {
                        new VariantBool()});
            // Registers the five callbacks in array order, once every slot has been assigned.
            addMembers(callbacks);
        }
    }
}
