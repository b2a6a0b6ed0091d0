/*
 * Defines a Java-style enum with exactly two constants, REQUIRED and OPTIONAL, exposed to .NET
 * through IKVM, which carry the XML text "required" and "optional" for the FIXatdl Use_t type. The
 * static constructor builds both constants and the ordered array behind values(). fromValue maps
 * XML text back to a constant without regard to case, while valueOf maps by constant name. The
 * REQUIRED and OPTIONAL properties expose the internal fields to .NET callers.
 */
using System;
#pragma warning disable 109
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/EnumUseT;>;")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Use_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
    [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::System.Serializable]
    public sealed class EnumUseT : global::java.lang.Enum
    {
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "required" })]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT RequiredItem;

        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "optional" })]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT OptionalItem;

        // Holds the XML text of a constant. It is set once by the private constructor, returned by
        // value() and compared against input by fromValue.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string valueText;

        // Holds the constants in declaration order. values() hands out copies, so callers cannot
        // reorder or replace entries in this shared array.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[] enumValues;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EnumUseT(string @string, int @int, string string2) 
            : base(@string, @int)
        {
            this.valueText = string2;
            GC.KeepAlive(this);
        }

        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[] values()
        {
            global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[] obj = EnumUseT.enumValues;
            // A fresh copy is returned on each call, so a caller writing into the result leaves
            // enumValues unchanged.
            global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[] array = new global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[obj.Length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(obj, 0, array, 0, obj.Length);
            return array;
        }

        static EnumUseT()
        {
            // Ordinals follow declaration order: REQUIRED is 0 and OPTIONAL is 1, matching their
            // positions in enumValues.
            RequiredItem = new global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT("REQUIRED", 0, "required");
            OptionalItem = new global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT("OPTIONAL", 1, "optional");
            enumValues = new global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[]
            {
                RequiredItem,
                OptionalItem
            };
        }

        public string value()
        {
            return valueText;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT fromValue(string v)
        {
            global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[] array = values();
            int num = array.Length;
            global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT[] array2 = array;
            for (int i = 0; i < num; i++)
            {
                global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT result = array2[i];
                if (global::java.lang.String.instancehelper_equalsIgnoreCase(result.valueText, v))
                {
                    return result;
                }
            }
            // Reached when nothing matches, for example "mandatory" or a null v. The exception
            // message is the rejected input itself.
            string detailMessage = v;
            throw new global::java.lang.IllegalArgumentException(detailMessage);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT valueOf(string @string)
        {
            return (EnumUseT)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT>.Value, @string);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT REQUIRED
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return RequiredItem;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.EnumUseT OPTIONAL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return OptionalItem;
            }
        }
    }
}
