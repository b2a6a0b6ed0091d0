/*
 * Describes one COM interface's method table so that calls on it reach managed code. The static
 * constructor first prepares the shared _IMsoDispObjVTBL base. The instance constructor then
 * builds twelve callbacks, one per interface method, each pairing a method name with an HResult
 * result and template parameters. It passes them to addMembers in a fixed order. Out-values are
 * Pointer-wrapped templates, and in-values are passed as bare templates.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using excel.office.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

using java.lang.annotation;

namespace excel.office.server {


    /// <summary>
    /// Inherits the base members of _IMsoDispObjVTBL, so the callbacks built here only cover the
    /// methods this interface adds on top of them.
    /// </summary>
    public class SignatureSetVTBL : global::excel.office.server._IMsoDispObjVTBL
    {
        /// <summary>
        /// The method is empty on purpose: calling any static member of a type with an explicit
        /// static constructor runs that constructor first, so this call forces the base
        /// initialisation below to happen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void EnsureLoaded()
        {
        }

        static SignatureSetVTBL()
        {
            // Runs once per type and before any instance is built, so the shared base table is
            // ready before the constructor hands its members to the base.
            global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
        }

        [LineNumberTable(new byte[] { 159, 166, 137, 255, 161, 238, 160, 99 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignatureSetVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The array length must match the number of slots filled below, here twelve, indices 0
            // to 11; an unfilled slot would be passed on as null.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[12];
            // Each callback is bound to this instance, so calls made through the table land on
            // this object. The trailing number equals the index of the Pointer out-value in the
            // parameter array, here 0 because the pointer is the only parameter.
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("get_NewEnum".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getCount".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt())}, 0);
            // Takes an index in, then writes a SignatureImpl out through the pointer; the trailing
            // 1 is the pointer's position in the two-element array.
            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getItem".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.PlatformInt(), new com.jniwrapper.Pointer(new global::excel.office.impl.SignatureImpl())}, 1);
            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("add".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.office.impl.SignatureImpl())}, 0);
            // Takes no parameters and passes no trailing index, since there is no out-value to
            // mark.
            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("commit".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getParent".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            // The Variant input comes first and the Pointer second, which is why the trailing
            // index is 1.
            callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("addNonVisibleSignature".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.SignatureImpl())}, 1);
            callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getCanAddSignatureLine".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
            callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("addSignatureLine".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.SignatureImpl())}, 1);
            callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getSubset".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new MsoSignatureSubset())}, 0);
            // Setters pass the value template directly, with no Pointer and no trailing index,
            // unlike the matching getter at index 9.
            callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setSubset".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new MsoSignatureSubset()});
            callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setShowSignaturesPane".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
            // The array order is the order handed to the base; swapping two entries changes which
            // name sits at which position in the table.
            this.addMembers(callbacks);
        }

    }


}
