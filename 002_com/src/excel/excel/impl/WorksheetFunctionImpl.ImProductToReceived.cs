/*
 * Exposes a set of worksheet calculations as typed C# methods, each of which forwards its call
 * through COM late binding. Each method packs its Variant arguments into a Parameter array in the
 * order given and passes that array to Automation.invokeDispatch. Along with the array it passes
 * this same object, a fixed member name and the expected result type, then casts what comes back
 * to BStr, DoubleFloat or VariantBool. Shorter overloads append
 * Variant.createUnspecifiedParameter() values for the trailing slots, so they send as many
 * arguments as the longer overload of the same name. No fields are read or written, so the methods
 * can be called in any order.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace excel.excel.impl
{
    public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch
    {
        /// <summary>
        /// Sends one caller value followed by twenty-nine unspecified placeholders, thirty
        /// arguments in all, so only the first argument reaches the remote member as supplied. To
        /// pass more values, a new signature would replace placeholders starting at the second
        /// slot, because position alone decides which argument each value becomes.
        /// </summary>
        [LineNumberTable(new byte[] {208, 36, 111, byte.MaxValue, 160, 170, 97, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr imProduct(Variant v)
        {
            // v goes in the first slot, and each createUnspecifiedParameter() call marks a later
            // slot as not supplied. Counting them: five on the first row, five on each of the next
            // four rows and four on the last gives twenty-nine.
            Parameter[] invocationArgs = {v,
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
            // The class literal tells invokeDispatch which result type to build. The cast must
            // name that same type, because a C# cast to a different type throws
            // InvalidCastException at run time.
            return (BStr)Automation.invokeDispatch(this, "ImProduct", invocationArgs, ClassLiteral<BStr>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 36, 158, 248, 71, 114})]
        public virtual DoubleFloat seriesSum(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            // The four values are sent in the order given, v1 first. All share the Variant type,
            // so swapping two at a call site compiles but changes which remote parameter each
            // fills.
            Parameter[] invocationArgs = {v1, v2, v3, v4};
            return (DoubleFloat)(Automation.invokeDispatch(this, "SeriesSum", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 36, 176, 203, 114})]
        public virtual DoubleFloat factDouble(Variant v)
        {
            // A one-argument call needs no padding, because the remote member receives exactly the
            // arguments listed in the array.
            Parameter[] invocationArgs = {v};
            return (DoubleFloat)(Automation.invokeDispatch(this, "FactDouble", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 36, 191, 203, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat sqrtPi(Variant v)
        {
            Parameter[] invocationArgs = {v};
            return (DoubleFloat)(Automation.invokeDispatch(this, "SqrtPi", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 36, 207, 239, 69, 114})]
        public virtual DoubleFloat quotient(Variant v1, Variant v2)
        {
            // No shorter quotient overload exists here, so both values must be supplied to call
            // "Quotient" from this class.
            Parameter[] invocationArgs = {v1, v2};
            return (DoubleFloat)(Automation.invokeDispatch(this, "Quotient", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 36, 224, 239, 69, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat delta(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            return (DoubleFloat)(Automation.invokeDispatch(this, "Delta", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 36, 240, 243, 69, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat delta(Variant v)
        {
            // Same member name as the two-argument delta, with the second slot filled by a
            // placeholder. For example, delta(x) sends {x, unspecified}, two arguments, just as
            // delta(x, y) sends {x, y}.
            Parameter[] invocationArgs = {v, Variant.createUnspecifiedParameter()};
            return (DoubleFloat)(Automation.invokeDispatch(this, "Delta", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 1, 239, 69, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat geStep(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            return (DoubleFloat)(Automation.invokeDispatch(this, "GeStep", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 17, 243, 69, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat geStep(Variant v)
        {
            // Follows the same padding as delta: geStep(x) becomes {x, unspecified}, which keeps
            // the argument count at two for both GeStep overloads.
            Parameter[] invocationArgs = {v, Variant.createUnspecifiedParameter()};
            return (DoubleFloat)(Automation.invokeDispatch(this, "GeStep", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 33, 203, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool isEven(Variant v)
        {
            Parameter[] invocationArgs = {v};
            // The result is returned as the VariantBool object from the dispatch call and is not
            // converted to a C# bool here.
            return (VariantBool)(Automation.invokeDispatch(this, "IsEven", invocationArgs,
                ClassLiteral<VariantBool>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 48, 203, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool isOdd(Variant v)
        {
            Parameter[] invocationArgs = {v};
            // Identical in shape to isEven except for the member name string. That string alone
            // chooses the remote member, so a misspelling there only shows up when the call runs.
            return (VariantBool)(Automation.invokeDispatch(this, "IsOdd", invocationArgs, ClassLiteral<VariantBool>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 37, 64, 239, 69, 114})]
        public virtual DoubleFloat MRound(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            // The dispatch looks up the string, not the C# method name. Here both are "MRound",
            // while most C# names in this class start in lower case.
            return (DoubleFloat)(Automation.invokeDispatch(this, "MRound", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 81, 239, 69, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat erf(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            return (DoubleFloat)(Automation.invokeDispatch(this, "Erf", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 37, 97, 243, 69, 114})]
        public virtual DoubleFloat erf(Variant v)
        {
            // erf(x) sends {x, unspecified}, and the two-argument overload puts v2 in that same
            // second slot. Either way, "Erf" receives two arguments.
            Parameter[] invocationArgs = {v, Variant.createUnspecifiedParameter()};
            return (DoubleFloat)(Automation.invokeDispatch(this, "Erf", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 113, 203, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat erfC(Variant v)
        {
            Parameter[] invocationArgs = {v};
            // erfC dispatches to the separate member "ErfC" with a single argument; it is not an
            // overload of erf.
            return (DoubleFloat)(Automation.invokeDispatch(this, "ErfC", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 37, 129, 239, 69, 114})]
        public virtual DoubleFloat besselJ(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            // The four Bessel methods share one shape and differ only in the member name string.
            // Each string must therefore match its method, or the call reaches a different remote
            // member.
            return (DoubleFloat)(Automation.invokeDispatch(this, "BesselJ", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 146, 239, 69, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat besselK(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            return (DoubleFloat)(Automation.invokeDispatch(this, "BesselK", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 37, 163, 239, 69, 114})]
        public virtual DoubleFloat besselY(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            return (DoubleFloat)(Automation.invokeDispatch(this, "BesselY", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 180, 239, 69, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat besselI(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            return (DoubleFloat)(Automation.invokeDispatch(this, "BesselI", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 37, 198, 243, 70, 114})]
        public virtual DoubleFloat xirr(Variant v1, Variant v2, Variant v3)
        {
            // The three-argument form places v3 in the third slot. The two-argument overload below
            // fills that slot with a placeholder instead.
            Parameter[] invocationArgs = {v1, v2, v3};
            return (DoubleFloat)(Automation.invokeDispatch(this, "Xirr", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 216, 247, 70, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat xirr(Variant v1, Variant v2)
        {
            // For example, xirr(a, b) sends {a, b, unspecified}, three arguments, the same count
            // as xirr(a, b, c).
            Parameter[] invocationArgs = {v1, v2, Variant.createUnspecifiedParameter()};
            return (DoubleFloat)(Automation.invokeDispatch(this, "Xirr", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 37, 234, 239, 69, 114})]
        public virtual DoubleFloat xnpv(Variant v1, Variant v2)
        {
            Parameter[] invocationArgs = {v1, v2};
            // xnpv has only this two-argument form, so it sends no placeholders.
            return (DoubleFloat)(Automation.invokeDispatch(this, "Xnpv", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 37, 255, 255, 3, 73, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat priceMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
        {
            Parameter[] invocationArgs = {v1, v2, v3, v4, v5, v6};
            // Sends six values in order. The five-argument overload differs only in leaving the
            // sixth slot unspecified.
            return (DoubleFloat)(Automation.invokeDispatch(this, "PriceMat", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 38, 23, 255, 6, 73, 114})]
        public virtual DoubleFloat priceMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            // For example, priceMat(a, b, c, d, e) sends {a, b, c, d, e, unspecified}, so v1 to v5
            // keep the positions they hold in the six-argument form.
            Parameter[] invocationArgs = {v1, v2, v3, v4, v5, Variant.createUnspecifiedParameter()};
            return (DoubleFloat)(Automation.invokeDispatch(this, "PriceMat", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 38, 48, 255, 3, 73, 114})]
        public virtual DoubleFloat yieldMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
        {
            Parameter[] invocationArgs = {v1, v2, v3, v4, v5, v6};
            // Has the same six-slot layout as priceMat but dispatches to "YieldMat".
            return (DoubleFloat)(Automation.invokeDispatch(this, "YieldMat", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 38, 72, 255, 6, 73, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat yieldMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            // As with priceMat, the sixth slot is left unspecified, so yieldMat(a, b, c, d, e)
            // sends six arguments.
            Parameter[] invocationArgs = {v1, v2, v3, v4, v5, Variant.createUnspecifiedParameter()};
            return (DoubleFloat)(Automation.invokeDispatch(this, "YieldMat", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 38, 96, 253, 72, 114})]
        public virtual DoubleFloat intRate(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            Parameter[] invocationArgs = {v1, v2, v3, v4, v5};
            // Sends all five values, with v5 in the last slot.
            return (DoubleFloat)(Automation.invokeDispatch(this, "IntRate", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 38, 118, 255, 1, 72, 114})]
        public virtual DoubleFloat intRate(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            // intRate(a, b, c, d) sends {a, b, c, d, unspecified}, five arguments, matching the
            // full intRate.
            Parameter[] invocationArgs = {v1, v2, v3, v4, Variant.createUnspecifiedParameter()};
            return (DoubleFloat)(Automation.invokeDispatch(this, "IntRate", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 38, 141, 253, 72, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat received(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            Parameter[] invocationArgs = {v1, v2, v3, v4, v5};
            // Has the same five-slot layout as intRate but dispatches to "Received".
            return (DoubleFloat)(Automation.invokeDispatch(this, "Received", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }

        [LineNumberTable(new byte[] {208, 38, 163, 255, 1, 72, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat received(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Parameter[] invocationArgs = {v1, v2, v3, v4, Variant.createUnspecifiedParameter()};
            // received(a, b, c, d) pads the fifth slot, giving {a, b, c, d, unspecified}, so both
            // Received overloads send five arguments.
            return (DoubleFloat)(Automation.invokeDispatch(this, "Received", invocationArgs, ClassLiteral<DoubleFloat>.Value));
        }
    }
}

#pragma warning restore 1591
