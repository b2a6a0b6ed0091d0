/*
 * Wraps an integer-valued COM enumeration in the ComEnumeration base type, and lists the values it
 * accepts as int constants at the end. Every instance method forwards straight to the base class,
 * so the base class handles storing, converting, printing and comparing the value. This class adds
 * its own type, a clone that keeps that type, and one-time setup in its static constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlErrorBarInclude : ComEnumeration
    {
        /// <summary>
        /// Passes the given parameter to the base constructor; clone relies on this overload to
        /// build its copy.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 169, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlErrorBarInclude(IntegerParameter ip)
            : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 159, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlErrorBarInclude()
        {
        }

        [LineNumberTable(new byte[] { 159, 164, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlErrorBarInclude(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Returns an XlErrorBarInclude rather than a base-class object, so copies keep this
        /// enumeration type; the cast selects the IntegerParameter constructor instead of the long
        /// one.
        /// </summary>
        [LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlErrorBarInclude((IntegerParameter)this);
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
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

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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
        /// Accepts any long; nothing here checks it against the constants below, so a value outside
        /// them goes unchanged to the base.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override long getValue()
        {
            return base.getValue();
        }

        /// <summary>
        /// Calls InitializeEnumeration once for this type, before the first instance is created or
        /// any static method runs.
        /// </summary>
        [HideFromJava]
        static XlErrorBarInclude()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// The empty body is intended: calling this static method makes the runtime run the static
        /// constructor first. Reading a constant below does not do that, because const values are
        /// copied into the calling code when it is compiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        public const int xlErrorBarIncludeBoth = 1;

        public const int xlErrorBarIncludeMinusValues = 3;

        /// <summary>
        /// This is the only negative member, so code that checks the range must not assume values
        /// start at 1.
        /// </summary>
        public const int xlErrorBarIncludeNone = -4142;

        public const int xlErrorBarIncludePlusValues = 2;
    }
}
