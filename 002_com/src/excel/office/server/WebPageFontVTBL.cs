/*
 * Registers eight callbacks for a COM server object, arranged as four getter and setter pairs. The
 * pairs cover a proportional font name and size and a fixed-width font name and size. Each getter
 * declares a Pointer around its value type with a trailing index of 0. Each setter declares the
 * bare value and uses the shorter constructor. The filled array goes to the base class's
 * addMembers, and the static constructor first runs the shared InitIMsoDispObj setup.
 */
using System.Runtime.CompilerServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.ole;
using global::com.jniwrapper.win32.ole.types;
using global::excel.office.impl;
using global::IKVM.Attributes;

namespace excel.office.server
{
    public class WebPageFontVTBL : _IMsoDispObjVTBL
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializePageFontTable()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WebPageFontVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Eight slots, one per getter and setter. Each getter sits at an even index and its
            // setter at the next odd one: for example, getProportionalFontSize is at 2 and
            // setProportionalFontSize is at 3.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];
            int num = 0;
            WebPageFontVTBL webPageFontVTBL2 = this;
            string lpc = "getProportionalFont";
            HResult hResult = new HResult();
            Parameter[] array2 = new Parameter[1];
            int num2 = 0;
            // Font names are declared as BStr. The getter wraps the BStr in a Pointer, while the
            // matching setter at index 1 takes it bare.
            array2[num2] = new Pointer(new BStr());
            array[num] = new CoInterfaceVTBL.VirtualMethodCallback(webPageFontVTBL2, lpc, hResult, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num3 = 1;
            // The setter's single BStr matches the type its getter declares, so both sides of the
            // pair marshal the same kind of value.
            array3[num3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setProportionalFont", new HResult(), new Parameter[1]
            {
                new BStr()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int num4 = 2;
            WebPageFontVTBL webPageFontVTBL3 = this;
            string lpc2 = "getProportionalFontSize";
            HResult hResult2 = new HResult();
            array2 = new Parameter[1];
            int num5 = 0;
            // Font sizes use SingleFloat, not Int32, so fractional sizes keep their fraction
            // across the call.
            array2[num5] = new Pointer(new SingleFloat());
            array4[num4] = new CoInterfaceVTBL.VirtualMethodCallback(webPageFontVTBL3, lpc2, hResult2, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num6 = 3;
            array5[num6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setProportionalFontSize", new HResult(), new Parameter[1]
            {
                new SingleFloat()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
            int num7 = 4;
            WebPageFontVTBL webPageFontVTBL4 = this;
            string lpc3 = "getFixedWidthFont";
            HResult hResult3 = new HResult();
            array2 = new Parameter[1];
            int num8 = 0;
            // The fixed-width font name follows the same BStr pattern as the proportional name.
            array2[num8] = new Pointer(new BStr());
            array6[num7] = new CoInterfaceVTBL.VirtualMethodCallback(webPageFontVTBL4, lpc3, hResult3, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
            int num9 = 5;
            array7[num9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFixedWidthFont", new HResult(), new Parameter[1]
            {
                new BStr()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num10 = 6;
            WebPageFontVTBL webPageFontVTBL5 = this;
            string lpc4 = "getFixedWidthFontSize";
            HResult hResult4 = new HResult();
            array2 = new Parameter[1];
            int num11 = 0;
            // This size getter declares the same SingleFloat Pointer as the proportional size
            // getter.
            array2[num11] = new Pointer(new SingleFloat());
            array8[num10] = new CoInterfaceVTBL.VirtualMethodCallback(webPageFontVTBL5, lpc4, hResult4, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
            int num12 = 7;
            array9[num12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFixedWidthFontSize", new HResult(), new Parameter[1]
            {
                new SingleFloat()
            });
            // The array is passed only after all eight slots are filled, so no null entry reaches
            // addMembers.
            addMembers(array);
        }

		[HideFromJava]
		static WebPageFontVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
