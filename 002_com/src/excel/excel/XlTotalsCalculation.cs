/*
 * Wraps a COM integer as an enumeration of ten totals-calculation constants numbered 0 to 9
 * without gaps, where xlTotalsCalculationNone is 0. The three constructors and all overridden
 * methods pass through to ComEnumeration, so storage, conversion, text, hashing and equality
 * behave exactly as in the base. The static constructor runs ComEnumeration.InitializeEnumeration,
 * and the empty InitTotalsCalculationType forces it to run when called.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.lang;

    public class XlTotalsCalculation : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// 0 stands for none, so a zero value is a valid member of this set, distinct from any of
        /// the calculations 1 to 9.
        /// </summary>
        public new const int xlTotalsCalculationNone = 0;
        public new const int xlTotalsCalculationSum = 1;
        public new const int xlTotalsCalculationAverage = 2;
        public new const int xlTotalsCalculationCount = 3;
        public new const int xlTotalsCalculationCountNums = 4;
        public new const int xlTotalsCalculationMin = 5;
        public new const int xlTotalsCalculationMax = 6;
        public new const int xlTotalsCalculationStdDev = 7;
        public new const int xlTotalsCalculationVar = 8;
        public new const int xlTotalsCalculationCustom = 9;
        /// <summary>
        /// Calling this empty static method makes the runtime finish the static constructor before
        /// it returns; NoInlining keeps it an actual call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitTotalsCalculationType()
        {
        }
        [LineNumberTable(new byte[] { 159, 175, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTotalsCalculation(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 165, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTotalsCalculation() : base()
        {
        }

        /// <summary>
        /// The long is not validated; 12, for instance, is handed to the base just as 3 would be.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 170, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTotalsCalculation(long l) : base(l)
        {
        }

        [LineNumberTable(38), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast picks the IntegerParameter constructor over the long one, so the clone is a
            // fresh XlTotalsCalculation.
            return new XlTotalsCalculation((com.jniwrapper.IntegerParameter)this);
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
            // equals and hashCode both come from the base, so two instances compare however
            // ComEnumeration decides.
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
        static XlTotalsCalculation()
        {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
