/*
 * Builds the four-entry callback table for a collection of theme fonts: parent, count, indexed
 * item and get_NewEnum, registered together through addMembers on the _IMsoDispObjVTBL base. Its
 * layout follows the first four entries of ThemeColorSchemeVTBL. The count comes back as a
 * PlatformInt and the lookup takes an index by value and returns an item through a pointer. The
 * enumerator is returned as an IUnknownImpl. The static constructor calls InitIMsoDispObj before
 * the class is first used.
 */
namespace excel.office.server
{
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.@impl;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.server;
    using IKVM.Attributes;
    using global::excel.office.impl;
    
    public class ThemeFontsVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Empty; calling it forces the static constructor, and so InitIMsoDispObj, to run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 137, 255, 160, 123, 101})]
        public ThemeFontsVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] k = new CoInterfaceVTBL.VirtualMethodCallback[4];
            CoInterfaceVTBL.VirtualMethodCallback[] n = k;
            int q = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontsVTBL r = this;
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
            ThemeFontsVTBL z = this;
            string aa = "getCount";
            HResult ab = new HResult();
            Parameter[] ac = new Parameter[1];
            Parameter[] ad = ac;
            int ae = 0;
            Pointer.__clinit();
            // getCount returns the number of items through a pointer to a PlatformInt.
            ad[ae] = new Pointer(new PlatformInt());
            x[y] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) z, aa, (Parameter) ab, ac, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] af = k;
            int ag = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontsVTBL ah = this;
            string ai = "item";
            HResult aj = new HResult();
            Parameter[] ak = new Parameter[2];
            // item takes an MsoFontLanguageIndex by value at position 0 and returns a
            // ThemeFontImpl through the pointer at position 1, so this entry's trailing index is
            // 1.
            ak[0] = new MsoFontLanguageIndex();
            Parameter[] al = ak;
            int am = 1;
            Pointer.__clinit();
            al[am] = new Pointer(new ThemeFontImpl());
            af[ag] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) ah, ai, (Parameter) aj, ak, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] an = k;
            int ao = 3;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontsVTBL ap = this;
            string aq = "get_NewEnum";
            HResult ar = new HResult();
            Parameter[] @as = new Parameter[1];
            Parameter[] at = @as;
            int au = 0;
            Pointer.__clinit();
            // get_NewEnum returns its result through a pointer to an IUnknownImpl rather than to
            // an IDispatchImpl.
            at[au] = new Pointer(new IUnknownImpl());
            an[ao] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) ap, aq, (Parameter) ar, @as, 0);
            // Registers all four entries in index order, 0 to 3.
            this.addMembers(k);
        }
        
        [HideFromJava]
        static ThemeFontsVTBL()
        {
            // Runs once, before the first instance or static member is used.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
