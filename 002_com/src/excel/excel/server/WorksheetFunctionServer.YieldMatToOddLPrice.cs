/*
 * Supplies the worksheet-function server with a block of finance and date methods. Each takes COM
 * Variant arguments and declares a DoubleFloat result, but each one ignores its arguments and
 * throws a ComException built from the same fixed negative integer code. No field is read or
 * written, so the methods share no state and need no call order. Most names come as overload pairs
 * in which the second member takes one fewer trailing Variant, and both members of a pair act
 * alike. Because they are virtual, a derived class can override any of them to return a value
 * instead.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.automation;

namespace excel.excel.server {
    public partial class WorksheetFunctionServer : com.jniwrapper.win32.com.server.IDispatchServer, WorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        /// <summary>
        /// NoInlining stops the JIT from folding this body into its caller, so the method keeps its
        /// own stack frame and a ComException trace names it. None of the five Variants is read, so
        /// null, empty or badly typed arguments all reach the same throw. No DoubleFloat is ever
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4626)]
        public virtual com.jniwrapper.DoubleFloat yieldMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            // The code is held in a local int and passed directly to the ComException constructor.
            // This integer is the only information the caller gets back, and every method below
            // uses the same value. A caller that branches on the exception code therefore cannot
            // tell these methods apart by it.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Five-Variant form of this pair. The four-Variant overload below lacks only the last
        /// argument. Neither form reads its parameters, so choosing one or the other never changes
        /// the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4639)]
        public virtual com.jniwrapper.DoubleFloat intRate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Shorter intRate overload. It throws before touching any argument, exactly like its
        /// five-argument partner, so dropping the trailing Variant has no effect here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4651)]
        public virtual com.jniwrapper.DoubleFloat intRate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// The throw is unconditional, so the order and types of the five Variants carry no meaning
        /// in this body. Code placed here to return a value would also need to decide how each
        /// Variant is converted, because nothing in the body fixes that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4664)]
        public virtual com.jniwrapper.DoubleFloat received(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Four-argument received overload. Like every method in this block it has no local state
        /// besides the code variable, so calling it repeatedly or in any sequence gives the same
        /// exception each time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4676)]
        public virtual com.jniwrapper.DoubleFloat received(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Five-Variant disc overload. It returns through the exception path only, so a caller
        /// waiting on the DoubleFloat result must catch ComException to go on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4689)]
        public virtual com.jniwrapper.DoubleFloat disc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Four-Variant disc overload, identical in effect to the five-argument form above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4701)]
        public virtual com.jniwrapper.DoubleFloat disc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Five-argument priceDisc throws before any argument is examined. Passing the same Variant
        /// object in several positions therefore has no side effect to worry about.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4714)]
        public virtual com.jniwrapper.DoubleFloat priceDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Four-argument priceDisc overload with the same unconditional throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4726)]
        public virtual com.jniwrapper.DoubleFloat priceDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Five-argument yieldDisc. It is virtual like its neighbours, so an override in a subclass
        /// is the only way a call through this signature can produce a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4739)]
        public virtual com.jniwrapper.DoubleFloat yieldDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Four-argument yieldDisc overload, which throws the same ComException as the
        /// five-argument form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4751)]
        public virtual com.jniwrapper.DoubleFloat yieldDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// TBillEq comes as a three-Variant and a two-Variant form. Both throw the same code
        /// without reading v1 to v3, so neither form has an argument-count check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4762)]
        public virtual com.jniwrapper.DoubleFloat TBillEq(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4772)]
        public virtual com.jniwrapper.DoubleFloat TBillEq(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Three-argument TBillPrice. As in the TBillEq pair above, the shorter overload only drops
        /// the last Variant and behaves identically.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4783)]
        public virtual com.jniwrapper.DoubleFloat TBillPrice(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4793)]
        public virtual com.jniwrapper.DoubleFloat TBillPrice(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Three-argument TBillYield, which throws at once. Its two-argument partner follows with
        /// the same body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4804)]
        public virtual com.jniwrapper.DoubleFloat TBillYield(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4814)]
        public virtual com.jniwrapper.DoubleFloat TBillYield(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Seven Variants make this one of the widest signatures in the block, but width makes no
        /// difference: the body is the same two statements as every other method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4829)]
        public virtual com.jniwrapper.DoubleFloat price(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Six-argument price overload. Omitting the seventh Variant does not change the result,
        /// since neither overload reads any parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4843)]
        public virtual com.jniwrapper.DoubleFloat price(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// dollarDe and dollarFr, which follow, each have a single two-argument signature with no
        /// shorter overload, and both throw the shared code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4853)]
        public virtual com.jniwrapper.DoubleFloat dollarDe(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4863)]
        public virtual com.jniwrapper.DoubleFloat dollarFr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// nominal and effect, which follows, take two Variants each and have no overloads. Both
        /// throw the shared code at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4873)]
        public virtual com.jniwrapper.DoubleFloat nominal(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4883)]
        public virtual com.jniwrapper.DoubleFloat effect(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// cumPrinc and cumIPmt, which follows, both take six Variants in a single signature. Any
        /// mix of values, including all nulls, ends in the same ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4897)]
        public virtual com.jniwrapper.DoubleFloat cumPrinc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4911)]
        public virtual com.jniwrapper.DoubleFloat cumIPmt(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// EDate and eoMonth, which follows, are two-argument signatures with no overloads. Because
        /// the Variants are never inspected, no date value of any kind affects the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4921)]
        public virtual com.jniwrapper.DoubleFloat EDate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4931)]
        public virtual com.jniwrapper.DoubleFloat eoMonth(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// yearFrac has a three-argument and a two-argument form. The shorter form lacks only the
        /// third Variant, and both throw without evaluating anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4942)]
        public virtual com.jniwrapper.DoubleFloat yearFrac(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4952)]
        public virtual com.jniwrapper.DoubleFloat yearFrac(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// From coupDayBs through coupPcd, each name comes as a four-argument and a three-argument
        /// overload. Every one of these twelve methods repeats the same local code and throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4964)]
        public virtual com.jniwrapper.DoubleFloat coupDayBs(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4975)]
        public virtual com.jniwrapper.DoubleFloat coupDayBs(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4987)]
        public virtual com.jniwrapper.DoubleFloat coupDays(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4998)]
        public virtual com.jniwrapper.DoubleFloat coupDays(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5010)]
        public virtual com.jniwrapper.DoubleFloat coupDaysNc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5021)]
        public virtual com.jniwrapper.DoubleFloat coupDaysNc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5033)]
        public virtual com.jniwrapper.DoubleFloat coupNcd(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5044)]
        public virtual com.jniwrapper.DoubleFloat coupNcd(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5056)]
        public virtual com.jniwrapper.DoubleFloat coupNum(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5067)]
        public virtual com.jniwrapper.DoubleFloat coupNum(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5079)]
        public virtual com.jniwrapper.DoubleFloat coupPcd(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5090)]
        public virtual com.jniwrapper.DoubleFloat coupPcd(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// duration and MDuration each pair a six-argument form with a five-argument form. All four
        /// methods leave their Variants untouched and raise the shared ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5104)]
        public virtual com.jniwrapper.DoubleFloat duration(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5117)]
        public virtual com.jniwrapper.DoubleFloat duration(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5131)]
        public virtual com.jniwrapper.DoubleFloat MDuration(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5144)]
        public virtual com.jniwrapper.DoubleFloat MDuration(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// With eight Variants this is the widest signature in the block. Its seven-argument
        /// partner below drops only v8, and both still return solely through the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5160)]
        public virtual com.jniwrapper.DoubleFloat oddLPrice(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5175)]
        public virtual com.jniwrapper.DoubleFloat oddLPrice(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7) {
            // This is the last use of the shared code in the block. Any code that changes this
            // value should keep it equal to the value in the other methods, because callers have
            // no other way to recognise where the exception came from.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }
    }
}
