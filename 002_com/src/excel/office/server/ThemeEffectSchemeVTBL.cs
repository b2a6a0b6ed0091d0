/*
 * Defines the two methods a theme effect scheme COM object exposes, getParent and load, and
 * registers them through addMembers on the _IMsoDispObjVTBL base. getParent returns its result
 * through a Pointer parameter, while load takes one BStr input and reports only its HResult.
 */
namespace excel.office.server
{
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.@impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com.server;
    using IKVM.Attributes;
    
    public class ThemeEffectSchemeVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Calling this empty method forces the static constructor, and so InitIMsoDispObj, to run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 137, 255, 70, 83})]
        public ThemeEffectSchemeVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Two slots, matching the two entries filled below.
            CoInterfaceVTBL.VirtualMethodCallback[] k = new CoInterfaceVTBL.VirtualMethodCallback[2];
            CoInterfaceVTBL.VirtualMethodCallback[] n = k;
            int q = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ThemeEffectSchemeVTBL r = this;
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
            // load has no output parameter, so it uses the four-argument constructor without a
            // pointer index.
            x[y] = new CoInterfaceVTBL.VirtualMethodCallback(this, "load", (Parameter) new HResult(), new Parameter[] {
                        new BStr()});
            this.addMembers(k);
        }
        
        [HideFromJava]
        static ThemeEffectSchemeVTBL()
        {
            // Runs once, before the first use of the class.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
