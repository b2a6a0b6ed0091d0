/*
 * Forwards a range of COM methods to the native side, each through the class's
 * invokeStandardVirtualMethod. Each call gets a number that differs per method, the constant 2,
 * the caller's Variant arguments in order, and last a Pointer to a result object created just
 * before the call. The call fills that object and the method returns it. Overloads that take fewer
 * arguments, or an array, fill the empty positions with Variant.createUnspecifiedParameter(), so
 * each number always receives the same argument count. The methods keep no state of their own and
 * need no call order. Each one declares that it throws ComException, which reaches the caller
 * because nothing here catches it.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using RemapperAttribute = IKVM.Attributes.RemapperAttribute;
using Modifiers = IKVM.Attributes.Modifiers;
using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
using File = java.io.File;
using IDispatch = com.jniwrapper.win32.automation.IDispatch;
using IRange = excel.excel.IRange;
using Range = excel.excel.Range;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
using ComException = com.jniwrapper.win32.com.ComException;
using IUnknown = com.jniwrapper.win32.com.IUnknown;
using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
using Parameter = com.jniwrapper.Parameter;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;

namespace excel.excel.impl
{
    public partial class IRangeImpl : IDispatchImpl, IRange, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Returns a Variant filled by call 143, which takes no inputs and only the result slot.
        /// </summary>
        [LineNumberTable(new byte[] { 168, 85, 102, 255, 7, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant removeSubtotal()
        {
            // The empty Variant is created before the call because the native side writes into it
            // through the Pointer built on the next line. The same object is then returned.
            Variant variant = new Variant();
            // The result slot always comes last in the parameter array, after any inputs. Here it
            // is the only entry.
            invokeStandardVirtualMethod(143, 2, new com.jniwrapper.Parameter[] { (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Full form of replace: the eight Variants go to call 144 in order, followed by a Pointer
        /// to the VariantBool that receives the result. Callers that want to skip an argument pass
        /// Variant.createUnspecifiedParameter(), as the two shorter overloads do.
        /// </summary>
        [LineNumberTable(new byte[] { 168, 110, 102, 255, 45, 79 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         VariantBool replace(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            VariantBool variantBool = new VariantBool();
            // Each input is only cast to Parameter, so a null Variant stays null in the array.
            // Only the result slot has the PTR_NULL alternative.
            invokeStandardVirtualMethod(144, 2, new com.jniwrapper.Parameter[] { (Parameter)v1, (Parameter)v2, (Parameter)v3, (Parameter)v4, (Parameter)v5, (Parameter)v6, (Parameter)v7, (Parameter)v8, (Parameter)variantBool == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool) });
            return variantBool;
        }
        /// <summary>
        /// Array form: v1 and v2 pass through, and varr fills positions three to eight from indices
        /// 0 to 5. Any index the array lacks, or a null array, becomes an unspecified parameter,
        /// and elements past index 5 are ignored. Example: varr of length 2 fills v3 and v4 from
        /// varr[0] and varr[1] and leaves v5 to v8 unspecified. A length-9 array drops varr[6] to
        /// varr[8].
        /// </summary>
        [LineNumberTable(new byte[] { 168, 138, 102, 255, 160, 78, 79 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         VariantBool replace(Variant v1, Variant v2, Variant[] varr)
        {
            // The index checks run before each element access, so a short or null array never goes
            // out of bounds.
            return replace(v1, v2, (Variant)(varr == null || 0 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[0]), (Variant)(varr == null || 1 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[1]), (Variant)(varr == null || 2 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[2]), (Variant)(varr == null || 3 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[3]), (Variant)(varr == null || 4 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[4]), varr == null || 5 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[5]);
        }
        /// <summary>
        /// Two-argument form: delegates to the eight-argument overload with the other six positions
        /// unspecified. This gives the same call as the array form with a null array.
        /// </summary>
        [LineNumberTable(new byte[] { 168, 165, 102, 255, 64, 79 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         VariantBool replace(Variant v1, Variant v2)
        {
            return replace(v1, v2, (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter());
        }

        /// <summary>
        /// Sends v to call 147 and returns a RangeImpl filled through the Pointer. The object is
        /// created here, so each call returns a new wrapper.
        /// </summary>
        [LineNumberTable(new byte[] { 168, 191, 102, 255, 11, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Range rowDifferences(Variant v)
        {
            RangeImpl rangeImpl = new RangeImpl();
            // The input v precedes the result Pointer, matching the two-entry layout of the other
            // one-argument methods.
            invokeStandardVirtualMethod(147, 2, new com.jniwrapper.Parameter[] { (Parameter)v, (Parameter)rangeImpl == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)rangeImpl) });
            return rangeImpl;
        }

        /// <summary>
        /// Explicit form of run: passes the thirty Variants in order to call 151, then the result
        /// Pointer, for 31 parameters in all.
        /// </summary>
        [LineNumberTable(new byte[] { 168, 239, 102, 255, 160, 113, 101 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            Variant variant = new Variant();
            // Null inputs are passed through as null, not replaced by unspecified parameters. Only
            // the padding overloads create those.
            invokeStandardVirtualMethod(151, 2, new com.jniwrapper.Parameter[] { (Parameter)v1, (Parameter)v2, (Parameter)v3, (Parameter)v4, (Parameter)v5, (Parameter)v6, (Parameter)v7, (Parameter)v8, (Parameter)v9, (Parameter)v10, (Parameter)v11, (Parameter)v12, (Parameter)v13, (Parameter)v14, (Parameter)v15, (Parameter)v16, (Parameter)v17, (Parameter)v18, (Parameter)v19, (Parameter)v20, (Parameter)v21, (Parameter)v22, (Parameter)v23, (Parameter)v24, (Parameter)v25, (Parameter)v26, (Parameter)v27, (Parameter)v28, (Parameter)v29, (Parameter)v30, (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Array form of run: builds the same 31-entry list itself instead of delegating, using
        /// number 151 as the thirty-argument overload does. varr[i] fills position i + 1 when
        /// present. Missing indices and a null array give unspecified parameters, and elements from
        /// index 30 on are ignored. Example: a length-3 array fills positions 1 to 3 and leaves 27
        /// unspecified, and a length-35 array drops varr[30] to varr[34].
        /// </summary>
        [LineNumberTable(new byte[] { 169, 31, 102, 255, 162, 126, 101 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant run(Variant[] varr)
        {
            Variant variant = new Variant();
            // Each position is checked against varr.Length on its own, so an empty array gives
            // thirty unspecified parameters, as a null array does.
            invokeStandardVirtualMethod(151, 2, new com.jniwrapper.Parameter[] { (Parameter)(varr == null || 0 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[0]), (Parameter)(varr == null || 1 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[1]), (Parameter)(varr == null || 2 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[2]), (Parameter)(varr == null || 3 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[3]), (Parameter)(varr == null || 4 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[4]), (Parameter)(varr == null || 5 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[5]), (Parameter)(varr == null || 6 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[6]), (Parameter)(varr == null || 7 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[7]), (Parameter)(varr == null || 8 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[8]), (Parameter)(varr == null || 9 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[9]), (Parameter)(varr == null || 10 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[10]), (Parameter)(varr == null || 11 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[11]), (Parameter)(varr == null || 12 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[12]), (Parameter)(varr == null || 13 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[13]), (Parameter)(varr == null || 14 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[14]), (Parameter)(varr == null || 15 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[15]), (Parameter)(varr == null || 16 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[16]), (Parameter)(varr == null || 17 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[17]), (Parameter)(varr == null || 18 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[18]), (Parameter)(varr == null || 19 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[19]), (Parameter)(varr == null || 20 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[20]), (Parameter)(varr == null || 21 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[21]), (Parameter)(varr == null || 22 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[22]), (Parameter)(varr == null || 23 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[23]), (Parameter)(varr == null || 24 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[24]), (Parameter)(varr == null || 25 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[25]), (Parameter)(varr == null || 26 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[26]), (Parameter)(varr == null || 27 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[27]), (Parameter)(varr == null || 28 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[28]), (Parameter)(varr == null || 29 >= varr.Length ? Variant.createUnspecifiedParameter() : varr[29]), (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }
        /// <summary>
        /// No-argument form: delegates to the thirty-argument overload with every position
        /// unspecified. The resulting list is the same as run(null) or run with an empty array.
        /// </summary>
        [LineNumberTable(new byte[] { 169, 78, 102, 255, 160, 206, 101 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant run()
        {
            return run((Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), (Variant)Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter());
        }
        /// <summary>
        /// Calls 152 with only the result slot and returns the filled Variant.
        /// </summary>
        [LineNumberTable(new byte[] { 169, 125, 102, 255, 7, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant select()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(152, 2, new com.jniwrapper.Parameter[] { (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Follows the same pattern as select, with call 153.
        /// </summary>
        [LineNumberTable(new byte[] { 169, 142, 102, 255, 7, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant show()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(153, 2, new com.jniwrapper.Parameter[] { (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Passes v, then the result Pointer, to call 154.
        /// </summary>
        [LineNumberTable(new byte[] { 169, 160, 102, 255, 11, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant showDependents(Variant v)
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(154, 2, new com.jniwrapper.Parameter[] { (Parameter)v, (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Reaches the same call 154 as the overload above, but puts an unspecified parameter in
        /// place of v and builds it inline instead of delegating. The sent list matches
        /// showDependents(Variant.createUnspecifiedParameter()).
        /// </summary>
        [LineNumberTable(new byte[] { 169, 178, 102, 255, 15, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant showDependents()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(154, 2, new com.jniwrapper.Parameter[] { (Parameter)Variant.createUnspecifiedParameter(), (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Calls 157 with only the result slot, so no input is sent.
        /// </summary>
        [LineNumberTable(new byte[] { 169, 196, 102, 255, 7, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant showErrors()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(157, 2, new com.jniwrapper.Parameter[] { (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Passes v, then the result Pointer, to call 158. The no-argument overload below reaches
        /// the same call.
        /// </summary>
        [LineNumberTable(new byte[] { 169, 214, 102, 255, 11, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant showPrecedents(Variant v)
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(158, 2, new com.jniwrapper.Parameter[] { (Parameter)v, (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }

        /// <summary>
        /// Works like showPrecedents(Variant) with an unspecified parameter in place of v, built
        /// inline as in the showDependents pair.
        /// </summary>
        [LineNumberTable(new byte[] { 169, 232, 102, 255, 15, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual
         Variant showPrecedents()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(158, 2, new com.jniwrapper.Parameter[] { (Parameter)Variant.createUnspecifiedParameter(), (Parameter)variant == (Parameter)null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant) });
            return variant;
        }
    }
}
