#pragma warning disable 1591

namespace excel.excel.impl
{
	public partial class _ChartImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Chart, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Forwards a Variant and an Int32 to the call numbered 121 and returns the IDispatchImpl
		/// whose address was passed as the last slot. The Variant occupies the first slot and the
		/// Int32 the second; this order must stay as it is, because array position is all the
		/// callee sees. ThrowsAttribute lists ComException as the exception callers should expect
		/// from the invocation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 39, 102, 255, 12, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			// Created before the call so its address can go into the parameter array. The same
			// instance is returned below, so the caller gets whatever the call placed behind that
			// pointer.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Shared with the one-argument scrollBars overload; both must keep the same number so
			// that they reach the same operation.
			global::System.Int32 dispId = 121;
			// Passed unchanged as the second argument of invokeStandardVirtualMethod; every method
			// in this file uses the same value.
			global::System.Byte invokeType = 2;
			// Slot order is the caller's Variant, the caller's Int32, then the result wrapped in a
			// Pointer, so the callee receives the object's address rather than its contents.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				v,
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			// The return below runs only after this call completes, so the returned object
			// reflects what the call wrote through the pointer.
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Same operation as the two-argument scrollBars, for callers with no Variant to give. The
		/// first slot is filled with an unspecified-parameter Variant, so no caller-chosen value is
		/// sent in that position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 59, 102, 255, 16, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 121;
			global::System.Byte invokeType = 2;
			// Position 0 still needs an entry even when the caller omits it; dropping it would
			// shift the Int32 into the first slot and the result pointer into the second.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			// Same invocation as the two-argument form; only the content of the first slot
			// differs.
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Same shape as the two-argument scrollBars but sends the number 122. The Variant and the
		/// Int32 travel in the first two slots and the IDispatchImpl pointer in the third.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 80, 102, 255, 12, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			// A new result object is made on each call, so two calls never hand back the same
			// instance.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 122;
			global::System.Byte invokeType = 2;
			// The result pointer must stay last, after the two caller arguments, to line up with
			// the one-argument overload's layout.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				v,
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// One-argument seriesCollection: the first slot gets an unspecified Variant and the Int32
		/// moves to no other position, keeping the layout identical to the two-argument form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 100, 102, 255, 16, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 122;
			global::System.Byte invokeType = 2;
			// This placeholder keeps i in the second slot, matching the two-argument overload.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Spinners form of the collection pattern, sent under the number 127, with the same
		/// three-slot layout of Variant, Int32 and result pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 121, 102, 255, 12, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			// Fresh IDispatchImpl whose address becomes the third parameter and which is returned
			// after the call.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 127;
			global::System.Byte invokeType = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				v,
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Single-argument spinners: the first slot is an unspecified Variant, and the Int32 and
		/// the result pointer follow as in the two-argument version.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 141, 102, 255, 16, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 127;
			global::System.Byte invokeType = 2;
			// The placeholder keeps the slot count at three, so both spinners overloads send the
			// same layout.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// TextBoxes form of the collection pattern, under the number 131: caller Variant, caller
		/// Int32, then a pointer to a fresh IDispatchImpl that is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 162, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 131;
			global::System.Byte invokeType = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				v,
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Single-argument textBoxes; the omitted Variant is replaced by an unspecified-parameter
		/// placeholder in slot 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 182, 102, 255, 19, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 131;
			global::System.Byte invokeType = 2;
			// The same three slots as the two-argument textBoxes, with only the first one
			// replaced.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Sends an XlChartType and a Variant under the number 136 and returns nothing. Unlike the
		/// collection-style methods there is no trailing result pointer, so the array holds exactly
		/// the two arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 203, 251, 72 })]
		public virtual void applyCustomType(global::excel.office.XlChartType xct, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::System.Int32 dispId = 136;
			global::System.Byte invokeType = 2;
			// xct goes into the array directly, so XlChartType must be usable as a com.jniwrapper
			// Parameter. The order chart type, then Variant, must match the one-argument overload
			// below.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				xct,
				v
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// One-argument applyCustomType: the chart type stays in the first slot and an unspecified
		/// Variant fills the second.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 220, 255, 0, 72 })]
		public virtual void applyCustomType(global::excel.office.XlChartType xct)
		{
			global::System.Int32 dispId = 136;
			global::System.Byte invokeType = 2;
			// Two slots, as in the longer overload, so both reach the same operation with the same
			// layout.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				xct,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// XYGroups form of the collection pattern, under the number 140, returning the
		/// IDispatchImpl whose pointer fills the third slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 238, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch XYGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			// Result holder created before the array is built, because the array needs its
			// address.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 140;
			global::System.Byte invokeType = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				v,
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Single-argument XYGroups; slot 0 is an unspecified Variant, and i and the result pointer
		/// keep their positions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 2, 102, 255, 19, 73 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch XYGroups(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::System.Int32 dispId = 140;
			global::System.Byte invokeType = 2;
			// Same three-slot layout as the two-argument XYGroups.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				(iDispatchImpl == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return iDispatchImpl;
		}
		
		/// <summary>
		/// Takes no arguments and sends an empty Parameter array under the number 145. Nothing is
		/// read back, so a ComException is the only outcome the caller can observe.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 21, 243, 69 })]
		public virtual void copyChartBuild()
		{
			global::System.Int32 dispId = 145;
			global::System.Byte invokeType = 2;
			// Zero-length: the call carries no parameters at all, not even a result pointer.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// Sends two Int32 values as they are and three more by address under the number 154. i3,
		/// i4 and i5 go in as Pointers, so after this void method returns, the caller reads any
		/// values the call stored through them from those same Int32 objects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 39, 255, 57, 75 })]
		public virtual void getChartElement(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4, global::com.jniwrapper.Int32 i5)
		{
			global::System.Int32 dispId = 154;
			global::System.Byte invokeType = 2;
			// A null i3, i4 or i5 is sent as IUnknownImpl.PTR_NULL in its own slot, so positions
			// stay fixed; i1 and i2 are placed with no null check. Example: getChartElement(x, y,
			// a, null, c) sends x, y, Pointer(a), PTR_NULL, Pointer(c).
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				i1,
				i2,
				(i3 == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i3),
				(i4 == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i4),
				(i5 == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i5)
			};
			// The caller's Int32 objects passed as i3 to i5 are not copied back separately; the
			// Pointers refer to those objects themselves.
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// Passes a Range and a Variant under the number 155 with no result slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 60, 255, 11, 72 })]
		public virtual void setSourceData(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::System.Int32 dispId = 155;
			global::System.Byte invokeType = 2;
			// A null Range becomes PTR_NULL. Otherwise r is cast through object to Parameter,
			// which throws InvalidCastException if the object implementing Range is not also a
			// Parameter.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(r == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r,
				v
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// One-argument setSourceData: the Range handling is the same, and the second slot gets an
		/// unspecified Variant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 77, 255, 15, 72 })]
		public virtual void setSourceData(global::excel.excel.Range r)
		{
			global::System.Int32 dispId = 155;
			global::System.Byte invokeType = 2;
			// Keeps two slots, so this overload and the two-argument one send the same layout
			// under the same number.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(r == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// Sends a BStr, two Variants and a pointer to a fresh VariantBool under the number 156,
		/// and returns that VariantBool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 96, 102, 255, 29, 74 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Result holder whose address fills the fourth slot; it is returned after the call.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::System.Int32 dispId = 156;
			global::System.Byte invokeType = 2;
			// A null bs is sent as PTR_NULL; v1 and v2 are sent as given with no null check, and
			// the VariantBool pointer is always last.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(bs == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				v1,
				v2,
				(variantBool == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return variantBool;
		}
		
		/// <summary>
		/// Array form of export: only the first two entries of varr are used, and a missing entry
		/// becomes an unspecified Variant. Examples: a null or empty varr sends two placeholders,
		/// the same as export(bs); a varr of length 1 sends varr[0] and one placeholder; a varr of
		/// length 5 sends varr[0] and varr[1] and ignores the other three.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 118, 102, 255, 63, 74 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::System.Int32 dispId = 156;
			global::System.Byte invokeType = 2;
			// Each slot tests the length on its own, so a short array is never indexed past its
			// end.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(bs == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				(variantBool == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return variantBool;
		}
		
		/// <summary>
		/// One-argument export: both Variant slots get placeholders, so the array still has four
		/// entries and the result pointer stays in the fourth.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 139, 102, 255, 37, 74 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::System.Int32 dispId = 156;
			global::System.Byte invokeType = 2;
			// Same four-slot layout as the other export overloads.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(bs == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(variantBool == null) ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
			return variantBool;
		}
		
		/// <summary>
		/// Takes no arguments and sends an empty array under the number 157; nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 159, 243, 69 })]
		public virtual void refresh()
		{
			global::System.Int32 dispId = 157;
			global::System.Byte invokeType = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// Sends eight Variants and then one Int32 under the number 162. In all three _PrintOut
		/// overloads the Int32 is the ninth slot, so adding or removing a Variant here would move
		/// it out of step with them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 181, 255, 31, 79 })]
		public virtual void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i)
		{
			global::System.Int32 dispId = 162;
			global::System.Byte invokeType = 2;
			// No null checks: each Variant is placed exactly as passed, in the order v1 to v8.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				i
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// Maps up to eight entries of varr onto the eight Variant slots and fills the rest with
		/// unspecified Variants. Example: a three-element array sends varr[0], varr[1], varr[2],
		/// five placeholders, then i. Entries from index 8 on are ignored, and a null array behaves
		/// like _PrintOut(i).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 206, 255, 160, 97, 79 })]
		public virtual void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			global::System.Int32 dispId = 162;
			global::System.Byte invokeType = 2;
			// Slot k uses varr[k] only when varr.Length is greater than k, which keeps every index
			// inside the array.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]),
				i
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// Int32-only _PrintOut: all eight Variant slots get placeholders, so i still lands in the
		/// ninth position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 230, 255, 57, 79 })]
		public virtual void _PrintOut(global::com.jniwrapper.Int32 i)
		{
			global::System.Int32 dispId = 162;
			global::System.Byte invokeType = 2;
			// Eight separate createUnspecifiedParameter calls, one per Variant slot, keep the
			// count at nine entries.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i
			};
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
		
		/// <summary>
		/// Sends an XlDataLabelsType, nine Variants and an Int32 under the number 165, eleven slots
		/// in that order, with no result pointer. No shorter overload appears alongside it, so
		/// callers pass every argument themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 8, 255, 43, 81 })]
		public virtual void applyDataLabels(global::excel.office.XlDataLabelsType xdlt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.Int32 i)
		{
			global::System.Int32 dispId = 165;
			global::System.Byte invokeType = 2;
			// No null checks: each argument goes into its slot exactly as passed, and the Int32
			// stays last.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				xdlt,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				i
			};
			// Returns nothing; a failure would reach the caller only as the declared ComException.
			this.invokeStandardVirtualMethod(dispId, invokeType, parameters);
		}
	}
}
#pragma warning restore 1591
