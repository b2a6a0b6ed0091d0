/*
 * Gives a COM integer the type of an enumeration of ten time-period constants, numbered 0 to 9.
 * Construction takes a long, an IntegerParameter or nothing, and value access, text, hashing and
 * equality all pass straight to ComEnumeration. The static constructor calls
 * ComEnumeration.InitializeEnumeration, and the empty InitTimePeriodsType gives callers a way to
 * trigger it without creating an instance.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.lang;

    public class XlTimePeriods : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public new const int xlToday = 0;
        public new const int xlYesterday = 1;
        public new const int xlLast7Days = 2;
        public new const int xlThisWeek = 3;
        public new const int xlLastWeek = 4;
        public new const int xlLastMonth = 5;
        public new const int xlTomorrow = 6;
        public new const int xlNextWeek = 7;
        public new const int xlNextMonth = 8;
        /// <summary>
        /// The numbers have no gaps, but 9 follows the Next entries rather than sitting beside
        /// xlThisWeek at 3, so comparing values with &lt; or &gt; says nothing about which period
        /// comes first.
        /// </summary>
        public new const int xlThisMonth = 9;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitTimePeriodsType()
        {
        }
        [LineNumberTable(new byte[] { 159, 175, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTimePeriods(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 165, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTimePeriods() : base()
        {
        }

        /// <summary>
        /// No check is made here that the long is one of 0 to 9; a value such as 42 is handed to
        /// the base as it is.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 170, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTimePeriods(long l) : base(l)
        {
        }

        [LineNumberTable(38), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds the clone through the IntegerParameter overload that the cast selects, so it
            // is an XlTimePeriods rather than just an object of the base type.
            return new XlTimePeriods((com.jniwrapper.IntegerParameter)this);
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
            // Equality and the hash code both come from the base, so they stay consistent with
            // each other.
            return base.equals(obj);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            return base.getValue();
        }

        [HideFromJava]
        static XlTimePeriods()
        {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
