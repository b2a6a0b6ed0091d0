/*
 * Defines the three methods of a theme font COM object, reading and writing its name and returning
 * its parent, and registers them through addMembers on the _IMsoDispObjVTBL base. Each read
 * returns its value through a Pointer parameter flagged by a trailing index of 0, while setName
 * takes its BStr by value. The static constructor calls InitIMsoDispObj before the class is first
 * used.
 */
namespace excel.office.server
{
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.@impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com.server;
    using IKVM.Attributes;
    
    public class ThemeFontVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Empty; its only effect is to force the static constructor to run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 137, 255, 119, 91})]
        public ThemeFontVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] k = new CoInterfaceVTBL.VirtualMethodCallback[3];
            CoInterfaceVTBL.VirtualMethodCallback[] n = k;
            int q = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontVTBL r = this;
            string s = "getName";
            HResult t = new HResult();
            Parameter[] u = new Parameter[1];
            Parameter[] v = u;
            int w = 0;
            Pointer.__clinit();
            // getName writes a BStr through this pointer, while setName below takes the same type
            // as a plain input.
            v[w] = new Pointer(new BStr());
            n[q] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) r, s, (Parameter) t, u, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] x = k;
            int y = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            x[y] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", (Parameter) new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback[] z = k;
            int aa = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeFontVTBL ab = this;
            string ac = "getParent";
            HResult ad = new HResult();
            Parameter[] ae = new Parameter[1];
            Parameter[] af = ae;
            int ag = 0;
            Pointer.__clinit();
            af[ag] = new Pointer(new IDispatchImpl());
            z[aa] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) ab, ac, (Parameter) ad, ae, 0);
            // Registers the three entries in slot order, 0 to 2.
            this.addMembers(k);
        }
        
        [HideFromJava]
        static ThemeFontVTBL()
        {
            // Runs once, before the first use of the class.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
