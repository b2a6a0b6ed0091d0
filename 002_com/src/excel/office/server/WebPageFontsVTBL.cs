/*
 * Registers three callbacks for a COM collection object: a count, an item lookup and an
 * enumerator. getItem is the only entry with both an input and an output. Its parameter array puts
 * the MsoCharacterSet key first and a Pointer to a WebPageFontImpl second, with a trailing index
 * of 1. The array goes to addMembers, after the static constructor's InitIMsoDispObj call.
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
    public class WebPageFontsVTBL : _IMsoDispObjVTBL
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializePageFontsTable()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WebPageFontsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[3];
            int num = 0;
            WebPageFontsVTBL webPageFontsVTBL2 = this;
            string lpc = "getCount";
            HResult hResult = new HResult();
            Parameter[] array2 = new Parameter[1];
            int num2 = 0;
            // The count is declared as PlatformInt, unlike the Int32 count in the workflow task
            // table.
            array2[num2] = new Pointer(new PlatformInt());
            array[num] = new CoInterfaceVTBL.VirtualMethodCallback(webPageFontsVTBL2, lpc, hResult, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num3 = 1;
            WebPageFontsVTBL webPageFontsVTBL3 = this;
            string lpc2 = "getItem";
            HResult hResult2 = new HResult();
            // Slot 1 starts as null and is filled just below. That leaves the key at index 0 and
            // the output Pointer at index 1.
            array2 = new Parameter[2]
            {
                new MsoCharacterSet(),
                null
            };
            int num4 = 1;
            array2[num4] = new Pointer(new WebPageFontImpl());
            // The trailing 1 equals the Pointer's position in array2. The single-parameter getters
            // pass 0 for the same reason.
            array3[num3] = new CoInterfaceVTBL.VirtualMethodCallback(webPageFontsVTBL3, lpc2, hResult2, array2, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int num5 = 2;
            WebPageFontsVTBL webPageFontsVTBL4 = this;
            string lpc3 = "get_NewEnum";
            HResult hResult3 = new HResult();
            array2 = new Parameter[1];
            int num6 = 0;
            // The enumerator is declared as a Pointer to an IUnknownImpl rather than a typed
            // collection.
            array2[num6] = new Pointer(new IUnknownImpl());
            array4[num5] = new CoInterfaceVTBL.VirtualMethodCallback(webPageFontsVTBL4, lpc3, hResult3, array2, 0);
            addMembers(array);
        }

		[HideFromJava]
		static WebPageFontsVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
