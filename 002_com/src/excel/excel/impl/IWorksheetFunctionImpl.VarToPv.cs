/*
 * Forwards worksheet-function calls to a COM interface. Each method is a thin wrapper that packs
 * its arguments into a Parameter array and passes the array, with a fixed method number, to
 * invokeStandardVirtualMethod inherited from IDispatchImpl. Every method runs the same sequence:
 * create an empty result object, build the input array with a Pointer to that result as its last
 * element, invoke, then return the result that the call fills in. Overloads of one function share
 * a method number and differ only in how many slots they fill from caller arguments rather than
 * Variant.createUnspecifiedParameter placeholders. No state is kept between calls, and each call
 * allocates its own result.
 */
namespace excel.excel.impl {
    
    
    public partial class IWorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IWorksheetFunction {
        
        /// <summary>
        /// Calls interface method 37 with the caller's Variant in the first of 30 argument slots
        /// and the other 29 left as unspecified placeholders. The return is a DoubleFloat written
        /// through a pointer. A COM failure is declared to surface as ComException and is not
        /// caught here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 11, 102, 255, 160, 199, 101})]
        public virtual global::com.jniwrapper.DoubleFloat var(global::com.jniwrapper.win32.automation.types.Variant v) {
            // The result starts empty and only receives its value when the native call writes
            // through the Pointer built below. If the call fails, nothing is written, so callers
            // must not read it after an exception.
            global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
            // Selects which interface method is invoked. The shown methods use 37 to 44 in
            // ascending order. Overloads that reach the same function must keep the same number,
            // or they would call a different method.
            int index = 37;
            // Passed unchanged to invokeStandardVirtualMethod. Every method in this class uses the
            // same value, so a new wrapper should match it.
            byte _callingConvention = (byte)2;
            // Order is positional and must match the interface method's signature: 30 argument
            // Variants, then the out pointer last. Adding or removing a placeholder would shift
            // the result pointer into the wrong slot.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            // Runs the COM call synchronously. By the time it returns, result holds the value
            // written through the pointer passed as the last element.
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            // Returns the same object that was allocated above, now filled by the call, rather
            // than a copy.
            return result;
        }
        
