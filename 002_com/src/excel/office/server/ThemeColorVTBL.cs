/*
 * Builds the callback table for a theme color COM object. Its four entries cover reading and
 * writing the RGB value, the parent and the scheme index, and the constructor registers them
 * through addMembers on the _IMsoDispObjVTBL base. Each getter receives a single Pointer for its
 * result and carries a trailing index of 0 naming that parameter's position, while the setter
 * passes its MsoRGBType by value. The static constructor calls InitIMsoDispObj before the class is
 * first used.
 */
namespace excel.office.server
{
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.@impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com.server;
    using IKVM.Attributes;
    
    public class ThemeColorVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Empty; calling it only forces the static constructor below to run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 137, 255, 160, 104, 99})]
        public ThemeColorVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] k = new CoInterfaceVTBL.VirtualMethodCallback[4];
            CoInterfaceVTBL.VirtualMethodCallback[] n = k;
            int q = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorVTBL r = this;
            string s = "getRGB";
            HResult t = new HResult();
            Parameter[] u = new Parameter[1];
            Parameter[] v = u;
            int w = 0;
            Pointer.__clinit();
            // getRGB writes its result through this pointer to an MsoRGBType.
            v[w] = new Pointer(new MsoRGBType());
            n[q] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) r, s, (Parameter) t, u, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] x = k;
            int y = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setRGB receives the new color by value rather than through a Pointer, so it uses the
            // constructor without a trailing index.
            x[y] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRGB", (Parameter) new HResult(), new Parameter[] {
                        new MsoRGBType()});
            CoInterfaceVTBL.VirtualMethodCallback[] z = k;
            int aa = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorVTBL ab = this;
            string ac = "getParent";
            HResult ad = new HResult();
            Parameter[] ae = new Parameter[1];
            Parameter[] af = ae;
            int ag = 0;
            Pointer.__clinit();
            af[ag] = new Pointer(new IDispatchImpl());
            z[aa] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) ab, ac, (Parameter) ad, ae, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] ah = k;
            int ai = 3;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorVTBL aj = this;
            string ak = "getThemeColorSchemeIndex";
            HResult al = new HResult();
            Parameter[] am = new Parameter[1];
            Parameter[] an = am;
            int ao = 0;
            Pointer.__clinit();
            // The scheme index comes back as an MsoThemeColorSchemeIndex, the same type that
            // ThemeColorSchemeVTBL's colors entry takes as its input.
            an[ao] = new Pointer(new MsoThemeColorSchemeIndex());
            ah[ai] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) aj, ak, (Parameter) al, am, 0);
            // Entries are registered as a single array in slot order, 0 through 3.
            this.addMembers(k);
        }
        
        [HideFromJava]
        static ThemeColorVTBL()
        {
            // Runs InitIMsoDispObj once, before the first instance or static member of this class
            // is used.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
