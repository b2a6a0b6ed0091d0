/*
 * Builds the five-entry callback table for a theme font scheme COM object: its parent, load and
 * save with a BStr argument, and the minor and major font collections. Each getter hands back its
 * result through a Pointer wrapping the expected implementation type, here IDispatchImpl or
 * ThemeFontsImpl, and marks that pointer's position with a trailing 0. The array is registered in
 * one addMembers call on the _IMsoDispObjVTBL base. The static constructor calls InitIMsoDispObj
 * before the class is first used.
 */
namespace excel.office.server
{
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.@impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.server;
    using IKVM.Attributes;
    using global::excel.office.impl;
    
    public class ThemeFontSchemeVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Empty; calling it makes the runtime run the static constructor first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 137, 255, 160, 142, 106})]
        public ThemeFontSchemeVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Five slots, one for each entry assigned below; every index from 0 to 4 is filled
            // before addMembers is called.
            CoInterfaceVTBL.VirtualMethodCallback[] k = new CoInterfaceVTBL.VirtualMethodCallback[5];
            CoInterfaceVTBL.VirtualMethodCallback[] n = k;
            int q = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontSchemeVTBL r = this;
            string s = "getParent";
            HResult t = new HResult();
            Parameter[] u = new Parameter[1];
            Parameter[] v = u;
            int w = 0;
            Pointer.__clinit();
            v[w] = new Pointer(new IDispatchImpl());
            n[q] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) r, s, (Parameter) t, u, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] x = k;
            int y = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            x[y] = new CoInterfaceVTBL.VirtualMethodCallback(this, "load", (Parameter) new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback[] z = k;
            int aa = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // save has the same shape as load: one BStr in and only the HResult out.
            z[aa] = new CoInterfaceVTBL.VirtualMethodCallback(this, "save", (Parameter) new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback[] ab = k;
            int ac = 3;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontSchemeVTBL ad = this;
            string ae = "getMinorFont";
            HResult af = new HResult();
            Parameter[] ag = new Parameter[1];
            Parameter[] ah = ag;
            int ai = 0;
            Pointer.__clinit();
            // getMinorFont and getMajorFont both return through a pointer to the same
            // ThemeFontsImpl type and differ only in name and slot.
            ah[ai] = new Pointer(new ThemeFontsImpl());
            ab[ac] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) ad, ae, (Parameter) af, ag, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] aj = k;
            int ak = 4;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontSchemeVTBL al = this;
            string am = "getMajorFont";
            HResult an = new HResult();
            Parameter[] ao = new Parameter[1];
            Parameter[] ap = ao;
            int aq = 0;
            Pointer.__clinit();
            ap[aq] = new Pointer(new ThemeFontsImpl());
            aj[ak] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) al, am, (Parameter) an, ao, 0);
            // Registers the array in index order, 0 to 4.
            this.addMembers(k);
        }
        
        [HideFromJava]
        static ThemeFontSchemeVTBL()
        {
            // Runs InitIMsoDispObj once, before any instance or static member is used.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
