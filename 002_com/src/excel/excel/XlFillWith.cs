/*
 * Wraps an integer-valued COM enumeration in ComEnumeration, with its three accepted values listed
 * as int constants. Each instance method forwards to the matching base method, so the base class
 * handles value storage, conversion, text and equality. The type's own parts are a clone that
 * keeps this type and a static constructor that runs the enumeration setup once.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlFillWith : ComEnumeration
    {
        /// <summary>
        /// Forwards the parameter to the base constructor; clone builds its copies through this
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 168, 105 })]
        public XlFillWith(IntegerParameter ip)
            : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 158, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlFillWith()
        {
        }

        [LineNumberTable(new byte[] { 159, 163, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlFillWith(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Returns an XlFillWith so the copy keeps this type; casting this to IntegerParameter
        /// selects that constructor instead of the long one.
        /// </summary>
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlFillWith((IntegerParameter)this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        /// <summary>
        /// Any long is passed to the base unchecked, so values other than the three members are
        /// kept as given.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            return base.getValue();
        }

        /// <summary>
        /// Calls InitializeEnumeration once, before the first instance or static method call on
        /// this type.
        /// </summary>
        [HideFromJava]
        static XlFillWith()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Does nothing itself; calling it forces the static constructor to run. Accessing a const
        /// member does not, because the value is compiled into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Two of the three members are negative and one is 2, so the values are not a contiguous
        /// range and cannot be used directly as array indices.
        /// </summary>
        public const int xlFillWithAll = -4104;

        public const int xlFillWithContents = 2;

        public const int xlFillWithFormats = -4122;
    }
}
