/*
 * Four small Guava Function implementations that TMFun instantiates in its static constructor.
 * Each is used either directly or as the outer step of a Functions.compose chain. Every class has
 * a typed apply that does the work and an object apply that casts its argument and forwards it; a
 * caller holding a raw Function reaches the latter. An argument of the wrong type fails at that
 * cast, and a null argument fails when the typed apply calls into it.
 */
using global::System;

namespace com.telnenix.fa.data.tm
{
    using System.Runtime.CompilerServices;

    using Console = System.Console;
    using com.google.common.@base;
    using com.telnenix.fa.data.oe;
    using com.telnenix.fa.data.tm.@field;
    using IKVM.Attributes;

    /// <summary>
    /// Reads field 36903 of an order message as a Long. TMFun uses it as its target-id function and
    /// as the inner step of its target-id-as-string chain.
    /// </summary>
    [Implements(new string[]
    {
        "com.google.common.base.Function"
    }), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Long;>;"), EnclosingMethod("com.telnenix.fa.data.tm.TMFun", null, null), SourceFile("TMFun.java"), Modifiers(Modifiers.Super)]
    internal sealed class OrderMessageLongFunction : java.lang.Object, Function
    {
        [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public object apply(object input)
        {
            return this.apply((OrderMessage)input);
        }

        // Uses the object's own equality, so two separate instances of this function are not
        // equal.
        [HideFromJava]
        bool Function.equals(object other)
        {
            return base.Equals(other);
        }

        [LineNumberTable(30), MethodImpl(MethodImplOptions.NoInlining)]
        public java.lang.Long apply(OrderMessage message)
        {
            // Returns the value getLongValue gives for this id, unchanged.
            return message.getLongValue(36903);
        }

        [LineNumberTable(new byte[]
        {
            159, 167, 232, 40
        }), MethodImpl(MethodImplOptions.NoInlining)]
        internal OrderMessageLongFunction()
        {
        }
    }

    /// <summary>
    /// Maps a CBFieldID to its title. TMFun exposes the single instance as CBFIELDID_TO_TITLE.
    /// </summary>
    [Implements(new string[]
    {
        "com.google.common.base.Function"
    }), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/field/CBFieldID;Ljava/lang/String;>;"), EnclosingMethod("com.telnenix.fa.data.tm.TMFun", null, null), SourceFile("TMFun.java"), Modifiers(Modifiers.Super)]
    internal sealed class CBFieldIdToTitleFunction : java.lang.Object, Function
    {
        [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public object apply(object input)
        {
            return this.apply((CBFieldID)input);
        }

        // Uses the object's own equality, as in the other three functions here.
        [HideFromJava]
        bool Function.equals(object other)
        {
            return base.Equals(other);
        }

        [LineNumberTable(158), MethodImpl(MethodImplOptions.NoInlining)]
        public string apply(CBFieldID fieldId)
        {
            return fieldId.getTitle();
        }

        [LineNumberTable(new byte[]
        {
            103, 232, 159, 104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        internal CBFieldIdToTitleFunction()
        {
        }
    }

    /// <summary>
    /// Outer step of TMFun's OEField-to-Integer chain. It receives the OEFieldLong produced by the
    /// field-as-long function and boxes its getInteger value.
    /// </summary>
    [Implements(new string[]
    {
        "com.google.common.base.Function"
    }), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEFieldLong;Ljava/lang/Integer;>;"), EnclosingMethod("com.telnenix.fa.data.tm.TMFun", null, null), SourceFile("TMFun.java"), Modifiers(Modifiers.Super)]
    internal sealed class OEFieldLongToIntegerFunction : java.lang.Object, Function
    {
        [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public object apply(object input)
        {
            return this.apply((OEFieldLong)input);
        }

        [HideFromJava]
        bool Function.equals(object other)
        {
            return base.Equals(other);
        }

        [LineNumberTable(140), MethodImpl(MethodImplOptions.NoInlining)]
        public java.lang.Integer apply(OEFieldLong field)
        {
            return java.lang.Integer.valueOf(field.getInteger());
        }

        [LineNumberTable(new byte[]
        {
            85, 232, 159, 122
        }), MethodImpl(MethodImplOptions.NoInlining)]
        internal OEFieldLongToIntegerFunction()
        {
        }
    }

    /// <summary>
    /// Outer step of TMFun's OEField-to-Long chain. It receives the same OEFieldLong and boxes its
    /// getLongInteger value as a java.lang.Long.
    /// </summary>
    [Implements(new string[]
    {
        "com.google.common.base.Function"
    }), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEFieldLong;Ljava/lang/Long;>;"), EnclosingMethod("com.telnenix.fa.data.tm.TMFun", null, null), SourceFile("TMFun.java"), Modifiers(Modifiers.Super)]
    internal sealed class OEFieldLongToLongFunction : java.lang.Object, Function
    {
        [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public object apply(object input)
        {
            return this.apply((OEFieldLong)input);
        }

        [HideFromJava]
        bool Function.equals(object other)
        {
            return base.Equals(other);
        }

        [LineNumberTable(149), MethodImpl(MethodImplOptions.NoInlining)]
        public java.lang.Long apply(OEFieldLong field)
        {
            return java.lang.Long.valueOf(field.getLongInteger());
        }

        [LineNumberTable(new byte[]
        {
            94, 232, 159, 113
        }), MethodImpl(MethodImplOptions.NoInlining)]
        internal OEFieldLongToLongFunction()
        {
        }
    }
}
