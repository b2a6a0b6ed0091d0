/*
 * Wraps worksheet functions of a COM automation object as typed C# methods. Each method packs its
 * arguments into an array of jniwrapper Parameter values, calls Automation.invokeDispatch on this
 * object with the function's member name, and casts the returned object to DoubleFloat. The
 * methods share no state and need no call order: each call is one independent round trip through
 * IDispatch. Overloads of the same member name differ only in how many positions the caller fills,
 * and the rest are padded with Variant.createUnspecifiedParameter(). Skew, every Mode overload and
 * Subtotal always send thirty positional parameters.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel;
namespace excel.excel.impl
{
    public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Sends one data argument to the Skew member. The other twenty-nine positions are filled
        /// as omitted, so the call carries thirty parameters, the same width that every Mode
        /// overload sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            188, 177, 255, 160, 170, 97, 114})]
        public virtual global::com.jniwrapper.DoubleFloat skew(Variant v)
        {
            // Position order matters here. v goes first, and createUnspecifiedParameter is called
            // once for each of the twenty-nine trailing slots, giving 1 + 29 = 30 entries. Adding
            // or dropping a slot changes the argument count that the dispatch call receives.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter()};
            // The member is looked up by this string name when the call runs, so the compiler does
            // not catch a spelling change. The class literal tells invokeDispatch which jniwrapper
            // type to build for the result.
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Skew", k, ClassLiteral<DoubleFloat>.Value);
            // This is a direct cast, so a returned object that is not a DoubleFloat throws
            // InvalidCastException instead of being converted. Every method below ends the same
            // way.
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Three-argument form of ZTest. v1, df and v2 are passed in that order with no padding, so
        /// the caller supplies every position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            188, 223, 243, 70, 114})]
        public virtual global::com.jniwrapper.DoubleFloat ZTest(Variant v1, global::com.jniwrapper.DoubleFloat df, Variant v2)
        {
            // Each argument is cast to Parameter without a null check, so whatever v1, df and v2
            // hold goes into the array unchanged.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v1),
              ((global::com.jniwrapper.Parameter)df),
              ((global::com.jniwrapper.Parameter)v2)};
            // Uses the same member name as the two-argument overload below. Both reach ZTest and
            // differ only in what the third position carries.
            object l =
              Automation.invokeDispatch(((IDispatch)this), "ZTest", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Two-argument form of ZTest. It fills the third position with an unspecified parameter,
        /// so the target still receives three positions, as in the overload above, with the last
        /// one marked as left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            188, 241, 247, 70, 114})]
        public virtual global::com.jniwrapper.DoubleFloat ZTest(Variant v, global::com.jniwrapper.DoubleFloat df)
        {
            // The array length is three, not two, because the explicit placeholder keeps the
            // position count equal to the three-argument overload.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              ((global::com.jniwrapper.Parameter)df), Variant.createUnspecifiedParameter()};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "ZTest", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Passes v and then df as the two positions of the Large member and returns its result as
        /// a DoubleFloat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 3, 239, 69, 114})]
        public virtual global::com.jniwrapper.DoubleFloat large(Variant v, global::com.jniwrapper.DoubleFloat df)
        {
            // Exactly two parameters and no placeholders. large, small, quartile, percentile and
            // trimMean all share this two-position shape and differ only in the member name
            // string.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              ((global::com.jniwrapper.Parameter)df)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Large", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Same shape as large but dispatches to Small. Swapping the name strings between the two
        /// methods would swap their results without any compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 20, 239, 69, 114})]
        public virtual global::com.jniwrapper.DoubleFloat small(Variant v, global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              ((global::com.jniwrapper.Parameter)df)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Small", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Dispatches v and df to Quartile. df is sent as given, with no range check on this side,
        /// so an out-of-range value shows up only through the dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 37, 239, 69, 114})]
        public virtual global::com.jniwrapper.DoubleFloat quartile(Variant v, global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              ((global::com.jniwrapper.Parameter)df)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Quartile", k,
              ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Dispatches v and df to Percentile, using the same two-position pattern as quartile. df
        /// is likewise sent without any check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 54, 239, 69, 114})]
        public virtual global::com.jniwrapper.DoubleFloat percentile(Variant v, global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              ((global::com.jniwrapper.Parameter)df)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Percentile", k,
              ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Three-argument form of PercentRank. v2 takes the third position and is sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 72, 243, 70, 114})]
        public virtual global::com.jniwrapper.DoubleFloat percentRank(Variant v1, global::com.jniwrapper.DoubleFloat df, Variant v2)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v1),
              ((global::com.jniwrapper.Parameter)df),
              ((global::com.jniwrapper.Parameter)v2)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "PercentRank", k,
              ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Two-argument form of PercentRank. Like the ZTest pair, it pads the third position with
        /// an unspecified parameter, so both overloads reach the same member with three positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 90, 247, 70, 114})]
        public virtual global::com.jniwrapper.DoubleFloat percentRank(Variant v, global::com.jniwrapper.DoubleFloat df)
        {
            // Three entries: v, df and the placeholder, in that order.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              ((global::com.jniwrapper.Parameter)df), Variant.createUnspecifiedParameter()};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "PercentRank", k,
              ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Full-width Mode. The caller supplies all thirty positions directly, one Variant each,
        /// and nothing is padded here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 136, 255, 160, 81, 97, 114})]
        public virtual global::com.jniwrapper.DoubleFloat mode(Variant v1, Variant v2,
          Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8,
          Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14,
          Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20,
          Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26,
          Variant v27, Variant v28, Variant v29, Variant v30)
        {
            // Positions follow the parameter order v1 to v30 exactly. A null Variant is cast and
            // placed as null rather than replaced by a placeholder, unlike the handling of a null
            // r in subtotal.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v1),
              ((global::com.jniwrapper.Parameter)v2),
              ((global::com.jniwrapper.Parameter)v3), ((global::com.jniwrapper.Parameter)v4),
              ((global::com.jniwrapper.Parameter)v5), ((global::com.jniwrapper.Parameter)v6),
              ((global::com.jniwrapper.Parameter)v7), ((global::com.jniwrapper.Parameter)v8),
              ((global::com.jniwrapper.Parameter)v9),
              ((global::com.jniwrapper.Parameter)v10), ((global::com.jniwrapper.Parameter)v11),
              ((global::com.jniwrapper.Parameter)v12), ((global::com.jniwrapper.Parameter)v13),
              ((global::com.jniwrapper.Parameter)v14), ((global::com.jniwrapper.Parameter)v15),
              ((global::com.jniwrapper.Parameter)v16),
              ((global::com.jniwrapper.Parameter)v17), ((global::com.jniwrapper.Parameter)v18),
              ((global::com.jniwrapper.Parameter)v19), ((global::com.jniwrapper.Parameter)v20),
              ((global::com.jniwrapper.Parameter)v21), ((global::com.jniwrapper.Parameter)v22),
              ((global::com.jniwrapper.Parameter)v23), ((global::com.jniwrapper.Parameter)v24),
              ((global::com.jniwrapper.Parameter)v25), ((global::com.jniwrapper.Parameter)v26),
              ((global::com.jniwrapper.Parameter)v27), ((global::com.jniwrapper.Parameter)v28),
              ((global::com.jniwrapper.Parameter)v29),
              ((global::com.jniwrapper.Parameter)v30)};
            // All three mode overloads dispatch to the same Mode member with thirty positions, so
            // a caller can pick whichever form fits its data.
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Mode", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Array form of Mode. v is the first position and up to twenty-nine more come from varr. A
        /// null or short varr is padded with unspecified parameters, and entries past index 28 are
        /// not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 181, 255, 162, 75, 97, 114})]
        public virtual global::com.jniwrapper.DoubleFloat mode(Variant v, Variant[] varr)
        {
            // Each slot i + 1 tests varr on its own. If varr is null or its Length is at most i,
            // the slot gets an unspecified parameter; otherwise it gets varr[i]. For example, with
            // a varr of length 3, positions 1 to 3 receive varr[0] to varr[2] and positions 4 to
            // 29 are placeholders. With a null varr, all twenty-nine are placeholders. The null
            // test comes first in each expression, so varr.Length is never read when varr is null.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {
              ((global::com.jniwrapper.Parameter)v),
              varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[0]),
              varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[1]),
              varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[2]),
              varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[3]),
              varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[4]),
              varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[5]),
              varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[6]),
              varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[7]),
              varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[8]),
              varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[9]),
              varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[10]),
              varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[11]),
              varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[12]),
              varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[13]),
              varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[14]),
              varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[15]),
              varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[16]),
              varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[17]),
              varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[18]),
              varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[19]),
              varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[20]),
              varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[21]),
              varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[22]),
              varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[23]),
              varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[24]),
              varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[25]),
              varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[26]),
              varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[27]),
              varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[28])};
            // The assembled thirty-entry array goes to Mode exactly as in the other two overloads.
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Mode", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Single-argument Mode. It sends the same parameters as the array form called with a null
        /// varr: v followed by twenty-nine unspecified parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            189, 225, 255, 160, 170, 97, 114})]
        public virtual global::com.jniwrapper.DoubleFloat mode(Variant v)
        {
            // One v plus twenty-nine placeholders gives 30 entries in all, the same layout as
            // skew.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
              Variant.createUnspecifiedParameter()};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Mode", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Dispatches v and df to TrimMean in the common two-position form, with df sent unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            190, 14, 239, 69, 114})]
        public virtual global::com.jniwrapper.DoubleFloat trimMean(Variant v, global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)v),
              ((global::com.jniwrapper.Parameter)df)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "TrimMean", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Both arguments are DoubleFloat values and go to TInv in the order df1, df2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            190, 31, 239, 69, 114})]
        public virtual global::com.jniwrapper.DoubleFloat TInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)df1),
              ((global::com.jniwrapper.Parameter)df2)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "TInv", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Sends df1 and then df2 to Power. The array carries no argument names, so order alone
        /// decides which value lands in which position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            190, 48, 239, 69, 114})]
        public virtual global::com.jniwrapper.DoubleFloat power(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)df1),
              ((global::com.jniwrapper.Parameter)df2)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Power", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Single-position call: df is the only parameter and goes to Radians.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            190, 64, 203, 114})]
        public virtual global::com.jniwrapper.DoubleFloat radians(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)df)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Radians", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Same pattern as radians but with the Degrees member. The array holds only df.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            190, 79, 203, 114})]
        public virtual global::com.jniwrapper.DoubleFloat degrees(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[] {((global::com.jniwrapper.Parameter)df)};
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Degrees", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
        
        /// <summary>
        /// Subtotal takes a DoubleFloat first, a Range second and twenty-eight Variants after them,
        /// thirty positions in all. Only r gets a null check; the Variant arguments are cast and
        /// sent as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            190, 123, 255, 160, 96, 97, 114})]
        public virtual global::com.jniwrapper.DoubleFloat subtotal(
          global::com.jniwrapper.DoubleFloat df,
          Range r,
          Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7,
          Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13,
          Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19,
          Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25,
          Variant v26, Variant v27, Variant v28)
        {
            // The explicit size 30 must equal the number of initializers (1 df + 1 r + 28 variants
            // = 30), so the compiler rejects any change that adds or removes a slot without
            // updating the size. A null r is replaced by IUnknownImpl.PTR_NULL, so that position
            // still holds a Parameter object instead of a C# null.
            global::com.jniwrapper.Parameter[] k =
              new global::com.jniwrapper.Parameter[30] {((global::com.jniwrapper.Parameter)df),
              r != null ? ((global::com.jniwrapper.Parameter)r) : ((global::com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL),
              ((global::com.jniwrapper.Parameter)v1),
              ((global::com.jniwrapper.Parameter)v2), ((global::com.jniwrapper.Parameter)v3),
              ((global::com.jniwrapper.Parameter)v4), ((global::com.jniwrapper.Parameter)v5),
              ((global::com.jniwrapper.Parameter)v6), ((global::com.jniwrapper.Parameter)v7),
              ((global::com.jniwrapper.Parameter)v8), ((global::com.jniwrapper.Parameter)v9),
              ((global::com.jniwrapper.Parameter)v10), ((global::com.jniwrapper.Parameter)v11),
              ((global::com.jniwrapper.Parameter)v12), ((global::com.jniwrapper.Parameter)v13),
              ((global::com.jniwrapper.Parameter)v14), ((global::com.jniwrapper.Parameter)v15),
              ((global::com.jniwrapper.Parameter)v16),
              ((global::com.jniwrapper.Parameter)v17), ((global::com.jniwrapper.Parameter)v18),
              ((global::com.jniwrapper.Parameter)v19), ((global::com.jniwrapper.Parameter)v20),
              ((global::com.jniwrapper.Parameter)v21), ((global::com.jniwrapper.Parameter)v22),
              ((global::com.jniwrapper.Parameter)v23), ((global::com.jniwrapper.Parameter)v24),
              ((global::com.jniwrapper.Parameter)v25), ((global::com.jniwrapper.Parameter)v26),
              ((global::com.jniwrapper.Parameter)v27),
              ((global::com.jniwrapper.Parameter)v28)};
            // Dispatches to Subtotal and, like every other method here, returns the result through
            // the DoubleFloat cast.
            object l =
              Automation.invokeDispatch(((IDispatch)this), "Subtotal", k, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)l;
        }
    }
}
