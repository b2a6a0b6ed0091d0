/*
 * Each method wraps one call on the underlying COM dispatch object. It creates a fresh result
 * holder, packs its arguments and a Pointer to that holder into a Parameter array, and passes the
 * array with a fixed integer selector to the inherited invokeStandardVirtualMethod. Overloads that
 * leave out a trailing optional argument reuse the selector of their fuller sibling and fill the
 * gap with Variant.createUnspecifiedParameter(). Calls share no state, and null string or Range
 * arguments are sent as IUnknownImpl.PTR_NULL.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.impl {
    public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction {
        /// <summary>
        /// The attribute declares ComException for IKVM callers. Nothing here catches it, so a
        /// failure inside invokeStandardVirtualMethod leaves the method without returning the
        /// holder.
        /// </summary>
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat varP(Variant v) {
            // A new holder on every call means a DoubleFloat returned earlier is not the object a
            // later call writes into.
            DoubleFloat k = new DoubleFloat();
            // The integer passed first to invokeStandardVirtualMethod is the only thing that picks
            // the remote method, so changing it sends the same arguments to a different target.
            var method_define_0 = 85;
            // Only v carries a value, and every later optional slot gets an unspecified Variant.
            // This keeps the result Pointer in the last position, after the full run of optional
            // slots, as in every other method here.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat DStDevP(Range r, Variant v1, Variant v2) {
            // The callee fills this holder through the Pointer built at the end of the array, and
            // that same object is what the method returns.
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 86;
            // Casting the Range through object to Parameter succeeds only if the runtime Range
            // object is also a Parameter. Otherwise an InvalidCastException is thrown before any
            // COM call is made.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (r != null) ? (Parameter)(object)(r) : (Parameter)IUnknownImpl.PTR_NULL, v1, v2, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        /// <summary>
        /// DVarP has the same argument layout as DStDevP and DCountA. Only the selector differs
        /// (87, 86 and 89).
        /// </summary>
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat DVarP(Range r, Variant v1, Variant v2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 87;
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (r != null) ? (Parameter)(object)(r) : (Parameter)IUnknownImpl.PTR_NULL, v1, v2, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool isLogical(Variant v) {
            // Boolean results use a VariantBool holder, but the Pointer-as-last-argument pattern
            // is the same.
            VariantBool k = new VariantBool();
            var method_define_0 = 88;
            // With a single input, the result Pointer sits second in the array, directly after v.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { v, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat DCountA(Range r, Variant v1, Variant v2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 89;
            // Like DStDevP and DVarP, both criteria Variants are passed through exactly as given,
            // so a null Variant is not replaced by PTR_NULL the way a null Range is.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (r != null) ? (Parameter)(object)(r) : (Parameter)IUnknownImpl.PTR_NULL, v1, v2, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr USDollar(DoubleFloat df1, DoubleFloat df2) {
            // String results come back in a BStr holder rather than a DoubleFloat.
            BStr k = new BStr();
            var method_define_0 = 90;
            // The DoubleFloat arguments go in as they are, with no null substitution, unlike the
            // BStr and Range arguments elsewhere in this class.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { df1, df2, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat findB(BStr bs1, BStr bs2, Variant v) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 91;
            // Each BStr that is null is replaced by IUnknownImpl.PTR_NULL, so the array keeps its
            // length and the result stays in the fourth position.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (bs1 != null) ? (Parameter)(bs1) : (Parameter)IUnknownImpl.PTR_NULL, (bs2 != null) ? (Parameter)(bs2) : (Parameter)IUnknownImpl.PTR_NULL, v, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat findB(BStr bs1, BStr bs2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 91;
            // The two-argument overload uses selector 91 and puts an unspecified Variant in the
            // third slot. For example, findB(a, b) sends [a, b, unspecified, &k], which matches
            // findB(a, b, v) with v left out.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (bs1 != null) ? (Parameter)(bs1) : (Parameter)IUnknownImpl.PTR_NULL, (bs2 != null) ? (Parameter)(bs2) : (Parameter)IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter(), (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat searchB(BStr bs1, BStr bs2, Variant v) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 92;
            // Same layout as findB with three arguments, but sent to selector 92.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (bs1 != null) ? (Parameter)(bs1) : (Parameter)IUnknownImpl.PTR_NULL, (bs2 != null) ? (Parameter)(bs2) : (Parameter)IUnknownImpl.PTR_NULL, v, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat searchB(BStr bs1, BStr bs2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 92;
            // The shorter overload of searchB follows the findB pattern: the third slot is
            // unspecified and the selector stays at 92.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (bs1 != null) ? (Parameter)(bs1) : (Parameter)IUnknownImpl.PTR_NULL, (bs2 != null) ? (Parameter)(bs2) : (Parameter)IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter(), (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr replaceB(BStr bs1, DoubleFloat df1, DoubleFloat df2, BStr bs2) {
            BStr k = new BStr();
            var method_define_0 = 93;
            // Nothing names these arguments, so the array order bs1, df1, df2, bs2 has to match
            // the callee's positional order. Swapping the two BStr arguments would still compile
            // but would change the result.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { (bs1 != null) ? (Parameter)(bs1) : (Parameter)IUnknownImpl.PTR_NULL, df1, df2, (bs2 != null) ? (Parameter)(bs2) : (Parameter)IUnknownImpl.PTR_NULL, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat roundUp(DoubleFloat df1, DoubleFloat df2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 94;
            // roundUp and roundDown differ only in selector (94 and 95). Their two DoubleFloat
            // inputs go first and the result Pointer goes last.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { df1, df2, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat roundDown(DoubleFloat df1, DoubleFloat df2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 95;
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { df1, df2, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat rank(DoubleFloat df, Range r, Variant v) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 96;
            // The number goes first, then the Range (PTR_NULL if null), then the optional Variant.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { df, (r != null) ? (Parameter)(object)(r) : (Parameter)IUnknownImpl.PTR_NULL, v, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat rank(DoubleFloat df, Range r) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 96;
            // Omitting the third argument sends an unspecified Variant under the same selector 96,
            // so both rank overloads reach the same remote method.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { df, (r != null) ? (Parameter)(object)(r) : (Parameter)IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter(), (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat days360(Variant v1, Variant v2, Variant v3) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 97;
            // All three inputs are Variants and are passed without null checks, followed by the
            // result Pointer.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { v1, v2, v3, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat days360(Variant v1, Variant v2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 97;
            // Leaving out v3 puts an unspecified Variant in the third slot under the same selector
            // 97.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { v1, v2, Variant.createUnspecifiedParameter(), (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
        
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, DoubleFloat df5, Variant v1, Variant v2) {
            DoubleFloat k = new DoubleFloat();
            var method_define_0 = 98;
            // There is no shorter overload here, so callers must supply both v1 and v2. Passing
            // Variant.createUnspecifiedParameter() for either one produces the same array the
            // shorter overloads elsewhere build for an omitted argument.
            invokeStandardVirtualMethod(method_define_0, 2, new Parameter[] { df1, df2, df3, df4, df5, v1, v2, (k != null) ? (Parameter)(new Pointer(k)) : (Parameter)IUnknownImpl.PTR_NULL });
            return k;
        }
    }
}
