/*
 * Calls a fixed set of worksheet functions on a COM automation object by late-bound name. Each
 * method copies its arguments, in the order they are declared, into a Parameter array. It passes
 * that array, a member name string and the DoubleFloat class literal to Automation.invokeDispatch
 * with this object as the target, then casts the returned object to DoubleFloat. No fields are
 * read or written, so the methods share no state and may be called in any order, each being one
 * separate dispatch call. The quoted string decides which member runs, so renaming a C# method
 * leaves the call unchanged.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.impl
{
    public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Takes two numbers and returns the result of the member called "Ceiling". The dispatch
        /// target receives arguments by position only, so swapping df1 and df2 changes the call
        /// itself, not just the parameter names.
        /// </summary>
        public virtual DoubleFloat ceiling(DoubleFloat df1, DoubleFloat df2)
        {
            Parameter[] i = new Parameter[] { df1, df2 };
            // The class literal is the return type invokeDispatch is asked to produce, and the
            // cast on the next line depends on it. The member name is a plain string matched at
            // run time, so a misspelling here compiles cleanly and only fails when the call is
            // made.
            object obj = Automation.invokeDispatch(this, "Ceiling", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Returns the result of "HypGeomDist". All four arguments are doubles and are forwarded in
        /// declared order.
        /// </summary>
        public virtual DoubleFloat hypGeomDist(
          DoubleFloat df1,
          DoubleFloat df2,
          DoubleFloat df3,
          DoubleFloat df4)
        {
            // The explicit length 4 must equal the number of initializers, which the compiler
            // checks, so adding an argument means changing both.
            Parameter[] i = new Parameter[4] { df1, df2, df3, df4 };
            object obj = Automation.invokeDispatch(this, "HypGeomDist", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat logNormDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
        {
            Parameter[] i = new Parameter[3] { df1, df2, df3 };
            object obj = Automation.invokeDispatch(this, "LogNormDist", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat logInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
        {
            Parameter[] i = new Parameter[3] { df1, df2, df3 };
            object obj = Automation.invokeDispatch(this, "LogInv", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat negBinomDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
        {
            Parameter[] i = new Parameter[3] { df1, df2, df3 };
            object obj = Automation.invokeDispatch(this, "NegBinomDist", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Takes three doubles and a flag and returns the result of "NormDist".
        /// </summary>
        public virtual DoubleFloat normDist(
          DoubleFloat df1,
          DoubleFloat df2,
          DoubleFloat df3,
          VariantBool vb)
        {
            // The array is typed Parameter, so the VariantBool can sit beside the DoubleFloats.
            // Its place after the three numbers is the position the dispatch target sees.
            Parameter[] i = new Parameter[4] { df1, df2, df3, vb };
            object obj = Automation.invokeDispatch(this, "NormDist", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Takes one double and returns the result of "NormSDist". The one-element array still goes
        /// through the same invokeDispatch path as the multi-argument methods.
        /// </summary>
        public virtual DoubleFloat normSDist(DoubleFloat df)
        {
            Parameter[] i = new Parameter[] { df };
            object obj = Automation.invokeDispatch(this, "NormSDist", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat normInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
        {
            Parameter[] i = new Parameter[3] { df1, df2, df3 };
            object obj = Automation.invokeDispatch(this, "NormInv", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat normSInv(DoubleFloat df)
        {
            Parameter[] i = new Parameter[] { df };
            object obj = Automation.invokeDispatch(this, "NormSInv", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat standardize(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
        {
            Parameter[] i = new Parameter[3] { df1, df2, df3 };
            object obj = Automation.invokeDispatch(this, "Standardize", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Returns the result of "Odd" for a single value. Only the name string separates it from
        /// normSDist and normSInv.
        /// </summary>
        public virtual DoubleFloat odd(DoubleFloat df)
        {
            Parameter[] i = new Parameter[] { df };
            object obj = Automation.invokeDispatch(this, "Odd", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat permut(DoubleFloat df1, DoubleFloat df2)
        {
            Parameter[] i = new Parameter[] { df1, df2 };
            object obj = Automation.invokeDispatch(this, "Permut", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Returns the result of "Poisson". Here the VariantBool is the third and last argument,
        /// not the fourth as in normDist and weibull.
        /// </summary>
        public virtual DoubleFloat poisson(DoubleFloat df1, DoubleFloat df2, VariantBool vb)
        {
            Parameter[] i = new Parameter[3] { df1, df2, vb };
            object obj = Automation.invokeDispatch(this, "Poisson", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Returns the result of "TDist". Unlike most methods here, the C# name already matches the
        /// dispatch string's capitalization, as do FTest, TTest and RSq.
        /// </summary>
        public virtual DoubleFloat TDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
        {
            Parameter[] i = new Parameter[3] { df1, df2, df3 };
            object obj = Automation.invokeDispatch(this, "TDist", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat weibull(
          DoubleFloat df1,
          DoubleFloat df2,
          DoubleFloat df3,
          VariantBool vb)
        {
            Parameter[] i = new Parameter[4] { df1, df2, df3, vb };
            object obj = Automation.invokeDispatch(this, "Weibull", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Passes two Variants and returns the result of "SumXMY2". The Variants are forwarded as
        /// the caller built them, and nothing here checks that the two hold values of matching size
        /// or kind.
        /// </summary>
        public virtual DoubleFloat sumXMY2(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "SumXMY2", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat sumX2MY2(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "SumX2MY2", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat sumX2PY2(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "SumX2PY2", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Passes two Variants and returns the result of "ChiTest". Like the other two-Variant
        /// methods, it differs from its neighbours only in the member name string.
        /// </summary>
        public virtual DoubleFloat chiTest(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "ChiTest", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat correl(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "Correl", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat covar(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "Covar", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Returns the result of "Forecast". The single DoubleFloat goes first, ahead of the two
        /// Variants, so the argument order mixes scalar and Variant slots.
        /// </summary>
        public virtual DoubleFloat forecast(DoubleFloat df, Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[3] { df, v1, v2 };
            object obj = Automation.invokeDispatch(this, "Forecast", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat FTest(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "FTest", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat intercept(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "Intercept", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat pearson(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "Pearson", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat RSq(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "RSq", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat stEyx(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "StEyx", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        public virtual DoubleFloat slope(Variant v1, Variant v2)
        {
            Parameter[] i = new Parameter[] { v1, v2 };
            object obj = Automation.invokeDispatch(this, "Slope", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Returns the result of "TTest". The order is two Variants followed by two doubles, the
        /// reverse of the scalar-first layout in forecast.
        /// </summary>
        public virtual DoubleFloat TTest(Variant v1, Variant v2, DoubleFloat df1, DoubleFloat df2)
        {
            Parameter[] i = new Parameter[] { v1, v2, df1, df2 };
            object obj = Automation.invokeDispatch(this, "TTest", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// This four-argument form of prob passes the caller's third Variant straight through as
        /// the last slot.
        /// </summary>
        public virtual DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df, Variant v3)
        {
            Parameter[] i = new Parameter[4] { v1, v2, df, v3 };
            object obj = Automation.invokeDispatch(this, "Prob", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// This three-argument overload builds the same four-slot array as the one above. It fills
        /// the last slot with Variant.createUnspecifiedParameter() instead of shortening the array,
        /// so "Prob" always receives four positions.
        /// </summary>
        public virtual DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df)
        {
            Parameter[] i = new Parameter[4]
      {
        v1,
        v2,
        df,
        Variant.createUnspecifiedParameter()
      };
            object obj = Automation.invokeDispatch(this, "Prob", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }

        /// <summary>
        /// Returns the result of "DevSq" and takes exactly 30 Variants, with no shorter overload
        /// shown here. A caller with fewer values must still supply every slot, for example with
        /// Variant.createUnspecifiedParameter() as the three-argument prob overload does.
        /// </summary>
        public virtual DoubleFloat devSq(
          Variant v1,
          Variant v2,
          Variant v3,
          Variant v4,
          Variant v5,
          Variant v6,
          Variant v7,
          Variant v8,
          Variant v9,
          Variant v10,
          Variant v11,
          Variant v12,
          Variant v13,
          Variant v14,
          Variant v15,
          Variant v16,
          Variant v17,
          Variant v18,
          Variant v19,
          Variant v20,
          Variant v21,
          Variant v22,
          Variant v23,
          Variant v24,
          Variant v25,
          Variant v26,
          Variant v27,
          Variant v28,
          Variant v29,
          Variant v30)
        {
            // All 30 Variants are copied in parameter order, v1 first and v30 last. The declared
            // length 30 and the initializer count must stay equal.
            Parameter[] i = new Parameter[30]
            {
        v1,
        v2,
        v3,
        v4,
        v5,
        v6,
        v7,
        v8,
        v9,
        v10,
        v11,
        v12,
        v13,
        v14,
        v15,
        v16,
        v17,
        v18,
        v19,
        v20,
        v21,
        v22,
        v23,
        v24,
        v25,
        v26,
        v27,
        v28,
        v29,
        v30
            };
            // The 30 arguments go out in one dispatch call, whose result is cast to DoubleFloat
            // like every other method here.
            object obj = Automation.invokeDispatch(this, "DevSq", i, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)obj;
        }
    }
}
