/*
 * Wraps an integer-valued COM enumeration in ComEnumeration and lists the two values it accepts as
 * int constants. Each instance method calls the matching base method and adds nothing, so storing,
 * converting and comparing the value all happen in the base class. The class adds a clone that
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
    public class XlFileAccess : ComEnumeration
    {
        /// <summary>
        /// Hands the parameter to the base constructor; clone builds its copy with this overload.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 167, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlFileAccess(IntegerParameter ip)
            : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 157, 104 })]
        public XlFileAccess()
        {
        }

        [LineNumberTable(new byte[] { 159, 162, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlFileAccess(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Returns a new XlFileAccess so the copy keeps this type; the cast selects the
        /// IntegerParameter constructor rather than the long one.
        /// </summary>
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlFileAccess((IntegerParameter)this);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override string toString()
        {
            return base.toString();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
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
        /// Any long is accepted here and given to the base; it is not limited to 2 or 3.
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
        /// Calls InitializeEnumeration a single time, before this type is first used through an
        /// instance or a static method.
        /// </summary>
        [HideFromJava]
        static XlFileAccess()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// The body is empty on purpose; calling it makes the runtime run the static constructor.
        /// Reading xlReadOnly or xlReadWrite does not, because consts are copied into the caller.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// There are only two members, 3 and 2; no member here has the value 0 or 1.
        /// </summary>
        public const int xlReadOnly = 3;

        public const int xlReadWrite = 2;
    }
}
