/*
 * Describes the seven methods a COM server object for a theme color scheme exposes. The
 * constructor builds one callback entry per method and hands the whole array to addMembers on the
 * _IMsoDispObjVTBL base. Each entry pairs a method name with an HResult return value and the
 * parameter types the native side passes. Most entries take a single Pointer that receives the
 * result; colors and getCustomColor first take an input value and then a result pointer, while
 * load and save take only a BStr. The static constructor calls InitIMsoDispObj before the class is
 * first used.
 */
namespace excel.office.server
{
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.@impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.server;
    using IKVM.Attributes;
    using global::excel.office.impl;
    
    public class ThemeColorSchemeVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Has no body; calling it is enough to make the runtime run the static constructor, and
        /// with it InitIMsoDispObj, before any other use of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 137, 255, 161, 0, 124})]
        public ThemeColorSchemeVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Sized to exactly seven slots, one per entry assigned below; every index from 0 to 6
            // is filled before the array reaches addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] k = new CoInterfaceVTBL.VirtualMethodCallback[7];
            CoInterfaceVTBL.VirtualMethodCallback[] n = k;
            int q = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorSchemeVTBL r = this;
            string s = "getParent";
            HResult t = new HResult();
            Parameter[] u = new Parameter[1];
            Parameter[] v = u;
            int w = 0;
            Pointer.__clinit();
            // getParent's only parameter is a Pointer wrapping an IDispatchImpl, the type of the
            // value it hands back.
            v[w] = new Pointer(new IDispatchImpl());
            // The trailing 0 matches the position of the pointer parameter in u; in the
            // two-parameter entries below the value is 1, again the index of the pointer.
            n[q] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) r, s, (Parameter) t, u, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] x = k;
            int y = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorSchemeVTBL z = this;
            string aa = "getCount";
            HResult ab = new HResult();
            Parameter[] ac = new Parameter[1];
            Parameter[] ad = ac;
            int ae = 0;
            Pointer.__clinit();
            ad[ae] = new Pointer(new PlatformInt());
            x[y] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) z, aa, (Parameter) ab, ac, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] af = k;
            int ag = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorSchemeVTBL ah = this;
            string ai = "colors";
            HResult aj = new HResult();
            Parameter[] ak = new Parameter[2];
            // colors takes an MsoThemeColorSchemeIndex by value at position 0 and returns a
            // ThemeColorImpl through the pointer at position 1, hence the trailing 1 on this
            // entry.
            ak[0] = new MsoThemeColorSchemeIndex();
            Parameter[] al = ak;
            int am = 1;
            Pointer.__clinit();
            al[am] = new Pointer(new ThemeColorImpl());
            af[ag] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) ah, ai, (Parameter) aj, ak, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] an = k;
            int ao = 3;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorSchemeVTBL ap = this;
            string aq = "get_NewEnum";
            HResult ar = new HResult();
            Parameter[] @as = new Parameter[1];
            Parameter[] at = @as;
            int au = 0;
            Pointer.__clinit();
            at[au] = new Pointer(new IUnknownImpl());
            an[ao] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) ap, aq, (Parameter) ar, @as, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] av = k;
            int aw = 4;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // load and save use the shorter constructor with no trailing index: each takes only a
            // BStr input and reports back nothing but its HResult.
            av[aw] = new CoInterfaceVTBL.VirtualMethodCallback(this, "load", (Parameter) new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback[] ax = k;
            int ay = 5;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ax[ay] = new CoInterfaceVTBL.VirtualMethodCallback(this, "save", (Parameter) new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback[] az = k;
            int ba = 6;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeColorSchemeVTBL bb = this;
            string bc = "getCustomColor";
            HResult bd = new HResult();
            Parameter[] be = new Parameter[2];
            be[0] = new BStr();
            Parameter[] bf = be;
            int bg = 1;
            Pointer.__clinit();
            // getCustomColor takes a BStr at index 0 and writes an MsoRGBType through the pointer
            // at index 1, so its trailing index is 1.
            bf[bg] = new Pointer(new MsoRGBType());
            az[ba] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) bb, bc, (Parameter) bd, be, 1);
            // Registers all seven entries in one call, in array order; keep that order in step
            // with the interface's method order, since COM clients reach methods by slot position
            // rather than by name.
            this.addMembers(k);
        }
        
        [HideFromJava]
        static ThemeColorSchemeVTBL()
        {
            // Runs once, before the first instance or static member is used, so InitIMsoDispObj
            // has run before any ThemeColorSchemeVTBL is constructed.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
