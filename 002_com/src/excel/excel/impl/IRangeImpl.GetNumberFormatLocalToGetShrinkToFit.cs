/*
 * Exposes a group of range properties and lookups by forwarding each call to the inherited
 * invokeStandardVirtualMethod with a fixed method index and a flag value of 2. Getters allocate an
 * empty result holder (a Variant, an Int32 or a wrapper such as RangeImpl or PivotTableImpl),
 * place it inside a Pointer as the last parameter, make the call and return that same holder.
 * Setters send their single argument as the only parameter, using the index one above the matching
 * getter. The overloads of getOffset, getRange and getResize share one index per name and always
 * send three parameters, filling omitted arguments with unspecified Variants. No state is kept
 * between calls, and each getter call returns a newly created object.
 */
namespace excel.excel.impl
{
	public partial class IRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRange, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Reads the value at method index 122 into a new Variant and returns it. The attributes
		/// declare that a ComException may escape from the underlying call and keep the method from
		/// being inlined.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 179, 216, 102, 255, 4, 71}
		)] public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal()
		{
			// The holder starts empty and becomes the call's output slot. The caller receives this
			// exact instance, so whatever the invocation leaves in it is what the caller sees.
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 122 pairs with setNumberFormatLocal at 123. Each getter and its setter in this
			// file sit on adjacent indices, with the setter one higher.
			int methodIndex = 122;
			int flags = 2;
			// Only one slot is needed because this property takes no inputs. The output pointer is
			// the sole parameter.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			// The output pointer always goes in the last slot. In one-slot getters that is slot 0,
			// while the three-slot lookups below use slot 2.
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			// Result was just constructed, so in practice the Pointer branch is the one taken and
			// PTR_NULL is not sent.
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping the holder in a Pointer passes it by reference, which lets the
				// invocation write into the same object that is returned.
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			// Any ComException raised by the call propagates out before the return, so the caller
			// never receives a holder from a failed call.
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			// A fresh Variant is returned on every call. Two calls give two distinct objects even
			// when the property has not changed.
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 179, 234, 244, 71}
		)] public virtual void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Sends v as the only parameter to index 123, one above getNumberFormatLocal. Nothing
			// is returned, and v is passed exactly as given, without a copy or conversion here.
			this.invokeStandardVirtualMethod(123, (byte) 2, new global::com.jniwrapper.Parameter[] { v });
		}
		/// <summary>
		/// Calls index 124 with both offsets supplied explicitly and returns the resulting range
		/// wrapper. The two other getOffset overloads reach the same index and differ only in how
		/// they fill the first two slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 179, 251, 102, 255, 12, 73}
		)] public virtual Range getOffset(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A new RangeImpl acts as the output object. Its Pointer goes in the third slot, after
			// the two inputs.
			RangeImpl result = new RangeImpl();
			int methodIndex = 124;
			int flags = 2;
			// There are three slots: two inputs in positions 0 and 1, then the output pointer in
			// position 2. All three getOffset overloads keep this order.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			parameters[0] = v1;
			parameters[1] = v2;
			global::com.jniwrapper.Parameter[] target = parameters;
			// Slot 2 follows the two caller-supplied Variants, matching the layout used by
			// getRange and getResize.
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			// The call receives v1, v2 and the output pointer in that order. Swapping the first
			// two would exchange the two offset arguments.
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Array form of getOffset for callers with zero, one or two arguments. A null array, or
		/// one that is too short, leaves the missing positions as unspecified Variants rather than
		/// failing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 15, 102, 255, 46, 73}
		)] public virtual Range getOffset(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 124;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			// Example: with varr = [a], slot 0 gets a because the length 1 is not <= 0. With varr
			// null or empty, slot 0 gets an unspecified parameter.
			parameters[0] = (((varr == null) || (varr.Length <= 0)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			// Example: with varr = [a] the length 1 is <= 1, so slot 1 is unspecified. With [a, b,
			// c] slot 1 gets b and c is ignored, because only the first two entries are read.
			parameters[1] = (((varr == null) || (varr.Length <= 1)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			global::com.jniwrapper.Parameter[] target = parameters;
			// The output pointer still takes slot 2 regardless of how many entries varr had. The
			// parameter count sent is always three.
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// No-argument getOffset: both inputs are sent as unspecified Variants, so the result
		/// equals getOffset(null) from the array overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 34, 102, 255, 20, 73}
		)] public virtual Range getOffset()
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 124;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			// Unspecified parameters fill the positions instead of being left out, so index 124
			// always receives a three-element array whatever overload is used.
			parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Reads the property at index 125 into a new Variant. It follows the same single-slot
		/// output pattern as getNumberFormatLocal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 53, 102, 255, 4, 71}
		)] public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 125 pairs with setOrientation at 126.
			int methodIndex = 125;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Writes v through index 126, one above getOrientation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 71, 244, 71}
		)] public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(126, (byte) 2, new global::com.jniwrapper.Parameter[] { v });
		}
		/// <summary>
		/// Reads index 127 into a new Variant. setOutlineLevel at 128 is its counterpart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 86, 102, 255, 4, 71}
		)] public virtual com.jniwrapper.win32.automation.types.Variant getOutlineLevel()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 127;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Writes v through index 128, one above getOutlineLevel. The argument is passed unchanged
		/// as the single parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 104, 247, 71}
		)] public virtual void setOutlineLevel(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(128, (byte) 2, new global::com.jniwrapper.Parameter[] { v });
		}
		/// <summary>
		/// Unlike the Variant getters, this one returns a com.jniwrapper.Int32 holder filled
		/// through index 129.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 119, 102, 255, 7, 71}
		)] public virtual com.jniwrapper.Int32 getPageBreak()
		{
			// The Int32 starts at its default value and is sent by pointer. The caller reads the
			// outcome from the returned object rather than from a primitive return value.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			int methodIndex = 129;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Writes an Int32 through index 130, one above getPageBreak. The parameter type is Int32,
		/// not Variant, matching the getter's holder type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 137, 247, 71}
		)] public virtual void setPageBreak(com.jniwrapper.Int32 i)
		{
			// The Int32 object itself is the parameter, so the value it holds at call time is what
			// gets sent.
			this.invokeStandardVirtualMethod(130, (byte) 2, new global::com.jniwrapper.Parameter[] { i });
		}
		/// <summary>
		/// Returns a PivotFieldImpl filled through index 133. Indices 131 and 132 are not reached
		/// from this file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 152, 102, 255, 7, 71}
		)] public virtual PivotField getPivotField()
		{
			// The concrete PivotFieldImpl is created here and returned through the PivotField
			// interface type.
			PivotFieldImpl result = new PivotFieldImpl();
			int methodIndex = 133;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Same single-output pattern at index 134, yielding a PivotItemImpl behind the PivotItem
		/// interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 169, 102, 255, 7, 71}
		)] public virtual PivotItem getPivotItem()
		{
			PivotItemImpl result = new PivotItemImpl();
			int methodIndex = 134;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Same pattern at index 135, yielding a PivotTableImpl behind the PivotTable interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 186, 102, 255, 7, 71}
		)] public virtual PivotTable getPivotTable()
		{
			PivotTableImpl result = new PivotTableImpl();
			int methodIndex = 135;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Returns a new RangeImpl filled through index 136. It takes no inputs, unlike the
		/// three-slot range lookups.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 203, 102, 255, 7, 71}
		)] public virtual Range getPrecedents()
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 136;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Reads index 137 into a new Variant. This file has no matching setter, so the property is
		/// only read here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 220, 102, 255, 7, 71}
		)] public virtual com.jniwrapper.win32.automation.types.Variant getPrefixCharacter()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 137;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Returns a new RangeImpl filled through index 138. The single slot holds only the output
		/// pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 237, 102, 255, 7, 71}
		)] public virtual Range getPrevious()
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 138;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Returns a _QueryTableImpl filled through index 141, exposed as the _QueryTable type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 180, 254, 102, 255, 7, 71}
		)] public virtual _QueryTable getQueryTable()
		{
			// The wrapper is created before the call so its Pointer can be placed in slot 0.
			_QueryTableImpl result = new _QueryTableImpl();
			int methodIndex = 141;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Two-argument form of getRange at index 142. Both Variants are forwarded as given and the
		/// range wrapper fills slot 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 17, 102, 255, 15, 73}
		)] public virtual Range getRange(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 142;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			// Slot order is v1 then v2, and the output pointer goes last in slot 2.
			parameters[0] = v1;
			parameters[1] = v2;
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// One-argument getRange: v takes slot 0 and slot 1 is sent as unspecified. It still uses
		/// index 142 and the three-slot layout of the two-argument form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 37, 102, 255, 19, 73}
		)] public virtual Range getRange(com.jniwrapper.win32.automation.types.Variant v)
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 142;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			parameters[0] = v;
			// The second position is marked unspecified rather than omitted, so the array length
			// stays three and the output pointer stays in slot 2.
			parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Two-argument getResize at index 145. It uses the same three-slot layout as getOffset and
		/// getRange, with the new RangeImpl in slot 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 58, 102, 255, 15, 73}
		)] public virtual Range getResize(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 145;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			parameters[0] = v1;
			parameters[1] = v2;
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Array form of getResize, with the same filling rules as the array getOffset: only the
		/// first two entries are used, and missing ones become unspecified Variants.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 78, 102, 255, 49, 73}
		)] public virtual Range getResize(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 145;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			// Example: for varr = [] the length 0 is <= 0, so slot 0 is unspecified. For [x] slot
			// 0 gets x.
			parameters[0] = (((varr == null) || (varr.Length <= 0)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			parameters[1] = (((varr == null) || (varr.Length <= 1)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// No-argument getResize sends two unspecified Variants to index 145. This is equivalent to
		/// getResize(null).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 97, 102, 255, 23, 73}
		)] public virtual Range getResize()
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 145;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 2;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Returns an Int32 holder filled through index 146. There is no setter for this value in
		/// this file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 116, 102, 255, 7, 71}
		)] public virtual com.jniwrapper.Int32 getRow()
		{
			// A new Int32 is created on each call and passed by pointer as the only parameter.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			int methodIndex = 146;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Reads index 148 into a new Variant. setRowHeight at 149 is its counterpart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 133, 102, 255, 7, 71}
		)] public virtual com.jniwrapper.win32.automation.types.Variant getRowHeight()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 148;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Writes v through index 149, one above getRowHeight.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 151, 247, 71}
		)] public virtual void setRowHeight(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(149, (byte) 2, new global::com.jniwrapper.Parameter[] { v });
		}
		/// <summary>
		/// Returns a new RangeImpl filled through index 150, using the single-slot output pattern.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 166, 102, 255, 7, 71}
		)] public virtual Range getRows()
		{
			RangeImpl result = new RangeImpl();
			int methodIndex = 150;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Reads index 155 into a new Variant. setShowDetail at 156 is its counterpart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 183, 102, 255, 7, 71}
		)] public virtual com.jniwrapper.win32.automation.types.Variant getShowDetail()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 155;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			return result;
		}
		/// <summary>
		/// Writes v through index 156, one above getShowDetail. v is forwarded as the only
		/// parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 201, 247, 71}
		)] public virtual void setShowDetail(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(156, (byte) 2, new global::com.jniwrapper.Parameter[] { v });
		}
		/// <summary>
		/// Reads index 159 into a new Variant, following the same single-output pattern as the
		/// other Variant getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}
		)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			 181, 216, 102, 255, 7, 71}
		)] public virtual com.jniwrapper.win32.automation.types.Variant getShrinkToFit()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 159 has no setter in this file. Indices 157 and 158 are not used here.
			int methodIndex = 159;
			int flags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int slot = 0;
			global::com.jniwrapper.Parameter parameter;
			if (result == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			target[slot] = parameter;
			this.invokeStandardVirtualMethod(methodIndex, (byte) flags, parameters);
			// The returned Variant is the one filled by the call at index 159. Any ComException
			// from that call propagates before this line runs.
			return result;
		}
	}
}
