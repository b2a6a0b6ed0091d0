// Stand-in for IKVM.Runtime (IKVM runtime helpers called by IKVM-compiled code: ByteCodeHelper, DoubleConverter, FloatConverter), written from this project's callers.
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace IKVM.Runtime
{
    public static class ByteCodeHelper
    {
        [Flags]
        public enum MapFlags
        {
            None = 0,
            NoFlags = 0,
            NoRemapping = 1,
            NoRemap = 1,
            Unused = 2,
            NullOrIncompatibleReference = 4,
            IgnoreCastFailure = 4,
        }

        static readonly ConditionalWeakTable<Exception, Exception> remapped = new ConditionalWeakTable<Exception, Exception>();

        // .NET runtime exceptions seen by Java code as their Java counterparts.
        internal static Exception __remap(Exception x)
        {
            if (x is global::java.lang.Throwable) return x;
            return remapped.GetValue(x, e =>
            {
                Exception j = null;
                switch (e)
                {
                    case NullReferenceException _: j = new global::java.lang.NullPointerException(); break;
                    case InvalidCastException _: j = new global::java.lang.ClassCastException(e.Message); break;
                    case IndexOutOfRangeException _: j = new global::java.lang.ArrayIndexOutOfBoundsException(e.Message); break;
                    case DivideByZeroException _: j = new global::java.lang.ArithmeticException("/ by zero"); break;
                    case OverflowException _: j = new global::java.lang.ArithmeticException(e.Message); break;
                    case ThreadInterruptedException _: j = global::java.lang.Thread.__interrupted(); break;
                    case System.Security.SecurityException _: j = new global::java.lang.SecurityException(e.Message); break;
                    case OutOfMemoryException _: j = new global::java.lang.OutOfMemoryError(e.Message); break;
                    // .NET library exceptions that reach Java code, as the Java exceptions of the same meaning
                    case ArgumentNullException _: j = new global::java.lang.NullPointerException(e.Message); break;
                    case ArgumentException _: j = new global::java.lang.IllegalArgumentException(e.Message, e); break;
                    case FormatException _: j = new global::java.lang.IllegalArgumentException(e.Message, e); break;
                    case ObjectDisposedException _: j = new global::java.lang.IllegalStateException(e.Message, e); break;
                    case InvalidOperationException _: j = new global::java.lang.IllegalStateException(e.Message, e); break;
                    case NotImplementedException _: j = new global::java.lang.UnsupportedOperationException(e.Message, e); break;
                    case NotSupportedException _: j = new global::java.lang.UnsupportedOperationException(e.Message, e); break;
                    case System.Net.Sockets.SocketException _: j = new global::java.net.SocketException(e.Message, e); break;
                    case System.IO.FileNotFoundException _: j = new global::java.io.FileNotFoundException(e.Message); break;
                    case System.IO.DirectoryNotFoundException _: j = new global::java.io.FileNotFoundException(e.Message); break;
                    case System.IO.EndOfStreamException _: j = new global::java.io.EOFException(e.Message); break;
                    case System.IO.IOException _: j = new global::java.io.IOException(e.Message, e); break;
                    case UnauthorizedAccessException _: j = new global::java.io.IOException(e.Message, e); break;
                }
                if (j != null) ((global::java.lang.Throwable)j).setStackTrace(global::java.lang.Throwable.instancehelper_getStackTrace(e));
                return j ?? e;
            });
        }

        // catch (T) in Java: the exception as T (remapped unless NoRemapping), or null if a T handler does not catch it.
        // .NET exceptions that have no Java counterpart are caught by handlers of java.lang.Exception.
        public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
        {
            if (x == null) return null;
            Exception e = (mode & MapFlags.NoRemapping) != 0 ? x : __remap(x);
            if (e is T t) return t;
            if (typeof(T) == typeof(global::java.lang.Exception) && !(e is global::java.lang.Throwable) && !(e is OutOfMemoryException)
                && !(e is StackOverflowException) && !(e is ThreadAbortException))
                return (T)(Exception)new __ForeignException(e);
            return null;
        }

        // A .NET exception seen by a `catch (java.lang.Exception)` handler.
        [Serializable]
        sealed class __ForeignException : global::java.lang.Exception
        {
            internal __ForeignException(Exception inner) : base(inner.Message, inner) { }
            public override string toString() { return global::java.lang.Throwable.instancehelper_toString(InnerException); }
            public override global::java.lang.StackTraceElement[] getStackTrace() { return global::java.lang.Throwable.instancehelper_getStackTrace(InnerException); }
        }

        public static global::java.lang.Class GetClassFromTypeHandle(RuntimeTypeHandle handle) { return global::java.lang.Class.of(Type.GetTypeFromHandle(handle)); }

        // Java's saturating float-to-integer conversions.
        public static int d2i(double d)
        {
            if (d >= int.MaxValue) return int.MaxValue;
            if (d <= int.MinValue) return int.MinValue;
            if (double.IsNaN(d)) return 0;
            return (int)d;
        }
        public static long d2l(double d)
        {
            if (d >= long.MaxValue) return long.MaxValue;
            if (d <= long.MinValue) return long.MinValue;
            if (double.IsNaN(d)) return 0;
            return (long)d;
        }
        public static int f2i(float f) { return d2i(f); }
        public static long f2l(float f) { return d2l(f); }

        public static object multianewarray(RuntimeTypeHandle typeHandle, int[] lengths)
        {
            foreach (int l in lengths) if (l < 0) throw new global::java.lang.NegativeArraySizeException();
            return create(Type.GetTypeFromHandle(typeHandle), lengths, 0);
        }

        static Array create(Type arrayType, int[] lengths, int level)
        {
            Type elem = arrayType.GetElementType();
            var a = Array.CreateInstance(elem, lengths[level]);
            if (level + 1 < lengths.Length)
                for (int i = 0; i < lengths[level]; i++) a.SetValue(create(elem, lengths, level + 1), i);
            return a;
        }

        public static void arraycopy(object src, int srcStart, object dest, int destStart, int len)
        {
            global::java.lang.System.arraycopy(src, srcStart, dest, destStart, len);
        }
        public static void arraycopy_fast(Array src, int srcStart, Array dest, int destStart, int len) { arraycopy(src, srcStart, dest, destStart, len); }
        public static void arraycopy_primitive_1(Array src, int srcStart, Array dest, int destStart, int len) { arraycopy(src, srcStart, dest, destStart, len); }
        public static void arraycopy_primitive_4(Array src, int srcStart, Array dest, int destStart, int len) { arraycopy(src, srcStart, dest, destStart, len); }
        public static void arraycopy_primitive_8(Array src, int srcStart, Array dest, int destStart, int len) { arraycopy(src, srcStart, dest, destStart, len); }

        public static long VolatileRead(ref long location) { return Volatile.Read(ref location); }
        public static double VolatileRead(ref double location) { return Volatile.Read(ref location); }
        public static void VolatileWrite(ref long location, long value) { Volatile.Write(ref location, value); }
        public static void VolatileWrite(ref double location, double value) { Volatile.Write(ref location, value); }
    }

    // Bit conversions between double/long and float/int (the converter argument is IKVM's scratch space).
    public struct DoubleConverter
    {
        private long bits;
        public static long ToLong(double value, ref DoubleConverter converter) { converter.bits = BitConverter.DoubleToInt64Bits(value); return converter.bits; }
        public static double ToDouble(long value, ref DoubleConverter converter) { converter.bits = value; return BitConverter.Int64BitsToDouble(value); }
    }

    public struct FloatConverter
    {
        private int bits;
        public static float ToFloat(int value, ref FloatConverter converter) { converter.bits = value; return BitConverter.ToSingle(BitConverter.GetBytes(value), 0); }
    }

}


