/*
 * Holds one value of an integer-valued COM enumeration as a ComEnumeration, with the values it
 * accepts listed as int constants. Each instance method only calls the matching base method, so
 * the base class does all the storing, converting and comparing. The class itself supplies a clone
 * of the same type and a static constructor that sets the enumeration up once.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlErrorBarType : ComEnumeration
    {
        /// <summary>
        /// Hands the parameter to the base constructor; clone builds its copy through this
        /// overload.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 170, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlErrorBarType(IntegerParameter ip)
            : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 160, 104 })]
        public XlErrorBarType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 165, 105 })]
        public XlErrorBarType(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Creates a new XlErrorBarType, so the copy is still this type and not the base type; the
        /// cast makes the IntegerParameter constructor the one that is called, not the long one.
        /// </summary>
        [LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlErrorBarType((IntegerParameter)this);
        }

        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override string toString()
        {
            return base.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        /// <summary>
        /// Any long is accepted and passed to the base; there is no check against the listed
        /// constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            return base.getValue();
        }

        /// <summary>
        /// Runs InitializeEnumeration once, before this type is first used through an instance or a
        /// static method.
        /// </summary>
        [HideFromJava]
        static XlErrorBarType()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Does nothing itself; calling it only triggers the static constructor early. Reading a
        /// const member never triggers it, because consts are compiled into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Two members are negative, and of the small values 1, 2 and 4 are used but 3 is not, so
        /// the set is not a contiguous range.
        /// </summary>
        public const int xlErrorBarTypeCustom = -4114;

        public const int xlErrorBarTypeFixedValue = 1;

        public const int xlErrorBarTypePercent = 2;

        public const int xlErrorBarTypeStDev = -4155;

        public const int xlErrorBarTypeStError = 4;
    }
}
