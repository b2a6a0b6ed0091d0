/*
 * Declares a run of worksheet-function members on the COM server class. Each takes Variant or
 * DoubleFloat arguments and is declared to return a DoubleFloat. None of them computes anything:
 * each body throws a ComException built from one shared negative constant, so control always
 * leaves by exception and no DoubleFloat is ever created. No member reads fields or calls another,
 * so there is no shared state and no required call order. Several names come in three overloads (a
 * thirty-Variant form, a Variant-plus-array form and a single-Variant form), and all three behave
 * the same way.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;
using java.lang;
using @excel;

namespace excel.excel.server
{
    public partial class WorksheetFunctionServer : IDispatchServer, WorksheetFunction
    {
        /// <summary>
        /// Neither Variant is inspected before the throw, so null, empty or mismatched inputs all
        /// end in the same exception rather than in a type or argument error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2924)]
        public virtual DoubleFloat chiTest(Variant v1, Variant v2)
        {
            // The code handed to ComException is a signed 32-bit literal. Every member in this
            // block passes the identical value, so a caller catching it cannot tell from the code
            // alone which member raised it.
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// NoInlining stops the JIT from merging this body into its caller, so the exception's
        /// stack trace names this method's own frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2934)]
        public virtual DoubleFloat correl(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// Being virtual, this member can be overridden in a subclass to return a real DoubleFloat.
        /// Such an override leaves every other member in the block still throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2944)]
        public virtual DoubleFloat covar(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The leading DoubleFloat is not read either, so a call with any number, or with a null
        /// reference, reaches the same throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2955)]
        public virtual DoubleFloat forecast(DoubleFloat df, Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// Callers must handle the exception: no path out of this method returns a value, not even
        /// a null DoubleFloat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2965)]
        public virtual DoubleFloat FTest(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2975)]
        public virtual DoubleFloat intercept(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2985)]
        public virtual DoubleFloat pearson(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2995)]
        public virtual DoubleFloat RSq(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3005)]
        public virtual DoubleFloat stEyx(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3015)]
        public virtual DoubleFloat slope(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// All four arguments, including both DoubleFloats, are ignored. No range or validity check
        /// on them happens before the throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3027)]
        public virtual DoubleFloat TTest(Variant v1, Variant v2, DoubleFloat df1, DoubleFloat df2)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The compiler picks between this four-argument overload with a trailing Variant and the
        /// three-argument one below by argument count. Both end in the same exception, so the
        /// choice changes nothing at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3039)]
        public virtual DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df, Variant v3)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3050)]
        public virtual DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The thirty parameters are plain, with no defaults, so a C# caller of this form must pass
        /// all thirty Variants even though none is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3088)]
        public virtual DoubleFloat devSq(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The array is never enumerated, so a null array, an empty one, or one longer than thirty
        /// elements all reach the same throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3098)]
        public virtual DoubleFloat devSq(Variant v, Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// This single-Variant form throws identically to the two wider forms above, so moving a
        /// caller between overloads does not alter behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3107)]
        public virtual DoubleFloat devSq(Variant v)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3145)]
        public virtual DoubleFloat geoMean(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3155)]
        public virtual DoubleFloat geoMean(Variant v, Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3164)]
        public virtual DoubleFloat geoMean(Variant v)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3202)]
        public virtual DoubleFloat harMean(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3212)]
        public virtual DoubleFloat harMean(Variant v, Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3221)]
        public virtual DoubleFloat harMean(Variant v)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3259)]
        public virtual DoubleFloat sumSq(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3269)]
        public virtual DoubleFloat sumSq(Variant v, Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3278)]
        public virtual DoubleFloat sumSq(Variant v)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// Overriding only this wide kurt overload would leave the array and single-Variant kurt
        /// overloads throwing, since none of them forwards to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3316)]
        public virtual DoubleFloat kurt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3326)]
        public virtual DoubleFloat kurt(Variant v, Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3335)]
        public virtual DoubleFloat kurt(Variant v)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3373)]
        public virtual DoubleFloat skew(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3383)]
        public virtual DoubleFloat skew(Variant v, Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3392)]
        public virtual DoubleFloat skew(Variant v)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// This ZTest takes a trailing Variant after the DoubleFloat. The two-argument ZTest below
        /// differs only by dropping it, and both throw the same code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3403)]
        public virtual DoubleFloat ZTest(Variant v1, DoubleFloat df, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3413)]
        public virtual DoubleFloat ZTest(Variant v, DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The DoubleFloat is not range-checked, so zero, a negative value, or one larger than the
        /// data in the Variant makes no difference: each call throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3423)]
        public virtual DoubleFloat large(Variant v, DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// The contract matches large above. The DoubleFloat is ignored and the Variant is never
        /// unpacked, so the call cannot fail any earlier or in any other way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3433)]
        public virtual DoubleFloat small(Variant v, DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3443)]
        public virtual DoubleFloat quartile(Variant v, DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3453)]
        public virtual DoubleFloat percentile(Variant v, DoubleFloat df)
        {
            throw new ComException(-2147467263);
        }

        /// <summary>
        /// This percentRank and the two-argument version below mirror the prob and ZTest pairs by
        /// adding one trailing Variant, which, like every other argument here, is never read before
        /// the throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3464)]
        public virtual DoubleFloat percentRank(Variant v1, DoubleFloat df, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3474)]
        public virtual DoubleFloat percentRank(Variant v, DoubleFloat df)
        {
            // As with every member above, the exception is the only outcome, so a caller gets no
            // partial result to fall back on.
            throw new ComException(-2147467263);
        }
    }
}
