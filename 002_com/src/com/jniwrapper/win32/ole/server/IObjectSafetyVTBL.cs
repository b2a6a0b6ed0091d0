/*
 * Describes the server-side virtual table for an object-safety interface, extending the IUnknown
 * table from the base class with two more entries. Each entry is a VirtualMethodCallback that
 * names a method as a string, gives an HResult return and holds an array of fresh parameter
 * objects. Those objects give each argument's type and how it is passed. The array order fixes the
 * order in which addMembers receives the two entries.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ole.server
{
[SourceFile("SourceFile")]
public class IObjectSafetyVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    
    public static void RunTypeInit() { }
    
    [MethodImpl(MethodImplOptions.NoInlining)]

    [LineNumberTable(new byte[] { 159, 157, 137, byte.MaxValue, 160, 67, 86 })]
    public IObjectSafetyVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo coClassMetaInfo)
        : base(coClassMetaInfo)
    {
        // Two entries, one per method added on top of the base table.
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[2];
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray1 = virtualMethodCallbackArray;
        int num = 0;
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        IObjectSafetyVTBL objectSafetyVTBL1 = this;
        string str = "getInterfaceSafetyOptions";
        HResult hResult = new HResult();
        Parameter[] parameterArray = new Parameter[3];
        Parameter[] parameterArray1 = parameterArray;
        int num1 = 0;
        Pointer.Const.__clinit();
        // The first argument is a constant pointer to an IID; the next two are out pointers to
        // 32-bit unsigned values.
        parameterArray1[num1] = new Pointer.Const(new global::com.jniwrapper.win32.com.types.IID());
        Parameter[] parameterArray2 = parameterArray;
        int num2 = 1;
        Pointer.OutOnly.__clinit();
        parameterArray2[num2] = new Pointer.OutOnly(new UInt32());
        Parameter[] parameterArray3 = parameterArray;
        int num3 = 2;
        Pointer.OutOnly.__clinit();
        parameterArray3[num3] = new Pointer.OutOnly(new UInt32());
        virtualMethodCallbackArray1[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(objectSafetyVTBL1, str, hResult, parameterArray);
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = virtualMethodCallbackArray;
        int num4 = 1;
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        IObjectSafetyVTBL objectSafetyVTBL2 = this;
        string str1 = "setInterfaceSafetyOptions";
        HResult hResult1 = new HResult();
        Parameter[] parameterArray4 = new Parameter[3];
        Parameter[] parameterArray5 = parameterArray4;
        int num5 = 0;
        Pointer.Const.__clinit();
        // Same IID pointer as in the getter, but both option values arrive by value as plain
        // UInt32 rather than through pointers.
        parameterArray5[num5] = new Pointer.Const(new global::com.jniwrapper.win32.com.types.IID());
        parameterArray4[1] = new UInt32();
        parameterArray4[2] = new UInt32();
        virtualMethodCallbackArray2[num4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(objectSafetyVTBL2, str1, hResult1, parameterArray4);
        // Registers both callbacks with the base table in array order: the get entry first, then
        // the set entry.
        this.addMembers(virtualMethodCallbackArray);
    }

    [HideFromJava]
    static IObjectSafetyVTBL()
    {
        // Base table type initialization runs before this class's own.
        global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
    }
}
}
