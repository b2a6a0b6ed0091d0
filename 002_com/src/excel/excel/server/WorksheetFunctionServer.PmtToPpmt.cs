/*
 * Supplies part of a COM dispatch server class that implements the WorksheetFunction interface,
 * covering the members from pmt through ppmt. Every method here runs the same two steps whatever
 * its parameters: it calls Throwable.suppressFillInStackTrace and then throws a ComException built
 * with the fixed code -2147467263. No method reads its arguments, touches shared state or returns
 * a value, so no call order matters and any member in this file always ends in that exception. The
 * overloads differ only in how many DoubleFloat, BStr or Variant parameters they take, or whether
 * they end with a Variant array. The java.lang import is what lets the bare name Throwable
 * resolve.
 */
using java.lang;

namespace excel.excel.server
{
    public partial class WorksheetFunctionServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.WorksheetFunction
    {
        /// <summary>
        /// Overload of pmt taking three DoubleFloat values plus a trailing Variant array. Neither
        /// the array nor the values are read, so a null or empty array reaches the same throw as a
        /// filled one.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat pmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Runs before the exception is constructed, and the same two-statement pattern repeats
            // unchanged in every body below, so a change to how failures are raised has to be made
            // in each method separately.
            Throwable.suppressFillInStackTrace();
            // The constant -2147467263 is passed unchanged to ComException, and every method uses
            // the same value, so a COM client cannot tell from the error which member it called.
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Three-argument form of pmt. It fails exactly as the array form does, so leaving out the
        /// trailing arguments never produces a result.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat pmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// rate has three overloads: three DoubleFloat values followed by three separate Variant
        /// values, by a Variant array, or by nothing. All three throw before looking at any
        /// argument.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat rate(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Array form of rate. The array length is never checked, so an array of any size, even one
        /// longer than the three Variant slots of the previous overload, ends the same way.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat rate(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Plain three-value form of rate, with the same single outcome as its two longer siblings.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat rate(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// MIrr puts its Variant first and its two DoubleFloat values after it, unlike the numeric
        /// methods above. The body ignores all three, so swapping their order at a call site would
        /// not change the result either.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat MIrr(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Two-Variant form of irr, paired with the one-Variant form below. Neither form inspects
        /// the Variant contents, so an empty Variant and a populated one are treated alike.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat irr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Single-Variant irr, failing the same way as the two-argument form.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat irr(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// match takes three Variant values here and two in the next overload. Both throw
        /// immediately, so the optional third value has no effect on the outcome.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat match(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Two-Variant form of match.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat match(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// weekday with an extra Variant. Like the one-argument form below, it never reads its
        /// input, so no value range is enforced on either Variant.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat weekday(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Single-Variant weekday, ending in the same exception.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat weekday(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// search takes two BStr values and an optional Variant. No string content is examined, so
        /// a null or empty BStr is not handled any differently.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat search(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Two-BStr form of search, identical in behaviour to the three-argument form.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat search(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// transpose is declared to return a Variant, but control never reaches a return statement,
        /// so callers never receive a value, not even null.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant transpose(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// atan2 takes two DoubleFloat values. The order of the pair and whether either is zero
        /// make no difference, because neither is read.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat atan2(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// asin accepts one DoubleFloat. No range check is made, since the value is never read.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat asin(com.jniwrapper.DoubleFloat df)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// acos mirrors asin: one DoubleFloat, never read, same exception.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat acos(com.jniwrapper.DoubleFloat df)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Fixed-arity choose with thirty Variant parameters, v1 through v30. None are read, so
        /// callers that pass null for the unused trailing slots get the same exception as callers
        /// that fill every slot.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant choose(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// choose with two Variant values followed by an array. Two fixed arguments plus an array
        /// of any length, including zero, all reach the same throw.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant choose(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Shortest choose form, with two Variant values. Together with the two overloads above, it
        /// gives three signatures that share one outcome.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant choose(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// HLookup with four Variant values. The fourth is the only difference from the three-value
        /// overload below, and neither overload reads any of them.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant HLookup(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Three-Variant HLookup, failing identically to the four-value form.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant HLookup(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// VLookup has the same shape as HLookup, four or three Variant values, and the same
        /// behaviour: nothing is read and the same ComException is thrown.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant VLookup(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Three-Variant VLookup, the same as its four-value overload apart from arity.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant VLookup(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// log taking a DoubleFloat and a Variant. A zero or negative DoubleFloat is not rejected
        /// separately, because the body throws before any value is used.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat log(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Single-argument log, ending the same way as the two-argument form.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat log(com.jniwrapper.DoubleFloat df)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// proper takes a BStr and declares a BStr result. No string is ever built or returned.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr proper(com.jniwrapper.win32.automation.types.BStr bs)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// trim has the same shape as proper: one BStr in, none out, always throwing.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr trim(com.jniwrapper.win32.automation.types.BStr bs)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// replace mixes a BStr, two DoubleFloat values and a second BStr. No position or length
        /// check is made on the DoubleFloat values, since none of the four arguments is read.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr replace(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.win32.automation.types.BStr bs2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// substitute with three BStr values and a trailing Variant. It differs from the next
        /// overload only by that Variant, and both throw at once.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr substitute(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.BStr bs3, com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Three-BStr substitute, the same as the four-argument form.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr substitute(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.BStr bs3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// find has the same signatures as search, two BStr values with or without a Variant, and
        /// the same unconditional exception.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat find(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Two-BStr find.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat find(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// isErr declares a VariantBool result, but it never yields true or false; every call ends
        /// in the exception instead.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool isErr(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// isText has the same single-Variant shape and outcome as isErr.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool isText(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// isNumber completes the trio of VariantBool methods, again throwing before any test could
        /// run.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool isNumber(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// sln takes three DoubleFloat values. A zero in any of them cannot cause a division error
        /// here, because no arithmetic is done.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat sln(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// syd takes four DoubleFloat values, all ignored.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat syd(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// ddb with four DoubleFloat values and a Variant, paired with the four-value overload
        /// below. The extra Variant does not change the outcome.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ddb(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Four-value ddb, failing the same way as the five-argument form.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ddb(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// clean takes one BStr and declares a BStr result that is never produced.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr clean(com.jniwrapper.win32.automation.types.BStr bs)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// MDeterm takes a single Variant. Its shape is not checked, so a non-square or empty array
        /// value fails the same way as any other.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat MDeterm(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// MInverse returns a Variant in its signature, but like MDeterm it throws before examining
        /// its input.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant MInverse(com.jniwrapper.win32.automation.types.Variant v)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// MMult takes two Variant values. Whether their dimensions agree is never checked, because
        /// the body throws first.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant MMult(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// ipmt has three overloads: four DoubleFloat values followed by two Variant values, by a
        /// Variant array, or by nothing. Each one throws the same ComException.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ipmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Array form of ipmt. The array is neither read nor null-checked.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ipmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Four-value ipmt, the shortest of its three overloads.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ipmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// ppmt uses the same three-overload layout as ipmt, four DoubleFloat values with two
        /// Variant values, an array or nothing, and behaves identically.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ppmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Array form of ppmt, ignoring the array as the other array overloads in this file do.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ppmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        /// <summary>
        /// Four-value ppmt, the last member in this part of the class, ending in the same exception
        /// as every method above it.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat ppmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
    }
}
