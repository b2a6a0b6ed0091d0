/*
 * Builds the callback table for an eight-member dispatch collection of menu bars. It has accessors
 * for application, creator and parent, a count, an enumerator source, and three members that take
 * a Variant and return a menu bar. The constructor hands ccmi to the IDispatchVTBL base, fills
 * each array slot with a VirtualMethodCallback, then passes the array to addMembers. The static
 * constructor calls NoOpIDispatchInit once before the type is first used.
 */
using IKVM.Attributes;

using System.Runtime;

using System.Runtime.CompilerServices;

using com.jniwrapper;

using com.jniwrapper.win32;

using com.jniwrapper.win32.automation;

using com.jniwrapper.win32.automation.server;

using com.jniwrapper.win32.automation.impl;

using com.jniwrapper.win32.automation.types;

using com.jniwrapper.win32.com;

using com.jniwrapper.win32.com.impl;

using com.jniwrapper.win32.com.server;

using excel.excel.impl;

using excel.excel.server;

using Microsoft.Win32;

namespace excel.excel.server
{
    // Class excel.excel.server.IMenuBarsVTBL
    public class IMenuBarsVTBL : IDispatchVTBL
    {
        /// <summary>
        /// Empty, yet calling it forces the static constructor to run, so NoOpIDispatchInit happens
        /// before any instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Warmup()
        {
        }

        [LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 79, 160, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMenuBarsVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Eight entries, indexes 0 to 7. The length must be changed together with the number
            // of stores below, or a store overflows or a null slot is left.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];
            CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val2 = this;
            string text = "getApplication";
            HResult val3 = new HResult();
            Parameter[] array3 = new Parameter[1];
            Parameter[] array4 = array3;
            int num2 = 0;
            Pointer.__clinit();
            array4[num2] = new Pointer((Parameter)new _ApplicationImpl());
            array2[num] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val2, text, (Parameter)val3, array3, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num3 = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val4 = this;
            string text2 = "getCreator";
            HResult val5 = new HResult();
            Parameter[] array6 = new Parameter[1];
            Parameter[] array7 = array6;
            int num4 = 0;
            Pointer.__clinit();
            array7[num4] = new Pointer((Parameter)new XlCreator());
            array5[num3] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val4, text2, (Parameter)val5, array6, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num5 = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val6 = this;
            string text3 = "getParent";
            HResult val7 = new HResult();
            Parameter[] array9 = new Parameter[1];
            Parameter[] array10 = array9;
            int num6 = 0;
            Pointer.__clinit();
            array10[num6] = new Pointer((Parameter)new IDispatchImpl());
            array8[num5] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val6, text3, (Parameter)val7, array9, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num7 = 3;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val8 = this;
            string text4 = "add";
            HResult val9 = new HResult();
            // Two-parameter form: index 0 is a bare Variant input, and index 1 holds the Pointer
            // to a fresh MenuBarImpl that stands for the returned menu bar.
            Parameter[] array12 = new Parameter[2];
            array12[0] = new Variant();
            Parameter[] array13 = array12;
            int num8 = 1;
            Pointer.__clinit();
            array13[num8] = new Pointer((Parameter)new MenuBarImpl());
            // The trailing 1 matches the Pointer's index in array12, just as 0 matches it for the
            // one-parameter getters.
            array11[num7] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val8, text4, (Parameter)val9, array12, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int num9 = 4;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val10 = this;
            string text5 = "getCount";
            HResult val11 = new HResult();
            Parameter[] array15 = new Parameter[1];
            Parameter[] array16 = array15;
            int num10 = 0;
            Pointer.__clinit();
            // The count comes back through a Pointer wrapping an Int32.
            array16[num10] = new Pointer((Parameter)new Int32());
            array14[num9] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val10, text5, (Parameter)val11, array15, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
            int num11 = 5;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val12 = this;
            // get_Default has the same shape as add and getItem: Variant in at index 0,
            // MenuBarImpl out at index 1, trailing index 1.
            string text6 = "get_Default";
            HResult val13 = new HResult();
            Parameter[] array18 = new Parameter[2];
            array18[0] = new Variant();
            Parameter[] array19 = array18;
            int num12 = 1;
            Pointer.__clinit();
            array19[num12] = new Pointer((Parameter)new MenuBarImpl());
            array17[num11] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val12, text6, (Parameter)val13, array18, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
            int num13 = 6;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val14 = this;
            string text7 = "getItem";
            HResult val15 = new HResult();
            Parameter[] array21 = new Parameter[2];
            array21[0] = new Variant();
            Parameter[] array22 = array21;
            int num14 = 1;
            Pointer.__clinit();
            array22[num14] = new Pointer((Parameter)new MenuBarImpl());
            array20[num13] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val14, text7, (Parameter)val15, array21, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
            int num15 = 7;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMenuBarsVTBL val16 = this;
            string text8 = "get_NewEnum";
            HResult val17 = new HResult();
            Parameter[] array24 = new Parameter[1];
            Parameter[] array25 = array24;
            int num16 = 0;
            Pointer.__clinit();
            // The enumerator source is returned as a plain IUnknownImpl rather than a menu-bar
            // type.
            array25[num16] = new Pointer((Parameter)new IUnknownImpl());
            array23[num15] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val16, text8, (Parameter)val17, array24, 0);
            // All eight slots are filled when the array reaches addMembers, in the order stored
            // above.
            addMembers(array);
        }

        /// <summary>
        /// Runs once before the first instance or static member access. Its only step is
        /// NoOpIDispatchInit on the base class.
        /// </summary>
        [HideFromJava]
        static IMenuBarsVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
