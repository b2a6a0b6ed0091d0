/*
 * Exposes a group of chart members on _ChartImpl as late-bound calls through
 * invokeStandardVirtualMethod, which it inherits from IDispatchImpl. Each method passes a fixed
 * member number, the byte 2 and an ordered Parameter array. Methods that return an object first
 * create an empty wrapper, send a Pointer to it as the last parameter, and return that same
 * wrapper. Members come in pairs: one overload forwards the caller's Variant, and the shorter one
 * puts Variant.createUnspecifiedParameter() in that slot, so both send the same number of
 * parameters in the same order under the same member number. None of the methods here reads or
 * writes fields, and a ComException raised by the call is left to reach the caller.
 */
namespace excel.excel.impl {
    public partial class _ChartImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _Chart {
        
        /// <summary>
        /// Calls member number 99 with the parameters v, i and a pointer to a new IDispatchImpl,
        /// then returns that wrapper. The caller therefore gets the object whose address went out
        /// with the call, not one created afterwards. NoInlining asks the JIT to keep this method
        /// as its own call frame, and the Throws attribute declares ComException as a checked
        /// exception that callers must be ready for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 65, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch lineGroups(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            // The wrapper has to exist before the call, because its address is part of the
            // parameter array that is built next.
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Array order is the order the arguments are sent. Swapping v and i would hand i to
            // the slot where the Variant is expected. The pointer has to stay last, because that
            // is the position read as the result.
            this.invokeStandardVirtualMethod(99, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            // The wrapper is returned even when the call leaves it unchanged. Failure surfaces
            // only as a ComException, so an empty wrapper is not a sign of error that this code
            // checks.
            return result;
        }
        
        /// <summary>
        /// Same member number 99 and byte 2 as the two-argument lineGroups, so both overloads reach
        /// one member. The only difference is what fills the first slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 85, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch lineGroups(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Variant.createUnspecifiedParameter() takes the place of v, so the array still has
            // three entries. For example, lineGroups(i) sends [unspecified, i, pointer], while
            // lineGroups(v, i) sends [v, i, pointer].
            this.invokeStandardVirtualMethod(99, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// lines follows the same three-slot pattern as lineGroups but passes member number 100.
        /// Changing that number is the only thing that moves the call to a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 106, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch lines(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Member number 100 must match the value in the one-argument lines overload below. If
            // the two overloads drifted apart, they would silently call different members.
            this.invokeStandardVirtualMethod(100, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument lines: sends [unspecified Variant, i, pointer] under 100 and returns the
        /// new IDispatchImpl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 126, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch lines(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(100, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// listBoxes passes member number 101 and otherwise has the same layout: the Variant first,
        /// the Int32 second, then the result pointer. It returns a generic IDispatch, so callers
        /// needing a specific interface have to wrap or query it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 147, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch listBoxes(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(101, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument listBoxes: the unspecified Variant fills the first slot, keeping i second,
        /// as in the two-argument form under 101.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 167, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch listBoxes(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(101, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// location differs from its neighbours in two ways. Its first parameter is an
        /// XlChartLocation value and the Variant comes second. It also returns a typed _Chart by
        /// allocating a _ChartImpl rather than a generic IDispatchImpl, so callers can use _Chart
        /// members on the result straight away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 188, 102, 255, 12, 73 })]
        public virtual _Chart location(XlChartLocation xcl, com.jniwrapper.win32.automation.types.Variant v) {
            // A _ChartImpl is created here, not an IDispatchImpl, and it is this object whose
            // pointer is sent and which is returned under the _Chart interface.
            _ChartImpl result = new _ChartImpl();
            // Member number 102. Parameter order is xcl, then v, then the result pointer. Callers
            // must not assume the Variant-first order used by the other pairs.
            this.invokeStandardVirtualMethod(102, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        xcl, 
                        v, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument location keeps xcl first and puts the unspecified Variant second, mirroring
        /// the position of v in the two-argument overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 208, 102, 255, 16, 73 })]
        public virtual _Chart location(XlChartLocation xcl) {
            _ChartImpl result = new _ChartImpl();
            // The array here is [xcl, unspecified, pointer]. Placing the unspecified Variant first
            // would shift xcl into the Variant slot.
            this.invokeStandardVirtualMethod(102, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        xcl, 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// OLEObjects passes member number 103 with the Variant-first layout and returns the new
        /// IDispatchImpl wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 229, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch OLEObjects(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(103, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument OLEObjects: same number 103, with the unspecified Variant standing in for
        /// v.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 249, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch OLEObjects(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(103, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// optionButtons passes member number 104. Like the other collection-style getters here, it
        /// returns an IDispatch whose interface is not narrowed by this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 14, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch optionButtons(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(104, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument optionButtons sends [unspecified, i, pointer] under 104.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 34, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch optionButtons(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(104, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// ovals passes member number 105 with v, i and the result pointer, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 55, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch ovals(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(105, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument ovals: under 105, it differs from the two-argument form only in its first
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 75, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch ovals(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(105, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// paste is the only pair in this file with no result slot. The array has just two entries,
        /// v and i, and nothing is allocated. A caller learns of failure only through a
        /// ComException, since there is no return value to inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 96, 248, 72 })]
        public virtual void paste(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            // Member number 106 with exactly two parameters. Adding a pointer entry here would
            // change the argument count sent under 106.
            this.invokeStandardVirtualMethod(106, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i});
        }
        
        /// <summary>
        /// One-argument paste sends [unspecified, i] under 106, matching the two-entry layout of
        /// the two-argument overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 113, 252, 72 })]
        public virtual void paste(com.jniwrapper.Int32 i) {
            // The unspecified Variant is still sent in the first slot rather than left out, so i
            // stays second.
            this.invokeStandardVirtualMethod(106, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i});
        }
        
        /// <summary>
        /// pictures passes member number 109 with the usual Variant, Int32 and result-pointer
        /// layout, returning the new IDispatchImpl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 131, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch pictures(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(109, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument pictures: same number 109, with the unspecified Variant in place of v.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 151, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch pictures(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(109, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// pieGroups passes member number 111 and follows the same pattern as lineGroups and
        /// radarGroups; only the number separates them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 172, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch pieGroups(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(111, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument pieGroups sends [unspecified, i, pointer] under 111.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 192, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch pieGroups(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(111, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// radarGroups passes member number 115 with v, i and the result pointer, and returns that
        /// same wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 213, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch radarGroups(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(115, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument radarGroups: number 115, with the first slot filled by
        /// Variant.createUnspecifiedParameter().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 233, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch radarGroups(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(115, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// rectangles passes member number 116, the highest number used in this file, and keeps the
        /// Variant-first, pointer-last layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 254, 102, 255, 12, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch rectangles(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(116, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        /// <summary>
        /// One-argument rectangles shares number 116 and byte 2 with the two-argument overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 18, 102, 255, 16, 73 })]
        public virtual com.jniwrapper.win32.automation.IDispatch rectangles(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // As in each one-argument getter here, the unspecified Variant keeps the array at
            // three entries, with i in the second position.
            this.invokeStandardVirtualMethod(116, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        i, 
                        (result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            // Returns the wrapper whose pointer was passed, so it is the same instance created
            // just before the call.
            return result;
        }
    }
}
