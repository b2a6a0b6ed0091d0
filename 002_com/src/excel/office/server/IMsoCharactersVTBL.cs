/*
 * Sets up the callback table for a character-range dispatch interface with eleven members: a
 * parent getter, Caption, Text and PhoneticCharacters string properties, a count, a delete call, a
 * font getter and an insert call. The constructor creates one VirtualMethodCallback per member,
 * bound to this object by name with an HResult return, and passes the array in index order to the
 * IDispatchVTBL base through addMembers. Strings are declared as BStr, setters take their value
 * directly, and each getter's single parameter is a Pointer wrapping the result type.
 */
using System;

namespace excel.office.server
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using IKVM.Attributes;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.com.server;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.automation.server;
    using global::excel.office.impl;


    public class IMsoCharactersVTBL : IDispatchVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 165, 137, byte.MaxValue, 161, 180, 160, 90
        })]
        public IMsoCharactersVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Eleven slots; the string properties sit as adjacent get/set pairs, with Caption at
            // 1–2, Text at 7–8 and PhoneticCharacters at 9–10.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[11];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The parent is declared through an IDispatchImpl pointer, not a more specific type.
            array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
            {
                new Pointer(new IDispatchImpl())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]
            {
                new Pointer(new BStr())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
            {
                new BStr()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The count is declared as a 32-bit Int32, unlike the PlatformInt used for the count
            // in the found-files table.
            array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
            {
                new Pointer(new Int32())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // delete has the same shape as a getter, a single Variant pointer with trailing index
            // 0, though its name is not a property accessor.
            array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
            {
                new Pointer(new Variant())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getFont's pointer wraps ChartFontImpl, the one type here that comes from the
            // excel.office.impl namespace imported above.
            array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[]
            {
                new Pointer(new ChartFontImpl())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Parameter[] insertParameters = new Parameter[2];
            insertParameters[0] = new BStr();
            Pointer.__clinit();
            insertParameters[1] = new Pointer(new Variant());
            // insert pairs a BStr passed by value with a Variant pointer; the trailing 1 marks
            // that second parameter, the same layout getItem uses in the found-files table.
            array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "insert", new HResult(), insertParameters, 1);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]
            {
                new Pointer(new BStr())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
            {
                new BStr()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticCharacters", new HResult(), new Parameter[]
            {
                new Pointer(new BStr())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticCharacters", new HResult(), new Parameter[]
            {
                new BStr()
            });

            // All eleven slots are filled at this point; inserting a member requires enlarging the
            // array and shifting later indices.
            base.addMembers(array);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAliveCharacters()
        {
        }

        [HideFromJava]
        static IMsoCharactersVTBL()
        {
            // Only delegates to the base type; the class keeps no state of its own.
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
