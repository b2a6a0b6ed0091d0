/*
 * Wraps one COM conditional-format object behind the excel.excel.IFormatCondition interface, with
 * calls going out through the dispatch base class. Each member packs its arguments into a
 * com.jniwrapper.Parameter array and calls invokeStandardVirtualMethod with an integer that tells
 * the operations apart. Getters create an empty result holder, pass it through a Pointer, and
 * return that same holder, so its value is whatever the call wrote into it. The static constructor
 * sets the shared _iid before any instance method can read it through getIID. Several operations
 * have short overloads that fill the unused slots with unspecified Variant parameters, so the
 * native call always gets the same number of arguments.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Wrapper class for one conditional-format COM object; every operation is a single call to the
	/// inherited invokeStandardVirtualMethod, and the class keeps no per-instance state of its own
	/// beyond what the base class holds.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IFormatCondition"})]
	public class IFormatConditionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IFormatCondition
	{
		///<summary>The identifier of the interface IFormatCondition. </summary>
		public const string INTERFACE_IDENTIFIER = "{00024425-0001-0000-C000-000000000046}";
		
		// Has an empty body, but calling a static member makes the runtime run the static
		// constructor first, so calling this forces _iid to be created without touching an
		// instance.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}
		
		///<summary>The identifier of the interface IFormatCondition. </summary>
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		///<summary>Creates an interface wrapper over com object. Increments object reference counter..</summary>
		///<param name="iui">IUnknown object.
		///</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 183, 105})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
		protected internal IFormatConditionImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base((com.jniwrapper.win32.com.impl.IUnknownImpl) iui)
		{
			
		}
		
		// Creates a wrapper with no COM object behind it; an instance made this way is the kind of
		// empty target the getters below pass through a Pointer to be filled in by the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 178, 104})]
		public IFormatConditionImpl()
		{
		}
		
		///<summary>Creates an interface wrapper over com object. Increments object reference counter..</summary>
		///<param name="iu">IUnknown object.
		///</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 188, 105})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
		public IFormatConditionImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base((com.jniwrapper.win32.com.IUnknown) iu)
		{
		}
		
		///<summary>Creates a new wrapper for COM object. Increments object reference counter.</summary>
		///<param name="clsid">Object's CLSID.
		///</param>
		///<param name="cc">Object creation context.
		///</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				1, 106})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
		public IFormatConditionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base((com.jniwrapper.win32.com.types.CLSID) clsid, (com.jniwrapper.win32.com.types.ClsCtx) cc)
		{
		}
		
		///<summary>Creates a new wrapper for COM object. Increments object reference counter.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				6, 107})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
		public IFormatConditionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base((com.jniwrapper.win32.com.types.CLSID) clsid, (com.jniwrapper.win32.com.IUnknown) iui, (com.jniwrapper.win32.com.types.ClsCtx) cc)
		{
		}
		
		// Full form of _Modify: the condition type plus exactly three Variant arguments, passed
		// through unchanged in that order.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				19, 255, 2, 74})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
		public virtual void  _Modify(global::excel.excel.XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			// All three _Modify overloads pass 10 as the first argument, so they reach the same
			// operation and differ only in how they build the argument list.
			invokeStandardVirtualMethod((int) 10, (byte) 2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{xfct, v1, v2, v3});
		}
		
		// Array form of _Modify; it reads at most the first three elements of varr and ignores any
		// further ones.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				39, 255, 52, 74})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
		public virtual void  _Modify(global::excel.excel.XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot takes varr[i] when the array is long enough and an unspecified Variant
			// otherwise. For example, a length-1 array gives {xfct, varr[0], unspecified,
			// unspecified}, and a null or empty array gives the same list as the single-argument
			// overload.
			invokeStandardVirtualMethod((int) 10, (byte) 2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{xfct, (varr == null || varr.Length <= 0)?(com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():(com.jniwrapper.win32.automation.types.Variant) varr[0], (varr == null || varr.Length <= 1)?(com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():(com.jniwrapper.win32.automation.types.Variant) varr[1], (varr == null || varr.Length <= 2)?(com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():(com.jniwrapper.win32.automation.types.Variant) varr[2]});
		}
		
		// Short form of _Modify for callers who supply only the condition type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				58, 255, 13, 74})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
		public virtual void  _Modify(global::excel.excel.XlFormatConditionType xfct)
		{
			// Pads with three freshly created unspecified Variants so the call keeps the
			// four-argument shape of the full overload.
			invokeStandardVirtualMethod((int) 10, (byte) 2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{xfct, (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}

        // Takes no arguments and returns nothing; failures surface only as
        // com.jniwrapper.win32.com.ComException, as the Throws attribute declares.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				76, 240, 69})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void delete()
        {
            // An empty Parameter array is passed rather than null, so the argument list is always
            // a real array.
            invokeStandardVirtualMethod((int)18, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { });
        }

        // Full form of modify: the condition type plus five Variant arguments, forwarded in order
        // without any null handling of its own.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				95, 255, 12, 76})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void modify(global::excel.excel.XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
            // The modify overloads all pass 19, separate from the 10 used by _Modify, and take
            // five Variants instead of three.
            invokeStandardVirtualMethod((int)19, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { xfct, v1, v2, v3, v4, v5 });
        }

        // Array form of modify; only indices 0 to 4 of varr are read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				117, 255, 94, 76})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void modify(global::excel.excel.XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Same padding rule as the _Modify array overload, extended to five slots. A length-3
            // array gives {xfct, varr[0], varr[1], varr[2], unspecified, unspecified}, and a
            // length-7 array drops varr[5] and varr[6].
            invokeStandardVirtualMethod((int)19, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { xfct, (varr == null || varr.Length <= 0) ? (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[0], (varr == null || varr.Length <= 1) ? (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[1], (varr == null || varr.Length <= 2) ? (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[2], (varr == null || varr.Length <= 3) ? (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[3], (varr == null || varr.Length <= 4) ? (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[4] });
        }

        // Short form of modify taking only the condition type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 74, 255, 29, 76})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void modify(global::excel.excel.XlFormatConditionType xfct)
        {
            // Five unspecified Variants fill the remaining slots, matching what the array overload
            // sends for a null array.
            invokeStandardVirtualMethod((int)19, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { xfct, (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
        }

        // Passes a Range to operation 33; a null range is sent as the base class's PTR_NULL
        // instead of a null Parameter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 95, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void modifyAppliesToRange(global::excel.excel.Range r)
        {
            // The Range is cast straight to com.jniwrapper.Parameter, so the Range object given
            // must also be a Parameter at run time or the cast throws.
            invokeStandardVirtualMethod((int)33, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { r != null ? (com.jniwrapper.Parameter)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
        }

        // Takes no arguments; paired with setLastPriority, which differs only in the integer it
        // passes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 110, 240, 69})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setFirstPriority()
        {
            // Sends an empty argument list to operation 34.
            invokeStandardVirtualMethod((int)34, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { });
        }

        // Takes no arguments; the counterpart of setFirstPriority.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 123, 240, 69})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setLastPriority()
        {
            // Sends an empty argument list to operation 35.
            invokeStandardVirtualMethod((int)35, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { });
        }

        // Returns the owning application as an _ApplicationImpl; this is the pattern every getter
        // below follows: create a holder, pass a Pointer to it, return it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 136, 102, 255, 3, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel._Application getApplication()
        {
            // A parameterless _ApplicationImpl with no COM object yet; it only becomes usable once
            // the call writes into it.
            global::excel.excel.impl._ApplicationImpl _result = new global::excel.excel.impl._ApplicationImpl();
            // Wrapping the holder in a Pointer lets the call write its result into the holder
            // instead of returning it.
            invokeStandardVirtualMethod((int)7, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            // The same holder object is returned, so the caller sees whatever the call stored in
            // it.
            return _result;
        }

        // Reads a creator value into an XlCreator holder.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 153, 102, 255, 3, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            // The holder is created with its parameterless constructor; any value it has after
            // return comes from the call.
            global::excel.excel.XlCreator _result = new global::excel.excel.XlCreator();
            // Operation 8 writes through the Pointer into the holder.
            invokeStandardVirtualMethod((int)8, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Reads the parent object, typed only as IDispatch.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 170, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // A plain IDispatchImpl is used as the holder, so nothing here narrows the parent to a
            // more specific interface.
            com.jniwrapper.win32.automation.impl.IDispatchImpl _result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Operation 9 writes the parent into the holder.
            invokeStandardVirtualMethod((int)9, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Returns the condition type as a raw com.jniwrapper.Int32, not as XlFormatConditionType;
        // callers get the number without any mapping to the enum type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 187, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getType()
        {
            // Fresh Int32 holder that operation 11 fills.
            com.jniwrapper.Int32 _result = new com.jniwrapper.Int32();
            // Operation 11 writes the type value through the Pointer.
            invokeStandardVirtualMethod((int)11, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Returns the comparison operator as a raw Int32, in the same way getType returns its
        // value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 204, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getOperator()
        {
            // Operation 12 fills this Int32 holder.
            com.jniwrapper.Int32 _result = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod((int)12, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Reads the first formula as a BStr.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 221, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula1()
        {
            // Empty BStr holder; operation 13 stores the string in it.
            com.jniwrapper.win32.automation.types.BStr _result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod((int)13, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Reads the second formula as a BStr, same as getFormula1 but through operation 14.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 238, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula2()
        {
            // Empty BStr holder that operation 14 fills.
            com.jniwrapper.win32.automation.types.BStr _result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod((int)14, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Returns the interior formatting as an InteriorImpl typed as Interior.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 255, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Interior getInterior()
        {
            // Holder of the concrete InteriorImpl type, so the returned object can make further
            // calls once operation 15 has filled it.
            global::excel.excel.impl.InteriorImpl _result = new global::excel.excel.impl.InteriorImpl();
            invokeStandardVirtualMethod((int)15, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Returns the border formatting as a BordersImpl typed as Borders.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 16, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Borders getBorders()
        {
            // Operation 16 fills this BordersImpl holder.
            global::excel.excel.impl.BordersImpl _result = new global::excel.excel.impl.BordersImpl();
            invokeStandardVirtualMethod((int)16, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Returns the font formatting as a FontImpl typed as Font.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 33, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Font getFont()
        {
            // Operation 17 fills this FontImpl holder.
            global::excel.excel.impl.FontImpl _result = new global::excel.excel.impl.FontImpl();
            invokeStandardVirtualMethod((int)17, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Reads the text value; setText writes it through the next operation number, 21.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 50, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.BStr getText()
        {
            // Empty BStr holder that operation 20 fills.
            com.jniwrapper.win32.automation.types.BStr _result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod((int)20, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Writes the text value; a null BStr is sent as PTR_NULL.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 68, 254, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // The null check here means passing null does not leave a null entry in the Parameter
            // array.
            invokeStandardVirtualMethod((int)21, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
        }

        // Reads the text operator into an XlContainsOperator holder; setTextOperator is its
        // writer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 83, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlContainsOperator getTextOperator()
        {
            // Holder made with the parameterless constructor and filled by operation 22.
            global::excel.excel.XlContainsOperator _result = new global::excel.excel.XlContainsOperator();
            invokeStandardVirtualMethod((int)22, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Writes the text operator; unlike setText there is no null substitution, so xco goes into
        // the array as given.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 101, 244, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setTextOperator(global::excel.excel.XlContainsOperator xco)
        {
            // Operation 23 receives the operator directly as the only Parameter.
            invokeStandardVirtualMethod((int)23, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { xco });
        }

        // Reads the date operator into an XlTimePeriods holder; setDateOperator is its writer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 116, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlTimePeriods getDateOperator()
        {
            // Operation 24 fills this holder.
            global::excel.excel.XlTimePeriods _result = new global::excel.excel.XlTimePeriods();
            invokeStandardVirtualMethod((int)24, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Writes the date operator; xtp is passed as given with no null handling.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 134, 244, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setDateOperator(global::excel.excel.XlTimePeriods xtp)
        {
            // Operation 25 receives xtp as its only argument.
            invokeStandardVirtualMethod((int)25, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { xtp });
        }

        // Reads the number format as a Variant, so the value can be of any Variant type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 149, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormat()
        {
            // Empty Variant holder filled by operation 26.
            com.jniwrapper.win32.automation.types.Variant _result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod((int)26, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Writes the number format; the Variant is passed as given, with no null handling.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 167, 244, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Operation 27 receives the Variant as its only argument.
            invokeStandardVirtualMethod((int)27, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { v });
        }

        // Reads the priority as an Int32; setPriority, setFirstPriority and setLastPriority are
        // the members that change it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 182, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getPriority()
        {
            // Operation 28 fills this Int32 holder.
            com.jniwrapper.Int32 _result = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod((int)28, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Writes an explicit priority value; no range check is done here, so any limits on the
        // value are applied only by the call itself.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 200, 244, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setPriority(com.jniwrapper.Int32 i)
        {
            // Operation 29 receives the Int32 as its only argument.
            invokeStandardVirtualMethod((int)29, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { i });
        }

        // Reads the stop-if-true flag as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 215, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
        {
            // Empty VariantBool holder filled by operation 30.
            com.jniwrapper.win32.automation.types.VariantBool _result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod((int)30, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Writes the stop-if-true flag; vb is passed as given.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 233, 244, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Operation 31 receives the VariantBool as its only argument.
            invokeStandardVirtualMethod((int)31, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { vb });
        }

        // Returns the range the condition applies to; modifyAppliesToRange is the member that
        // changes it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161, 248, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Range getAppliesTo()
        {
            // A RangeImpl holder, so the returned Range can make calls of its own once operation
            // 32 has filled it.
            global::excel.excel.impl.RangeImpl _result = new global::excel.excel.impl.RangeImpl();
            invokeStandardVirtualMethod((int)32, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Reads a VariantBool flag through operation 36; the flag has no setter in this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				162, 9, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
        {
            // Empty VariantBool holder filled by operation 36.
            com.jniwrapper.win32.automation.types.VariantBool _result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod((int)36, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Reads the scope type into an XlPivotConditionScope holder; setScopeType is its writer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				162, 26, 102, 255, 4, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlPivotConditionScope getScopeType()
        {
            // Operation 37 fills this holder.
            global::excel.excel.XlPivotConditionScope _result = new global::excel.excel.XlPivotConditionScope();
            invokeStandardVirtualMethod((int)37, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
            return _result;
        }

        // Writes the scope type; xpcs is passed as given.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				162, 44, 244, 71})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.jniwrapper.win32.com.ComException"})]
        public virtual void setScopeType(global::excel.excel.XlPivotConditionScope xpcs)
        {
            // Operation 38 receives xpcs as its only argument.
            invokeStandardVirtualMethod((int)38, (byte)2, (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[] { xpcs });
        }
		
		// Overrides the base class lookup so that every instance reports the same static _iid.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Reads the static field, which the static constructor has already set before any
			// instance can exist.
			return global::excel.excel.impl.IFormatConditionImpl._iid;
		}

		// Returns a second wrapper object over the same underlying COM object instead of returning
		// this.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(686)]
		public override System.Object clone()
		{
			// Goes through the protected IUnknownImpl constructor with this instance as the
			// source, so the result is a new IFormatConditionImpl object and not the same
			// reference.
			return new global::excel.excel.impl.IFormatConditionImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}

		// Runs once before the first use of the type, whether that use is a constructor, getIID or
		// EnsureLoaded.
		[IKVM.Attributes.LineNumberTableAttribute(33)]
		static IFormatConditionImpl()
		{
			// Called before _iid is assigned, so this base class setup has happened by the time
			// any getIID call can return a value.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Builds the interface IID from the INTERFACE_IDENTIFIER string; every instance shares
			// this value through getIID.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
