/*
 * Marks a boundary setup for second-order options. It holds no state of its own and reports its
 * kind only through type(), which returns the value of ExoticOptionsConstants.BtSecondOrderOption.
 * It can also be rebuilt through .NET serialization.
 */
using IKVM.Attributes;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace priretec.lib.finance.options.exotic
{
    [Implements(new string[] { "priretec.lib.finance.options.exotic.Boundaries" })]
    [global::System.Serializable]
    public class SecondOrderBoundaries : java.lang.Object, Boundaries, java.io.Serializable.__Interface, ISerializable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 184, 104 })]
        public SecondOrderBoundaries()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(50)]
        public virtual int type()
        {
            return ExoticOptionsConstants.BtSecondOrderOption.value();
        }

        // Wraps the instance in a java.io.Serializable value by storing it in that struct's field,
        // so it can be passed where the interface type is expected.
        [HideFromJava]
        public static implicit operator java.io.Serializable(SecondOrderBoundaries a)
        {
            java.io.Serializable __dummy;
            __dummy.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __dummy;
        }

        // .NET serialization calls this to rebuild an instance, and the IKVM runtime helper
        // restores the object's state from info.
        [HideFromJava]
        protected SecondOrderBoundaries(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
