/*
 * Gives static access to two memory routines, zeroMemory and copyMemory, through a single ntdll
 * FunctionCache created when the class is first used. Each call looks up its routine by name on
 * that instance and invokes it with a LongInt length, discarding any return value.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.util;

namespace com.jniwrapper.win32.system
{
    public class WinNT : global::com.jniwrapper.util.FunctionCache
    {
        public const int STANDARD_RIGHTS_REQUIRED = 983040;
        private static WinNT _instance;

        public static void zeroMemory(Pointer.Void dest, long len)
        {
            Function function = WinNT.getInstance().getFunction("RtlZeroMemory");
            function.invoke(null, dest, new LongInt(len));
        }

        public static void copyMemory(Pointer.Void dest, Pointer.Void src, long len)
        {
            Function function = WinNT.getInstance().getFunction("memcpy");
            // The calling convention is set on the looked-up Function before every memcpy call, so
            // invoke always runs with that convention in place.
            function.setCallingConvention(1);
            function.invoke(null, dest, src, new LongInt(len));
        }

        public static WinNT getInstance()
        {
            return WinNT._instance;
        }

        [LineNumberTable(new byte[] {
                    159, 166, 109})]
        private WinNT() : base("ntdll")
        {
        }

        [LineNumberTable(18)]
        static WinNT()
        {
            WinNT._instance = new WinNT();
        }
    }
}
