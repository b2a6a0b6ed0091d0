/*
 * Declares a set of worksheet functions on the WorksheetFunctionServer COM server class:
 * hyperbolic and inverse hyperbolic functions, a database lookup over a Range, depreciation,
 * statistical distributions and their inverses, rounding, and pairwise array sums. Each method
 * shown reads none of its arguments and ends by throwing ComException with one fixed negative
 * code, so none of them ever returns a value. The methods share no fields and call one another
 * nowhere, so they can be called in any order. Each method is virtual, so a subclass override of a
 * given member is the only way a caller gets a result from it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
    #region TypeDef global::excel.excel.server.WorksheetFunctionServer
    public partial class WorksheetFunctionServer : IDispatchServer, WorksheetFunction, com.jniwrapper.win32.automation.IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        /// <summary>
        /// Every method below takes this shape: no argument is touched before the throw, and no
        /// DoubleFloat is ever built or returned. NoInlining keeps each method as its own call
        /// frame, so the throwing member appears by name in a stack trace instead of being folded
        /// into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat sinh(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// A null df leaves the outcome unchanged. Nothing dereferences it before the throw, so the
        /// caller sees the ComException rather than a NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat cosh(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// sinh, cosh and tanh share no helper or state. Overriding one of them in a subclass
        /// leaves the other two still throwing, so each needs its own override.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat tanh(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// Because the argument is never examined, values inside and outside the function's usual
        /// domain take the same path. For example, asinh(0) and asinh(1e308) both end in the same
        /// ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat asinh(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// acosh runs no range check before throwing. An input below 1 gets the same exception code
        /// as a valid input, so callers cannot use the code to tell a domain error apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat acosh(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// For atanh, inputs of exactly 1 or -1 do not produce an infinity or a special value. They
        /// reach the same throw as every other argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat atanh(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The Range and both Variants are ignored. An empty Range, or Variants holding strings,
        /// numbers or nothing, all still end in this throw rather than in a type or lookup error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant DGet(Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The two db overloads differ only by the trailing Variant. Overload resolution picks this
        /// one when five arguments are passed, but both bodies end the same way, so adding or
        /// dropping that argument never changes the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat db(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant v)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// A subclass that overrides only one db overload leaves the other throwing. A caller who
        /// passes four arguments instead of five would still get the ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat db(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The return type is a Variant, not a DoubleFloat, yet it is never constructed. Neither
        /// input Variant is read, whether it holds an array, a Range or nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant frequency(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The thirty Variant slots fix the largest argument list this overload accepts. A caller
        /// with more values needs the array overload below, and unused slots still have to be
        /// supplied, since none of these parameters are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat aveDev(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// varr is never enumerated, so a null array, an empty array and a long array all reach the
        /// same throw. Its length does not matter, and nothing here combines it with the leading v.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat aveDev(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// Of the three aveDev overloads, this single-Variant one is the narrowest. All three end
        /// identically, so which one the compiler binds has no effect on the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat aveDev(com.jniwrapper.win32.automation.types.Variant v)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// betaDist has three overloads: two trailing Variants, a trailing Variant array, or none.
        /// The three DoubleFloat arguments are common to all of them and are read by none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat betaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// Passing the optional values as an array binds here instead of the two-Variant overload.
        /// A null or empty varr is accepted up to the throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat betaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat betaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat gammaLn(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// betaInv mirrors the betaDist overload set exactly: two Variants, an array, or nothing
        /// after the three DoubleFloats. An override of one betaInv overload does not affect the
        /// other two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat betaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat betaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat betaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The VariantBool flag is not read. A true or false flag, which would normally pick
        /// between two forms of the result, therefore gives the same exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat binomDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat chiDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat chiInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// combin and permut take two DoubleFloats with no check on their relation. A call with the
        /// second argument larger than the first, such as combin(3, 5), still just throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat combin(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat confidence(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat critBinom(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// even and odd take one DoubleFloat and are never rounded. For example, even(1.5) and
        /// odd(-2.2) end in the same ComException as any other input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat even(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// As with binomDist, the VariantBool is ignored. The cumulative and non-cumulative calls
        /// are indistinguishable to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat exponDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat FDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat FInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat fisher(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat fisherInv(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// floor and ceiling both take a value and a second DoubleFloat. A zero second argument,
        /// which would be a division-style edge case, is not checked and hits the throw like any
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat floor(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat gammaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat gammaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat ceiling(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat hypGeomDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat logNormDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat logInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat negBinomDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// normDist pairs three DoubleFloats with a VariantBool. A zero or negative third argument
        /// is not rejected before the throw, so the exception code carries no hint about bad
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat normDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat normSDist(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat normInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// normSInv accepts a probability argument with no range check. Inputs of 0, 1 or values
        /// outside [0, 1] take the same path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat normSInv(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat standardize(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat odd(com.jniwrapper.DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat permut(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// poisson's flag is ignored, and a negative first argument is not filtered out. Every call
        /// ends in the fixed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat poisson(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat TDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// weibull is the last of the VariantBool-flagged distributions here. Its flag, like the
        /// others, changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat weibull(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// sumXMY2, sumX2MY2 and sumX2PY2 each take two Variants that would normally hold
        /// equal-length arrays. No length comparison is made, so mismatched, empty or null Variants
        /// all give the same exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat sumXMY2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat sumX2MY2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// sumX2PY2 reads neither v1 nor v2. An override is the only place where pairing elements
        /// of the two Variants could happen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat sumX2PY2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new ComException(-2147467263);
        }
    }
    #endregion
}
