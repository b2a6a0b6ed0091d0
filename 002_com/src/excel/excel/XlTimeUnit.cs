/*
 * Types a COM integer as an enumeration of three time units: xlDays 0, xlMonths 1 and xlYears 2.
 * Its constructors and every overridden method hand the work to ComEnumeration unchanged, so
 * behaviour lives in the base and this class supplies only its type and constants.
 * ComEnumeration.InitializeEnumeration runs in the static constructor, and a call to the empty
 * InitTimeUnitType triggers it.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.lang;

    public class XlTimeUnit : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public new const int xlDays = 0;
        public new const int xlMonths = 1;
        public new const int xlYears = 2;
        /// <summary>
        /// Calling this static method forces the type's static constructor to run first; reading
        /// xlDays or another const does not, because the value is compiled into the calling code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitTimeUnitType()
        {
        }
        [LineNumberTable(new byte[] { 159, 168, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTimeUnit(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 158, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTimeUnit() : base()
        {
        }

        /// <summary>
        /// The long is passed to the base as is; nothing here limits it to 0, 1 or 2.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 163, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTimeUnit(long l) : base(l)
        {
        }

        [LineNumberTable(31), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Casting this to IntegerParameter picks that constructor overload, so the clone is a
            // new XlTimeUnit.
            return new XlTimeUnit((com.jniwrapper.IntegerParameter)this);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override Long toLong()
        {
            return base.toLong();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return base.toString();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l)
        {
            // setValue and getValue keep no state of their own here; whatever the base holds is
            // what getValue returns.
            base.setValue(l);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            return base.getValue();
        }

        [HideFromJava]
        static XlTimeUnit()
        {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
