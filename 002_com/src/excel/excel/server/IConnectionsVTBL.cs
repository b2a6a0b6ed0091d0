/*
 * Builds the callback table that routes incoming COM calls on a collection-of-connections
 * interface to same-named methods on the Java side. The constructor fills a nine-entry array of
 * VirtualMethodCallback records, one per interface member. Each record pairs this table with a
 * method name, an HResult return type and a list of prototype parameters. The finished array is
 * passed to the inherited addMembers. The static constructor runs a base-class init call before
 * the type is used, and the empty EmptyInitHook exists so other code can trigger that static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using excel.office;
using ikvm.lang;
using IKVM.Attributes;
using java;
using java.lang;
using java.util;

namespace excel.excel.server
{
    /// <summary>
    /// Covers only the members added after the inherited IDispatch part; the COM plumbing itself
    /// lives in IDispatchVTBL.
    /// </summary>
    public class IConnectionsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        /// <summary>
        /// ccmi goes unchanged to the base constructor before any callback is created, so the base
        /// is fully set up when addMembers runs at the end.
        /// </summary>
        [method: LineNumberTable(new byte[]
        {
            159, 178, 137, 255,
            161, 169, 160, 84
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IConnectionsVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Nine slots, filled by indexes 0 to 8 in order. The array size must equal the number
            // of entries written, or a null slot would reach addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[9];
            CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num = 0;
            // EmptyInitHook has an empty body here and before each Pointer below; the call only
            // references the type before its constructor is used.
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL2 = this;
            string methodName = "getApplication";
            // Every entry returns an HResult as its direct result, and the value the caller asked
            // for comes back through the Pointer parameter.
            HResult unnamedParameter = new HResult();
            Parameter[] array3 = new Parameter[1];
            Parameter[] array4 = array3;
            int num2 = 0;
            Pointer.EmptyInitHook();
            // The sole parameter is a Pointer wrapping an _ApplicationImpl instance, which
            // declares the type written back to the caller.
            array4[num2] = new Pointer(new _ApplicationImpl());
            // The trailing 0 equals the index of the Pointer in array3. Every later entry follows
            // the same rule, for example 1 for addFromFile and 5 for add.
            array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL2, methodName, unnamedParameter, array3, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num3 = 1;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL3 = this;
            string methodName2 = "getCreator";
            HResult unnamedParameter2 = new HResult();
            Parameter[] array6 = new Parameter[1];
            Parameter[] array7 = array6;
            int num4 = 0;
            Pointer.EmptyInitHook();
            array7[num4] = new Pointer(new XlCreator());
            array5[num3] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL3, methodName2, unnamedParameter2, array6, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num5 = 2;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL4 = this;
            string methodName3 = "getParent";
            HResult unnamedParameter3 = new HResult();
            Parameter[] array9 = new Parameter[1];
            Parameter[] array10 = array9;
            int num6 = 0;
            Pointer.EmptyInitHook();
            array10[num6] = new Pointer(new IDispatchImpl());
            array8[num5] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL4, methodName3, unnamedParameter3, array9, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num7 = 3;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL5 = this;
            string methodName4 = "getCount";
            HResult unnamedParameter4 = new HResult();
            Parameter[] array12 = new Parameter[1];
            Parameter[] array13 = array12;
            int num8 = 0;
            Pointer.EmptyInitHook();
            // getCount's result slot is a Pointer to a 32-bit integer rather than to an interface
            // object.
            array13[num8] = new Pointer(new com.jniwrapper.Int32());
            array11[num7] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL5, methodName4, unnamedParameter4, array12, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int num9 = 4;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL6 = this;
            string methodName5 = "addFromFile";
            HResult unnamedParameter5 = new HResult();
            // addFromFile has one BStr input. The null at index 1 is a placeholder that the next
            // lines replace with the result Pointer, which is why the trailing argument below is
            // 1.
            Parameter[] array15 = new Parameter[2] { new BStr(), null };
            Parameter[] array16 = array15;
            int num10 = 1;
            Pointer.EmptyInitHook();
            array16[num10] = new Pointer(new WorkbookConnectionImpl());
            array14[num9] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL6, methodName5, unnamedParameter5, array15, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
            int num11 = 5;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL7 = this;
            string methodName6 = "add";
            HResult unnamedParameter6 = new HResult();
            // add has five inputs, two BStr then three Variant, and the result Pointer goes at
            // index 5. The trailing 5 below must move together with that index if inputs are
            // added, removed or reordered.
            Parameter[] array18 = new Parameter[6]
            {
                new BStr(),
                new BStr(),
                new Variant(),
                new Variant(),
                new Variant(),
                null
            };
            Parameter[] array19 = array18;
            int num12 = 5;
            Pointer.EmptyInitHook();
            array19[num12] = new Pointer(new WorkbookConnectionImpl());
            array17[num11] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL7, methodName6, unnamedParameter6, array18, 5);
            CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
            int num13 = 6;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL8 = this;
            string methodName7 = "item";
            HResult unnamedParameter7 = new HResult();
            // item and get_Default (below) have the same shape: one Variant argument and a
            // WorkbookConnectionImpl result at index 1. They differ only by name and slot.
            Parameter[] array21 = new Parameter[2]
            {
                new Variant(),
                null
            };
            Parameter[] array22 = array21;
            int num14 = 1;
            Pointer.EmptyInitHook();
            array22[num14] = new Pointer(new WorkbookConnectionImpl());
            array20[num13] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL8, methodName7, unnamedParameter7, array21, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
            int num15 = 7;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL9 = this;
            string methodName8 = "get_Default";
            HResult unnamedParameter8 = new HResult();
            Parameter[] array24 = new Parameter[2]
            {
                new Variant(),
                null
            };
            Parameter[] array25 = array24;
            int num16 = 1;
            Pointer.EmptyInitHook();
            array25[num16] = new Pointer(new WorkbookConnectionImpl());
            array23[num15] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL9, methodName8, unnamedParameter8, array24, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
            int num17 = 8;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectionsVTBL iConnectionsVTBL10 = this;
            string methodName9 = "get_NewEnum";
            HResult unnamedParameter9 = new HResult();
            Parameter[] array27 = new Parameter[1];
            Parameter[] array28 = array27;
            int num18 = 0;
            Pointer.EmptyInitHook();
            // get_NewEnum hands its result back through a Pointer to an IUnknownImpl, so the
            // enumerator is returned as a plain IUnknown.
            array28[num18] = new Pointer(new IUnknownImpl());
            array26[num17] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectionsVTBL10, methodName9, unnamedParameter9, array27, 0);
            // Called only after all nine indexes are set. Array order is the member order, which
            // in a COM vtable is the position that clients call by.
            addMembers(array);
        }

        [method: HideFromJava]
        static IConnectionsVTBL()
        {
            // Runs once before the type is first used, so this base init call happens before any
            // constructor or EmptyInitHook body.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        /// <summary>
        /// Has no body. Calling it makes C# run the static constructor above first, since a type's
        /// static constructor runs before any of its static methods.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        [method: SpecialName]
        public static void EmptyInitHook()
        {
        }
    }
}