        /// <summary>
        /// Calls interface method 38 with a Range and two Variants, returning a DoubleFloat through
        /// an out pointer. Unlike the Variant-only wrappers, this one accepts a null Range and maps
        /// it to a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 61, 102, 255, 31, 74})]
        public virtual global::com.jniwrapper.DoubleFloat DVar(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
            global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
            int index = 38;
            byte _callingConvention = (byte)2;
            // A null r becomes IUnknownImpl.PTR_NULL. Any other r is cast through object to
            // Parameter, so an implementation of Range that is not also a Parameter throws
            // InvalidCastException here, before any COM call is made. v1 and v2 are passed as
            // given with no placeholder substitution.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    ((global::com.jniwrapper.Parameter)(r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)(object)r))),
                    v1,
                    v2,
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            // Same invocation path as every other method; only the method number and the argument
            // list differ.
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Calls interface method 39 with a Variant and a BStr, and returns a new BStr that the
        /// call fills through an out pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 83, 102, 255, 22, 73})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr text(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.BStr bs) {
            global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
            int index = 39;
            byte _callingConvention = (byte)2;
            // A null bs is sent as a null pointer rather than as an empty string object. The value
            // v is placed as given, and the pointer to the freshly created result BStr goes last.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    ((global::com.jniwrapper.Parameter)(bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Four-argument form of interface method 40: every slot comes straight from the caller, so
        /// no placeholders are created. The return is a Variant filled through an out pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 106, 102, 255, 21, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant linEst(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 40;
            byte _callingConvention = (byte)2;
            // v1 to v4 occupy the four argument positions in order. Passing a null here is not
            // replaced with an unspecified placeholder, unlike the array overload.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4,
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Array form of interface method 40. The first argument is fixed, and up to three more
        /// come from varr in order. Any position varr does not reach is filled with an unspecified
        /// placeholder.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 129, 102, 255, 71, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant linEst(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 40;
            byte _callingConvention = (byte)2;
            // Each slot i (0 to 2) takes varr[i] only when varr is non-null and longer than i;
            // otherwise it gets a placeholder. Example: varr of length 1 gives slots v, varr[0],
            // placeholder, placeholder. A null or empty varr gives v and three placeholders.
            // Elements from index 3 on are ignored without error. Null elements inside varr are
            // passed through as null, not replaced.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2])),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Single-argument form of interface method 40. It behaves the same as the array overload
        /// called with a null or empty varr: three unspecified placeholders follow v.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 151, 102, 255, 32, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant linEst(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 40;
            byte _callingConvention = (byte)2;
            // The three placeholders keep the argument count at four, so the result pointer still
            // lands in the fifth position the interface method expects.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Four-argument form of interface method 41, laid out exactly like the four-argument
        /// linEst wrapper, with all positions supplied by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 176, 102, 255, 21, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 41;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4,
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Array form of interface method 41. It uses the same padding rule as the linEst array
        /// overload: up to three elements are taken from varr, shortfalls become placeholders, and
        /// extras are ignored. Example: varr of length 5 uses only varr[0] to varr[2].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 199, 102, 255, 71, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 41;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2])),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Single-argument form of interface method 41, equivalent to the array overload with varr
        /// null: v followed by three unspecified placeholders.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 221, 102, 255, 32, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 41;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Four-argument form of interface method 42, with the same four-Variants-plus-out-pointer
        /// layout as the linEst and trend wrappers above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                169, 246, 102, 255, 21, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 42;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4,
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Array form of interface method 42. Slots two to four come from varr[0] to varr[2] when
        /// present and from unspecified placeholders otherwise. Example: varr of length 2 leaves
        /// only the fourth slot as a placeholder.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 13, 102, 255, 71, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 42;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2])),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Single-argument form of interface method 42: v, three placeholders, then the out pointer
        /// for the Variant result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 35, 102, 255, 32, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 42;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Four-argument form of interface method 43. All four Variants are supplied by the caller
        /// and passed in order ahead of the result pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 60, 102, 255, 21, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 43;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4,
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Array form of interface method 43, with the same rule as the other array overloads. A
        /// varr of length 3 fills every optional slot, and anything beyond index 2 is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 83, 102, 255, 71, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 43;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2])),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Single-argument form of interface method 43, matching the array overload called with an
        /// empty varr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 105, 102, 255, 32, 75})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            int index = 43;
            byte _callingConvention = (byte)2;
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Five-argument form of interface method 44. Three DoubleFloat values come first, then two
        /// Variants, and the DoubleFloat result is returned through an out pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 131, 102, 255, 26, 76})]
        public virtual global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
            global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
            int index = 44;
            byte _callingConvention = (byte)2;
            // The DoubleFloat arguments are passed directly as Parameter objects with no null
            // substitution, unlike the Range and BStr arguments elsewhere in this class.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    df1,
                    df2,
                    df3,
                    v1,
                    v2,
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Array form of interface method 44. After the three DoubleFloat values, only two optional
        /// slots exist, so at most varr[0] and varr[1] are used. Missing entries become unspecified
        /// placeholders, and a varr of length 3 or more has its later elements ignored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 157, 102, 255, 64, 76})]
        public virtual global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
            int index = 44;
            byte _callingConvention = (byte)2;
            // Slot 4 takes varr[0] when varr has at least one element, and slot 5 takes varr[1]
            // when it has at least two. Example: varr of length 1 yields df1, df2, df3, varr[0],
            // placeholder, then the result pointer.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    df1,
                    df2,
                    df3,
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0])),
                    ((global::com.jniwrapper.Parameter)(varr == null || ((int)varr.Length) <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
        
        /// <summary>
        /// Three-argument form of interface method 44, equivalent to the array overload with a null
        /// varr: both optional slots are unspecified placeholders.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                170, 182, 102, 255, 32, 76})]
        public virtual global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3) {
            global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
            int index = 44;
            byte _callingConvention = (byte)2;
            // Two placeholders keep this call at five argument positions, so the result pointer
            // occupies the same sixth slot as in the other pv overloads.
            global::com.jniwrapper.Parameter[] inParameters = new global::com.jniwrapper.Parameter[] {
                    df1,
                    df2,
                    df3,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    ((global::com.jniwrapper.Parameter)(result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)result))))};
            // Same invocation as the other pv overloads. The DoubleFloat returned is the object
            // created at the top of this method, filled by the call.
            invokeStandardVirtualMethod(index, _callingConvention, inParameters);
            return result;
        }
    }
}
