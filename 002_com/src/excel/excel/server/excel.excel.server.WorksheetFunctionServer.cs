/*
 * Supplies a COM-callable implementation of a worksheet-function interface in which every shown
 * method raises a ComException carrying the same negative HRESULT, -2147467263, instead of
 * returning a DoubleFloat. The class derives from IDispatchServer and implements
 * WorksheetFunction, so these members fill that interface's method slots. No state is shared and
 * no call order matters, because no method reads its parameters or touches a field. Each member is
 * virtual, so a derived class can replace any one of them while the others keep throwing that
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
    public partial class WorksheetFunctionServer : IDispatchServer, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// No argument is ever read, so null, empty or malformed Variants all lead to the same
        /// exception below. NoInlining keeps the method as its own stack frame, so the throw is
        /// reported from this member rather than from its caller.
        /// </summary>
        [LineNumberTable(5191), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            // The code is held in a local only to hand it to the exception. Every method here uses
            // the same value, so a caller cannot tell from the code alone which function was
            // called.
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// This is a separate seven-argument signature, not a default for the eighth Variant. It
        /// fails the same way, so dropping the trailing argument does not change the outcome.
        /// </summary>
        [LineNumberTable(5206), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// The nine-Variant form throws before any parameter is used, exactly like its
        /// eight-Variant overload below.
        /// </summary>
        [LineNumberTable(5223), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5239), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// Like the other overload pairs, the nine- and eight-argument versions differ only in
        /// signature; both end in the same ComException.
        /// </summary>
        [LineNumberTable(5256), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5272), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// v1 and v2 are neither compared nor inspected, so any pair of values, in any order,
        /// produces the exception.
        /// </summary>
        [LineNumberTable(5282), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat randBetween(Variant v1, Variant v2)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5292), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat weekNum(Variant v1, Variant v2)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// The single-argument overload matches the two-argument one in behaviour, so omitting v2
        /// changes nothing.
        /// </summary>
        [LineNumberTable(5301), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat weekNum(Variant v)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5316), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5330), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5345), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5359), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// None of the three Variants is examined, so their contents cannot turn the throw into a
        /// result.
        /// </summary>
        [LineNumberTable(5370), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat convert(Variant v1, Variant v2, Variant v3)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5385), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5399), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5412), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5424), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5435), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat workDay(Variant v1, Variant v2, Variant v3)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5445), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat workDay(Variant v1, Variant v2)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5456), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat networkDays(Variant v1, Variant v2, Variant v3)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5466), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat networkDays(Variant v1, Variant v2)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// Thirty fixed Variant slots make one signature for the largest argument count. Because
        /// none of them is examined, unused trailing slots need no particular filler value before
        /// the throw is reached.
        /// </summary>
        [LineNumberTable(5504), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat gcd(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// The array form accepts any length, including an empty or null varr, because the array is
        /// never indexed or measured. The exception is raised before any element would matter.
        /// </summary>
        [LineNumberTable(5514), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat gcd(Variant v, Variant[] varr)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// With a single Variant this overload behaves exactly like the thirty-slot and array forms
        /// above.
        /// </summary>
        [LineNumberTable(5523), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat gcd(Variant v)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// multiNomial repeats the gcd pattern of a thirty-slot, an array and a single-value
        /// overload, and all three throw the same code.
        /// </summary>
        [LineNumberTable(5561), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat multiNomial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5571), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat multiNomial(Variant v, Variant[] varr)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5580), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat multiNomial(Variant v)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// The lcm overloads follow the same three shapes. Their parameters are ignored, so the
        /// array length or slot contents never affect the failure.
        /// </summary>
        [LineNumberTable(5618), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat lcm(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5628), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat lcm(Variant v, Variant[] varr)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        [LineNumberTable(5637), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat lcm(Variant v)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// Neither argument is read, so a Variant holding an array and one holding a scalar fail
        /// identically.
        /// </summary>
        [LineNumberTable(5647), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat FVSchedule(Variant v1, Variant v2)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// Two Range parameters plus twenty-seven Variants make twenty-nine arguments in this fixed
        /// form. Neither range is dereferenced, so null ranges raise the same ComException rather
        /// than a null-reference error.
        /// </summary>
        [LineNumberTable(5684), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// The array overload keeps the two leading Range parameters and moves the remaining
        /// criteria into varr, which is never read.
        /// </summary>
        [LineNumberTable(5696), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v, Variant[] varr)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// The shortest sumIfs form still requires both ranges and one Variant, but it fails the
        /// same way as the longer forms.
        /// </summary>
        [LineNumberTable(5707), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v)
        {
            int f = -2147467263;
            throw new ComException(f);
        }

        /// <summary>
        /// One Range and twenty-nine Variants bring this overload to thirty parameters, the same
        /// total as the thirty-Variant gcd, lcm and multiNomial forms. Like them, it throws before
        /// reading any argument.
        /// </summary>
        [LineNumberTable(5745), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat countIfs(Range r, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29)
        {
            int f = -2147467263;
            throw new ComException(f);
        }
    }
}
