/*
 * Builds the callback table that a Java-side COM server object exposes for a colour-stop dispatch
 * interface, on top of the IDispatch members inherited from IDispatchVTBL. The constructor fills a
 * 12-slot array of VirtualMethodCallback entries, each naming one method, declaring an HResult
 * return and giving the parameter shapes to marshal. It then passes the whole array to addMembers
 * in one call. Getters are built with a five-argument constructor and one Pointer parameter.
 * Setters and "delete" use the four-argument form with bare value parameters. The static
 * constructor runs once, before the first use of the type.
 */
namespace excel.excel.server {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::excel.excel.impl;

    /// <summary>
    /// Each instance is tied to the CoClassMetaInfo handed to the base constructor, and gets its
    /// member list only from the constructor below.
    /// </summary>
    public class IColorStopVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {

        /// <summary>
        /// The body is empty, so the only effect of a call is to touch the type: because the class
        /// declares an explicit static constructor, C# runs that constructor before this first
        /// static call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized() {
        }

        /// <summary>
        /// Entries are written by index 0 through 11, and the array order is the order given to
        /// addMembers. If this table maps to native slots, swapping two entries would route calls
        /// to the wrong name, so keep indices and the interface's method order in step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 137, 255, 161, 192, 160, 94})]
        public IColorStopVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            IColorStopVTBL iColorStopVTBL = this;
            // The length must equal the number of entries filled below. Growing it without adding
            // an entry would leave a null slot inside the array passed to addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[12];
            // array2 and the later arrayN locals alias the same array object, so every indexed
            // write below lands in array.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num = 0;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopVTBL iColorStopVTBL2 = this;
            string text = "getApplication";
            com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array4 = array3;
            int num2 = 0;
            com.jniwrapper.Pointer.__clinit();
            // The getter's only parameter is a Pointer around a fresh _ApplicationImpl instance,
            // which gives the marshaller the type of the value reached through the pointer.
            array4[num2] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new _ApplicationImpl());
            // The trailing 0 is the index of the Pointer in array3. In every five-argument entry
            // in these files, this number equals the Pointer's position in the parameter array.
            array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopVTBL2, text, (com.jniwrapper.Parameter)result, array3, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num3 = 1;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopVTBL iColorStopVTBL3 = this;
            string text2 = "getCreator";
            com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array7 = array6;
            int num4 = 0;
            com.jniwrapper.Pointer.__clinit();
            // Same getter shape as slot 0; only the pointed-to type changes, here XlCreator.
            array7[num4] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlCreator());
            array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopVTBL3, text2, (com.jniwrapper.Parameter)result2, array6, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num5 = 2;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopVTBL iColorStopVTBL4 = this;
            string text3 = "getParent";
            com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array10 = array9;
            int num6 = 0;
            com.jniwrapper.Pointer.__clinit();
            // The parent is typed as a plain IDispatchImpl rather than a concrete interface, so
            // callers get back a generic dispatch object.
            array10[num6] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
            array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopVTBL4, text3, (com.jniwrapper.Parameter)result3, array9, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num7 = 3;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Slot 3 takes no parameters, so it uses the four-argument constructor with an empty
            // array and no trailing index.
            array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "delete", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
            int num8 = 4;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopVTBL iColorStopVTBL5 = this;
            string text4 = "getColor";
            com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array13 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array14 = array13;
            int num9 = 0;
            com.jniwrapper.Pointer.__clinit();
            // The colour getter points at a Variant, not at a fixed numeric type.
            array14[num9] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
            array12[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopVTBL5, text4, (com.jniwrapper.Parameter)result4, array13, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
            int num10 = 5;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The matching setter passes the Variant by value, with no Pointer, and uses the
            // four-argument constructor. Slots 7, 9 and 11 repeat this getter/setter pattern.
            array15[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setColor", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{ new com.jniwrapper.win32.automation.types.Variant() });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
            int num11 = 6;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopVTBL iColorStopVTBL6 = this;
            string text5 = "getThemeColor";
            com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array18 = array17;
            int num12 = 0;
            com.jniwrapper.Pointer.__clinit();
            // Unlike the colour pair, the theme colour travels as an Int32, both through the
            // getter's Pointer here and as the bare argument of slot 7.
            array18[num12] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
            array16[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopVTBL6, text5, (com.jniwrapper.Parameter)result5, array17, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
            int num13 = 7;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Keep the parameter type in step with the Int32 used by getThemeColor in slot 6.
            array19[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setThemeColor", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{ new com.jniwrapper.Int32() });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
            int num14 = 8;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopVTBL iColorStopVTBL7 = this;
            string text6 = "getTintAndShade";
            com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array22 = array21;
            int num15 = 0;
            com.jniwrapper.Pointer.__clinit();
            // Tint and shade use Variant in both directions, like Color.
            array22[num15] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
            array20[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopVTBL7, text6, (com.jniwrapper.Parameter)result6, array21, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
            int num16 = 9;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array23[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTintAndShade", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{ new com.jniwrapper.win32.automation.types.Variant() });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
            int num17 = 10;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IColorStopVTBL iColorStopVTBL8 = this;
            string text7 = "getPosition";
            com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array25 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array26 = array25;
            int num18 = 0;
            com.jniwrapper.Pointer.__clinit();
            // Position is a DoubleFloat: read through a Pointer in slot 10 and written by value in
            // slot 11.
            array26[num18] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
            array24[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iColorStopVTBL8, text7, (com.jniwrapper.Parameter)result7, array25, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
            int num19 = 11;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array27[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPosition", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{ new com.jniwrapper.DoubleFloat() });
            // Registration happens once, after all 12 slots are set; moving this call earlier
            // would register the array while slots are still null.
            addMembers(array);
        }

        [global::IKVM.Attributes.HideFromJava]
        static IColorStopVTBL() {
            // Runs once per application domain, before the first construction of this type or any
            // call to EnsureInitialized, and defers to the base type's static hook.
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
