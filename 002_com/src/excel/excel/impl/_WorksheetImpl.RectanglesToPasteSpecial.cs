/*
 * Forwards a group of worksheet members to a COM object through the inherited
 * invokeStandardVirtualMethod. Each call names a fixed numeric slot, the flag byte 2, and an
 * ordered Parameter array. Members that hand back an object allocate a fresh IDispatchImpl, pass
 * it by Pointer as the final argument, and return that same instance once the call completes. Most
 * members come in overload families that share one slot number: a full form taking every Variant,
 * a form that takes a Variant array and pads missing entries, and a short form that sends
 * Variant.createUnspecifiedParameter() for every optional Variant. None of these members reads or
 * writes fields of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using excel.excel.impl;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;

namespace excel.excel.impl {
    public partial class _WorksheetImpl : IDispatchImpl, _Worksheet, IDispatch, IUnknown, AutoDeleteParameter {
        /// <summary>
        /// Returns the object reached through slot 101 for the given Variant selector. The new
        /// IDispatchImpl is wrapped in a Pointer and passed after v and i, so the argument order is
        /// selector, Int32, result. The same instance is returned once the call finishes; a
        /// ComException raised by the call propagates instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 18, 102, 255, 12, 73 })]
        public virtual IDispatch rectangles(Variant v, Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            // Parameter order must match the member's declared order; swapping v and i would send
            // the Int32 in the selector position.
            invokeStandardVirtualMethod(101, ((byte)2), new Parameter[] {v, i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Same slot as the two-argument overload, but the selector is sent as an unspecified
        /// Variant, so the COM side receives it as omitted rather than as any concrete value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 38, 102, 255, 16, 73 })]
        public virtual IDispatch rectangles(Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            // The unspecified Variant fills the first position so the Int32 and the result pointer
            // stay second and third, exactly as in the full overload.
            invokeStandardVirtualMethod(101, ((byte)2), new Parameter[] {Variant.createUnspecifiedParameter(), i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Slot 103 form of the selector-plus-Int32 pattern; the result object is created here and
        /// handed back after being passed by Pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 59, 102, 255, 12, 73 })]
        public virtual IDispatch scenarios(Variant v, Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(103, ((byte)2), new Parameter[] {v, i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Omits the selector by sending an unspecified Variant in its place; the result travels in
        /// the third position as in the full overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 79, 102, 255, 16, 73 })]
        public virtual IDispatch scenarios(Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(103, ((byte)2), new Parameter[] {Variant.createUnspecifiedParameter(), i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Slot 106, same layout: selector, Int32, then the pointer to the IDispatchImpl that is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 100, 102, 255, 12, 73 })]
        public virtual IDispatch scrollBars(Variant v, Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(106, ((byte)2), new Parameter[] {v, i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Slot 106 with the selector omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 120, 102, 255, 16, 73 })]
        public virtual IDispatch scrollBars(Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(106, ((byte)2), new Parameter[] {Variant.createUnspecifiedParameter(), i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Sends only the Int32 and returns nothing; no result object is allocated because no
        /// pointer argument is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 140, 244, 71 })]
        public virtual void showAllData(Int32 i) {
            invokeStandardVirtualMethod(107, ((byte)2), new Parameter[] {i});
        }

        /// <summary>
        /// Slot 108, one Int32 argument, no returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 156, 244, 71 })]
        public virtual void showDataForm(Int32 i) {
            invokeStandardVirtualMethod(108, ((byte)2), new Parameter[] {i});
        }

        /// <summary>
        /// Slot 109 lookup with an explicit selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 173, 102, 255, 12, 73 })]
        public virtual IDispatch spinners(Variant v, Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(109, ((byte)2), new Parameter[] {v, i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Slot 109 lookup with the selector sent as unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 193, 102, 255, 16, 73 })]
        public virtual IDispatch spinners(Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(109, ((byte)2), new Parameter[] {Variant.createUnspecifiedParameter(), i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Slot 113 lookup with an explicit selector; each call returns a newly allocated
        /// IDispatchImpl, never one kept from an earlier call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 214, 102, 255, 12, 73 })]
        public virtual IDispatch textBoxes(Variant v, Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(113, ((byte)2), new Parameter[] {v, i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Slot 113 lookup without a selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 234, 102, 255, 16, 73 })]
        public virtual IDispatch textBoxes(Int32 i) {
            IDispatchImpl iDispatchImpl;
            object obj = iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(113, ((byte)2), new Parameter[] {Variant.createUnspecifiedParameter(), i, (obj == null ? PTR_NULL : new Pointer((Parameter)obj))});
            return iDispatchImpl;
        }

        /// <summary>
        /// Calls slot 125 with an empty Parameter array, so no arguments are sent, not even the
        /// trailing Int32 most other members pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 166, 253, 240, 69 })]
        public virtual void clearCircles() {
            invokeStandardVirtualMethod(125, ((byte)2), new Parameter[0]);
        }

        /// <summary>
        /// Slot 126, also argument-free.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 10, 240, 69 })]
        public virtual void circleInvalid() {
            invokeStandardVirtualMethod(126, ((byte)2), new Parameter[0]);
        }

        /// <summary>
        /// Passes eight Variants and then the Int32 to slot 133 in declaration order; any Variant
        /// may itself be an unspecified one to leave that position omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 32, 255, 31, 79 })]
        public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i) {
            invokeStandardVirtualMethod(133, ((byte)2), new Parameter[] {v1, v2, v3, v4, v5, v6, v7, v8, i});
        }

        /// <summary>
        /// Array form of slot 133. Position k takes varr[k] when the array is non-null and longer
        /// than k, otherwise an unspecified Variant. For example, a three-element array fills
        /// positions 0 to 2 and sends positions 3 to 7 as unspecified. A null or empty array
        /// behaves like the Int32-only overload, and elements past index 7 are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 57, 255, 160, 97, 79 })]
        public virtual void _PrintOut(Variant[] varr, Int32 i) {
            // The null and length tests come before each index, so a short or null array cannot
            // cause an out-of-range access here.
            invokeStandardVirtualMethod(133, ((byte)2), new Parameter[] {(varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 7 ? varr[7] : Variant.createUnspecifiedParameter()), i});
        }

        /// <summary>
        /// Sends all eight Variants as unspecified, followed by i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 81, 255, 57, 79 })]
        public virtual void _PrintOut(Int32 i) {
            invokeStandardVirtualMethod(133, ((byte)2), new Parameter[] {Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i});
        }

        /// <summary>
        /// Six Variants then the Int32, sent to slot 134.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 111, 255, 20, 77 })]
        public virtual void _CheckSpelling(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Int32 i) {
            invokeStandardVirtualMethod(134, ((byte)2), new Parameter[] {v1, v2, v3, v4, v5, v6, i});
        }

        /// <summary>
        /// Same padding rule as the array form of _PrintOut, but over six positions. Indexes 0 to 5
        /// come from varr where present, the rest are unspecified, and anything from index 6 on is
        /// dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 134, 255, 118, 77 })]
        public virtual void _CheckSpelling(Variant[] varr, Int32 i) {
            invokeStandardVirtualMethod(134, ((byte)2), new Parameter[] {(varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter()), i});
        }

        /// <summary>
        /// All six Variants are sent as unspecified, then i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 156, 255, 40, 77 })]
        public virtual void _CheckSpelling(Int32 i) {
            invokeStandardVirtualMethod(134, ((byte)2), new Parameter[] {Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i});
        }

        /// <summary>
        /// Slot 137 takes the BStr first and nine Variants after it, with no trailing Int32. A null
        /// bs is sent as PTR_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 187, 255, 47, 80 })]
        public virtual void saveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9) {
            invokeStandardVirtualMethod(137, ((byte)2), new Parameter[] {(bs == null ? PTR_NULL : (Parameter)bs), v1, v2, v3, v4, v5, v6, v7, v8, v9});
        }

        /// <summary>
        /// Array form of slot 137, with nine Variant positions padded from varr. For example, a
        /// two-element array supplies the first two Variants after the BStr and the remaining seven
        /// are sent as unspecified. Elements beyond index 8 are ignored, and the BStr keeps its own
        /// null handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 213, 255, 160, 129, 80 })]
        public virtual void saveAs(BStr bs, Variant[] varr) {
            invokeStandardVirtualMethod(137, ((byte)2), new Parameter[] {(bs == null ? PTR_NULL : (Parameter)bs), (varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 7 ? varr[7] : Variant.createUnspecifiedParameter()), (varr != null && varr.Length > 8 ? varr[8] : Variant.createUnspecifiedParameter())});
        }

        /// <summary>
        /// Only the BStr is given; all nine Variants are sent as unspecified, so the call has the
        /// same ten-argument shape as the full overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 167, 238, 255, 76, 80 })]
        public virtual void saveAs(BStr bs) {
            invokeStandardVirtualMethod(137, ((byte)2), new Parameter[] {(bs == null ? PTR_NULL : (Parameter)bs), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()});
        }

        /// <summary>
        /// Sends seven Variants and then the Int32 to slot 141. To leave a Variant omitted, pass
        /// Variant.createUnspecifiedParameter() in its place, as the short overloads of the other
        /// members do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 168, 14, 255, 25, 78 })]
        public virtual void pasteSpecial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i) {
            invokeStandardVirtualMethod(141, ((byte)2), new Parameter[] {v1, v2, v3, v4, v5, v6, v7, i});
        }
    }
}
