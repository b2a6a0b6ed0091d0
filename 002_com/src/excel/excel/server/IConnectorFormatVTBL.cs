/*
 * Builds the callback table for a connector-formatting COM interface, mapping each member to a
 * named method with its parameter prototypes. The constructor fills a fifteen-entry array in slot
 * order and hands it to the inherited addMembers. Read-only members use the getter shape: one
 * Pointer parameter holding the result and a trailing index 0. Action and setter members use the
 * shorter VirtualMethodCallback constructor, which has plain input parameters and no result index.
 * The static constructor runs the base init call before first use.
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
    public class IConnectorFormatVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        [method: LineNumberTable(new byte[]
        {
            159, 178, 137, 255,
            162, 94, 160, 119
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IConnectorFormatVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Fifteen slots, indexes 0 to 14. Growing the interface means raising this size and
            // appending at the matching index, because COM clients call members by vtable
            // position.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[15];
            CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num = 0;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL2 = this;
            string methodName = "getApplication";
            HResult unnamedParameter = new HResult();
            Parameter[] array3 = new Parameter[1];
            Parameter[] array4 = array3;
            int num2 = 0;
            Pointer.EmptyInitHook();
            array4[num2] = new Pointer(new _ApplicationImpl());
            array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL2, methodName, unnamedParameter, array3, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num3 = 1;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL3 = this;
            string methodName2 = "getCreator";
            HResult unnamedParameter2 = new HResult();
            Parameter[] array6 = new Parameter[1];
            Parameter[] array7 = array6;
            int num4 = 0;
            Pointer.EmptyInitHook();
            array7[num4] = new Pointer(new XlCreator());
            array5[num3] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL3, methodName2, unnamedParameter2, array6, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num5 = 2;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL4 = this;
            string methodName3 = "getParent";
            HResult unnamedParameter3 = new HResult();
            Parameter[] array9 = new Parameter[1];
            Parameter[] array10 = array9;
            int num6 = 0;
            Pointer.EmptyInitHook();
            array10[num6] = new Pointer(new IDispatchImpl());
            array8[num5] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL4, methodName3, unnamedParameter3, array9, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num7 = 3;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            // beginConnect takes a ShapeImpl and an Int32 by value and returns nothing besides the
            // HResult. That is why this four-argument constructor is used, with no Pointer and no
            // result index.
            array11[num7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "beginConnect", new HResult(), new Parameter[2]
            {
                new ShapeImpl(),
                new com.jniwrapper.Int32()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
            int num8 = 4;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            // beginDisconnect takes no arguments, so it gets an empty parameter array rather than
            // null. endDisconnect below has the same shape.
            array12[num8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "beginDisconnect", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
            int num9 = 5;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            // endConnect mirrors beginConnect, a ShapeImpl then an Int32, in the same order;
            // swapping them would change how the native arguments are read.
            array13[num9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "endConnect", new HResult(), new Parameter[2]
            {
                new ShapeImpl(),
                new com.jniwrapper.Int32()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int num10 = 6;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            array14[num10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "endDisconnect", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
            int num11 = 7;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL5 = this;
            string methodName4 = "getBeginConnected";
            HResult unnamedParameter4 = new HResult();
            Parameter[] array16 = new Parameter[1];
            Parameter[] array17 = array16;
            int num12 = 0;
            Pointer.EmptyInitHook();
            // getBeginConnected writes back an MsoTriState rather than a boolean. getEndConnected
            // at slot 10 uses the same type.
            array17[num12] = new Pointer(new MsoTriState());
            array15[num11] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL5, methodName4, unnamedParameter4, array16, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
            int num13 = 8;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL6 = this;
            string methodName5 = "getBeginConnectedShape";
            HResult unnamedParameter5 = new HResult();
            Parameter[] array19 = new Parameter[1];
            Parameter[] array20 = array19;
            int num14 = 0;
            Pointer.EmptyInitHook();
            // The connected-shape getters at slots 8 and 11 both return a ShapeImpl through the
            // Pointer.
            array20[num14] = new Pointer(new ShapeImpl());
            array18[num13] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL6, methodName5, unnamedParameter5, array19, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
            int num15 = 9;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL7 = this;
            string methodName6 = "getBeginConnectionSite";
            HResult unnamedParameter6 = new HResult();
            Parameter[] array22 = new Parameter[1];
            Parameter[] array23 = array22;
            int num16 = 0;
            Pointer.EmptyInitHook();
            // The connection-site getters at slots 9 and 12 return a 32-bit integer.
            array23[num16] = new Pointer(new com.jniwrapper.Int32());
            array21[num15] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL7, methodName6, unnamedParameter6, array22, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
            int num17 = 10;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL8 = this;
            string methodName7 = "getEndConnected";
            HResult unnamedParameter7 = new HResult();
            Parameter[] array25 = new Parameter[1];
            Parameter[] array26 = array25;
            int num18 = 0;
            Pointer.EmptyInitHook();
            array26[num18] = new Pointer(new MsoTriState());
            array24[num17] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL8, methodName7, unnamedParameter7, array25, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
            int num19 = 11;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL9 = this;
            string methodName8 = "getEndConnectedShape";
            HResult unnamedParameter8 = new HResult();
            Parameter[] array28 = new Parameter[1];
            Parameter[] array29 = array28;
            int num20 = 0;
            Pointer.EmptyInitHook();
            array29[num20] = new Pointer(new ShapeImpl());
            array27[num19] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL9, methodName8, unnamedParameter8, array28, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
            int num21 = 12;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL10 = this;
            string methodName9 = "getEndConnectionSite";
            HResult unnamedParameter9 = new HResult();
            Parameter[] array31 = new Parameter[1];
            Parameter[] array32 = array31;
            int num22 = 0;
            Pointer.EmptyInitHook();
            array32[num22] = new Pointer(new com.jniwrapper.Int32());
            array30[num21] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL10, methodName9, unnamedParameter9, array31, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array33 = array;
            int num23 = 13;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            IConnectorFormatVTBL iConnectorFormatVTBL11 = this;
            string methodName10 = "getType";
            HResult unnamedParameter10 = new HResult();
            Parameter[] array34 = new Parameter[1];
            Parameter[] array35 = array34;
            int num24 = 0;
            Pointer.EmptyInitHook();
            // getType at slot 13 and setType at slot 14 use the same MsoConnectorType: the getter
            // wraps it in a Pointer for output, and the setter passes it directly as input.
            array35[num24] = new Pointer(new MsoConnectorType());
            array33[num23] = new CoInterfaceVTBL.VirtualMethodCallback(iConnectorFormatVTBL11, methodName10, unnamedParameter10, array34, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array36 = array;
            int num25 = 14;
            CoInterfaceVTBL.VirtualMethodCallback.EmptyInitHook();
            // setType is the only setter: one MsoConnectorType input, no result pointer, so the
            // short constructor form is used.
            array36[num25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[1]
            {
                new MsoConnectorType()
            });
            // All fifteen entries are set before this call, and array order becomes member order.
            addMembers(array);
        }

        [method: HideFromJava]
        static IConnectorFormatVTBL()
        {
            // Static init runs before the constructor or EmptyInitHook body can execute, so this
            // base call always comes first.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        /// <summary>
        /// Empty. Calling it only forces the static constructor above to run.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        [method: SpecialName]
        public static void EmptyInitHook()
        {
        }
    }
}
