/*
 * Declares the dispatch table for a collection of colour stops, built the same way as the
 * single-stop table. The constructor fills 9 VirtualMethodCallback entries in order and hands the
 * full array to addMembers. The three members at the top of the single-stop table come first,
 * followed by a count, "add", item lookup, a default member, an enumerator getter and "clear". The
 * lookup and "add" entries carry two parameters, an input value and then a Pointer to a
 * ColorStopImpl, so they pass 1 as the trailing index. The static constructor runs the base
 * IDispatch hook once.
 */
namespace excel.excel.server {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::excel.excel.impl;

    /// <summary>
    /// Instances get all their members during construction; nothing is added afterwards.
    /// </summary>
    public class IColorStopsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {

        /// <summary>
        /// The empty body works only by triggering the static constructor below on first call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized() {
        }

        /// <summary>
        /// The array's index order is the order passed to addMembers, so inserting a member means
        /// shifting every later index and growing the length to match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 137, 255, 161, 110, 160, 77})]
        public IColorStopsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            IColorStopsVTBL iColorStopsVTBL = this;
            // The length of 9 has to match the highest index written, 8, plus one; an unfilled
            // slot would go to addMembers as null.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[9];
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num = 0;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL2 = this;
            // Slots 0 to 2 have the same names and pointed-to types as in IColorStopVTBL, each
            // built with one Pointer parameter and trailing index 0.
            string text = "getApplication";
            com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array4 = array3;
            int num2 = 0;
            com.jniwrapper.Pointer.__clinit();
            array4[num2] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new _ApplicationImpl());
            array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL2, text, (com.jniwrapper.Parameter)result, array3, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num3 = 1;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL3 = this;
            string text2 = "getCreator";
            com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array7 = array6;
            int num4 = 0;
            com.jniwrapper.Pointer.__clinit();
            array7[num4] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlCreator());
            array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL3, text2, (com.jniwrapper.Parameter)result2, array6, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num5 = 2;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL4 = this;
            string text3 = "getParent";
            com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array10 = array9;
            int num6 = 0;
            com.jniwrapper.Pointer.__clinit();
            array10[num6] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
            array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL4, text3, (com.jniwrapper.Parameter)result3, array9, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num7 = 3;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL5 = this;
            string text4 = "getCount";
            com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array13 = array12;
            int num8 = 0;
            com.jniwrapper.Pointer.__clinit();
            // The count comes back through a Pointer to Int32, with the Pointer at index 0, hence
            // trailing 0.
            array13[num8] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
            array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL5, text4, (com.jniwrapper.Parameter)result4, array12, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int num9 = 4;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL6 = this;
            string text5 = "add";
            com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
            // "add" has two parameters: index 0 is a bare DoubleFloat input, the same type the
            // single-stop table uses for Position, and index 1 is the Pointer.
            com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[2];
            array15[0] = new com.jniwrapper.DoubleFloat();
            com.jniwrapper.Parameter[] array16 = array15;
            int num10 = 1;
            com.jniwrapper.Pointer.__clinit();
            // The new stop is returned through a Pointer to ColorStopImpl, so the typed
            // implementation is used here rather than a generic IDispatchImpl.
            array16[num10] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new ColorStopImpl());
            // The trailing 1 matches the Pointer's position in array15. For the two-parameter
            // entries, this number moves from 0 to 1 because the input comes first.
            array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL6, text5, (com.jniwrapper.Parameter)result5, array15, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
            int num11 = 5;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL7 = this;
            string text6 = "item";
            com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array18 = new com.jniwrapper.Parameter[2];
            // Item lookup takes its key as a Variant at index 0, so the key's type is not fixed by
            // this table.
            array18[0] = new com.jniwrapper.win32.automation.types.Variant();
            com.jniwrapper.Parameter[] array19 = array18;
            int num12 = 1;
            com.jniwrapper.Pointer.__clinit();
            array19[num12] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new ColorStopImpl());
            // Trailing 1 again points past the Variant key to the ColorStopImpl Pointer at index
            // 1.
            array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL7, text6, (com.jniwrapper.Parameter)result6, array18, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
            int num13 = 6;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL8 = this;
            // "get_Default" has exactly the same parameter shape as "item" in slot 5, a Variant
            // key and then a ColorStopImpl Pointer. Changing one signature without the other makes
            // the two lookups marshal differently.
            string text7 = "get_Default";
            com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[2];
            array21[0] = new com.jniwrapper.win32.automation.types.Variant();
            com.jniwrapper.Parameter[] array22 = array21;
            int num14 = 1;
            com.jniwrapper.Pointer.__clinit();
            array22[num14] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new ColorStopImpl());
            array20[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL8, text7, (com.jniwrapper.Parameter)result7, array21, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
            int num15 = 7;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopsVTBL iColorStopsVTBL9 = this;
            string text8 = "get_NewEnum";
            com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array24 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array25 = array24;
            int num16 = 0;
            com.jniwrapper.Pointer.__clinit();
            // The enumerator is returned through a Pointer typed as IUnknownImpl, not
            // IDispatchImpl, and takes no input, so its trailing index is 0.
            array25[num16] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.com.impl.IUnknownImpl());
            array23[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopsVTBL9, text8, (com.jniwrapper.Parameter)result8, array24, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
            int num17 = 8;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // "clear" has no parameters, like "delete" in IColorStopVTBL, so it uses the
            // four-argument constructor.
            array26[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "clear", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            // Called once with every one of the 9 slots filled.
            addMembers(array);
        }

        [global::IKVM.Attributes.HideFromJava]
        static IColorStopsVTBL() {
            // Runs once before first use of the type, as in IColorStopVTBL.
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
