/*
 * Wraps a COM dispatch interface for a collection of chart series, so that calls from .NET code
 * are forwarded as numbered method invocations through the base invokeStandardVirtualMethod. Every
 * wrapper method follows the same path. It creates an empty result object of the return type and
 * fills a Parameter array with the caller's arguments, using an unspecified Variant for each
 * optional argument the caller leaves out. It puts a Pointer to the result object in the last
 * slot, invokes the method number, and returns that same result object. Overloads of one operation
 * share a method number and array length and differ only in how they fill the argument slots.
 */
namespace excel.excel.impl
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.ISeriesCollection"})]
	public class ISeriesCollectionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ISeriesCollection
	{
		
		// Holds the interface id parsed from INTERFACE_IDENTIFIER; it is assigned once in the
		// static constructor and is what getIID returns for every instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Has an empty body, so calling it does nothing in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public static void InitializeTypeData()
		{
		}
		
		// Builds this wrapper from an existing IUnknownImpl by handing it to the base; clone
		// relies on this constructor, and it is protected internal, so outside code reaches it
		// only through clone or a subclass.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 174, 105})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		protected internal ISeriesCollectionImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Takes no arguments and passes none to the base; the code here attaches nothing to the
		// new wrapper, so any interface it later uses comes from the base class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 169, 104})]
		public ISeriesCollectionImpl()
		{
		}
		
		// Wraps an existing IUnknown by passing it unchanged to the base constructor, which may
		// throw ComException as the attribute declares.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 179, 105})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public ISeriesCollectionImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Passes the class id and the class context straight to the base constructor; this class
		// does no work of its own before or after that call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 184, 106})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public ISeriesCollectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast of iui to IUnknown makes the compiler pick the base constructor overload that
		// takes a CLSID, an IUnknown and a ClsCtx.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 189, 107})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public ISeriesCollectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, ((global::com.jniwrapper.win32.com.IUnknown)(iui)), cc)
		{
		}
		
		// Calls method 10 with all five arguments given explicitly, in the order v1, the
		// row/column value, v2, v3, v4, and returns the Series wrapper the call writes into.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                11, 102, 255, 26, 76})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.Series add(global::com.jniwrapper.win32.automation.types.Variant v1, global::excel.office.XlRowCol xrc, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// This empty SeriesImpl is the out slot of the call; the same object is returned, so
			// the caller gets it whether or not anything was written.
			global::excel.excel.impl.SeriesImpl series_impl = new global::excel.excel.impl.SeriesImpl();
			int baseID = 10;
			int invokeType = 2;
			// Six slots: five arguments at indexes 0 to 4 and the result pointer at index 5, which
			// must stay last, matching the other two add overloads.
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[6];
			arr[0] = v1;
			arr[1] = xrc;
			arr[2] = v2;
			arr[3] = v3;
			arr[4] = v4;
			com.jniwrapper.Parameter[] local = arr;
			int i = 5;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)series_impl) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wraps the result object in a Pointer, so the invoked method receives an address
				// it can write the returned interface into.
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)series_impl));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			// The array is passed by reference and local points to the same array, so the pointer
			// stored through local at index 5 is part of what is sent here.
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::excel.excel.impl.SeriesImpl retObj = series_impl;
			return ((global::excel.excel.Series)(object)retObj);
		}
		
		// Calls the same method 10 as the five-argument add, taking the first argument alone and
		// up to four more from varr. For example, with varr of length 2, slots 1 and 2 get varr[0]
		// and varr[1], and slots 3 and 4 get unspecified Variants. Elements past varr[3] are
		// ignored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                35, 102, 255, 92, 76})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.Series add(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.excel.impl.SeriesImpl series_impl = new global::excel.excel.impl.SeriesImpl();
			int baseID = 10;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[6];
			arr[0] = v;
			// Each slot checks both null and length, so a null or empty varr fills slots 1 to 4
			// with unspecified Variants instead of throwing.
			arr[1] = (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			arr[2] = (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			arr[3] = (varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2];
			arr[4] = (varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3];
			// From here on the code is the same in every overload: the result pointer goes after
			// the last argument slot.
			com.jniwrapper.Parameter[] local = arr;
			int i = 5;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)series_impl) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)series_impl));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::excel.excel.impl.SeriesImpl retObj = series_impl;
			return ((global::excel.excel.Series)(object)retObj);
		}
		
		// Calls method 10 with only the first argument given, and returns the Series wrapper
		// filled by the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                58, 102, 255, 40, 76})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.Series add(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.SeriesImpl series_impl = new global::excel.excel.impl.SeriesImpl();
			int baseID = 10;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[6];
			arr[0] = v;
			// Slots 1 to 4 are always unspecified Variants here, so the remaining arguments take
			// whatever defaults the invoked method uses.
			arr[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] local = arr;
			int i = 5;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)series_impl) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)series_impl));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::excel.excel.impl.SeriesImpl retObj = series_impl;
			return ((global::excel.excel.Series)(object)retObj);
		}
		
		// Calls method 12 with three explicit arguments and returns a new Variant holding whatever
		// the call writes. The array has four slots: three arguments at indexes 0 to 2, then the
		// result pointer at index 3.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                83, 102, 255, 16, 74})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.types.Variant extend(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant_variant = new com.jniwrapper.win32.automation.types.Variant();
			int baseID = 12;
			int invokeType = 2;
			// Four slots, not six: this method takes three arguments, so the result pointer sits
			// at index 3.
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[4];
			arr[0] = v1;
			arr[1] = v2;
			arr[2] = v3;
			com.jniwrapper.Parameter[] local = arr;
			int i = 3;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)variant_variant) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)variant_variant));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::com.jniwrapper.win32.automation.types.Variant retObj = variant_variant;
			return retObj;
		}
		
		// Calls method 12 with the first argument alone and up to two more from varr. With varr
		// null or empty, both trailing slots become unspecified Variants. Elements from varr[2] on
		// are ignored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                105, 102, 255, 50, 74})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.types.Variant extend(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant_variant = new com.jniwrapper.win32.automation.types.Variant();
			int baseID = 12;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[4];
			arr[0] = v;
			// The length tests stop at 1, because only slots 1 and 2 come from varr in this
			// overload.
			arr[1] = (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			arr[2] = (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			com.jniwrapper.Parameter[] local = arr;
			int i = 3;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)variant_variant) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)variant_variant));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::com.jniwrapper.win32.automation.types.Variant retObj = variant_variant;
			return retObj;
		}
		
		// Calls method 12 with only its first argument and unspecified Variants for the other two.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                126, 102, 255, 24, 74})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.types.Variant extend(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant_variant = new com.jniwrapper.win32.automation.types.Variant();
			int baseID = 12;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[4];
			arr[0] = v;
			arr[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] local = arr;
			int i = 3;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)variant_variant) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)variant_variant));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::com.jniwrapper.win32.automation.types.Variant retObj = variant_variant;
			return retObj;
		}
		
		// Calls method 13 with one argument, which selects the item, and returns the Series
		// wrapper filled by the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 83, 102, 255, 8, 72})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.Series item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Two slots: the selector at index 0, and the pointer to this result object at index
			// 1.
			global::excel.excel.impl.SeriesImpl series_impl = new global::excel.excel.impl.SeriesImpl();
			int baseID = 13;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[2];
			arr[0] = v;
			com.jniwrapper.Parameter[] local = arr;
			int i = 1;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)series_impl) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)series_impl));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::excel.excel.impl.SeriesImpl retObj = series_impl;
			return ((global::excel.excel.Series)(object)retObj);
		}
		
		// Calls method 14 with no arguments, so the one-slot array holds only the result pointer.
		// It returns the plain IUnknownImpl the call writes into, not a more specific wrapper.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 101, 102, 255, 4, 71})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// The result object is declared with its concrete type, so the pointer wraps an
			// IUnknownImpl while the method returns it as IUnknown.
			com.jniwrapper.win32.com.impl.IUnknownImpl retObj = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			int baseID = 14;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] local = arr;
			int i = 0;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)retObj) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)retObj));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			return retObj;
		}
		
		// Calls method 15 with all five arguments, the row/column value first, and returns the
		// Variant filled by the call. Argument order differs from add, where the row/column value
		// is second.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 123, 102, 255, 26, 76})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.types.Variant paste(global::excel.office.XlRowCol xrc, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant_variant = new com.jniwrapper.win32.automation.types.Variant();
			int baseID = 15;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[6];
			// Slot 0 takes the row/column value here, so callers must not reuse the add argument
			// order.
			arr[0] = xrc;
			arr[1] = v1;
			arr[2] = v2;
			arr[3] = v3;
			arr[4] = v4;
			com.jniwrapper.Parameter[] local = arr;
			int i = 5;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)variant_variant) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)variant_variant));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::com.jniwrapper.win32.automation.types.Variant retObj = variant_variant;
			return retObj;
		}
		
		// Calls method 15 with every argument drawn from varr, in order. For example, varr of
		// length 3 fills slots 0 to 2 and leaves slots 3 and 4 unspecified. A null varr sends five
		// unspecified Variants, which is the same as the no-argument paste.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 146, 102, 255, 109, 76})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.types.Variant paste(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant_variant = new com.jniwrapper.win32.automation.types.Variant();
			int baseID = 15;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[6];
			// Unlike the add and extend array overloads, slot 0 also comes from varr, because this
			// overload has no leading fixed argument.
			arr[0] = (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			arr[1] = (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			arr[2] = (varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2];
			arr[3] = (varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3];
			arr[4] = (varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4];
			com.jniwrapper.Parameter[] local = arr;
			int i = 5;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)variant_variant) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)variant_variant));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::com.jniwrapper.win32.automation.types.Variant retObj = variant_variant;
			return retObj;
		}
		
		// Calls method 15 with all five argument slots set to unspecified Variants, leaving every
		// choice to the defaults of the invoked method.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 168, 102, 255, 44, 76})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.types.Variant paste()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant_variant = new com.jniwrapper.win32.automation.types.Variant();
			int baseID = 15;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[6];
			// Fresh unspecified Variants are created for each slot on every call; none are shared
			// between slots or calls.
			arr[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			arr[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] local = arr;
			int i = 5;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)variant_variant) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)variant_variant));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::com.jniwrapper.win32.automation.types.Variant retObj = variant_variant;
			return retObj;
		}
		
		// Calls method 16 with no arguments and returns the Series wrapper the call writes into,
		// so the only slot holds the result pointer.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 190, 102, 255, 4, 71})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.Series newSeries()
		{
			global::excel.excel.impl.SeriesImpl series_impl = new global::excel.excel.impl.SeriesImpl();
			int baseID = 16;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] local = arr;
			int i = 0;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)series_impl) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)series_impl));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::excel.excel.impl.SeriesImpl retObj = series_impl;
			return ((global::excel.excel.Series)(object)retObj);
		}
		
		// Calls method 17 with one argument, laid out like item: the argument at index 0 and the
		// result pointer at index 1. The two methods differ only in their method number.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 208, 102, 255, 8, 72})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.Series _Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.SeriesImpl series_impl = new global::excel.excel.impl.SeriesImpl();
			int baseID = 17;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[2];
			arr[0] = v;
			com.jniwrapper.Parameter[] local = arr;
			int i = 1;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)series_impl) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)series_impl));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			global::excel.excel.impl.SeriesImpl retObj = series_impl;
			return ((global::excel.excel.Series)(object)retObj);
		}
		
		// Calls method 7 with no arguments and returns the _ApplicationImpl written by the call,
		// typed as _Application.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 226, 102, 255, 3, 71})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel._Application getApplication()
		{
			// The concrete _ApplicationImpl is created because the pointer needs an object that
			// the call can write an interface into.
			global::excel.excel.impl._ApplicationImpl retObj = new global::excel.excel.impl._ApplicationImpl();
			int baseID = 7;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] local = arr;
			int i = 0;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)retObj) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)retObj));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			return retObj;
		}
		
		// Calls method 8 with no arguments, using a new XlCreator object as the out slot, and
		// returns that object once the call completes.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 243, 102, 255, 3, 71})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator retObj = new global::excel.excel.XlCreator();
			int baseID = 8;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] local = arr;
			int i = 0;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)retObj) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)retObj));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			return retObj;
		}
		
		// Calls method 9 with no arguments and returns the result as a general IDispatch wrapper,
		// not a typed one, so callers must work out its actual interface themselves.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 4, 102, 255, 4, 71})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl retObj = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int baseID = 9;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] local = arr;
			int i = 0;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)retObj) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)retObj));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			return retObj;
		}
		
		// Calls method 11 with no arguments and returns a jniwrapper Int32 object rather than a C#
		// int, so callers must read the number from the returned object.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 21, 102, 255, 4, 71})]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The Int32 starts empty and the call writes the count into it through the pointer at
			// index 0.
			com.jniwrapper.Int32 retObj = new com.jniwrapper.Int32();
			int baseID = 11;
			int invokeType = 2;
			com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] local = arr;
			int i = 0;
			global::com.jniwrapper.Parameter p;
			if ((((global::com.jniwrapper.Parameter)(object)retObj) == null))
			{
				p = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(object)retObj));
			}
			local[i] = ((global::com.jniwrapper.Parameter)(object)p);
			invokeStandardVirtualMethod(baseID, ((byte)(invokeType)), arr);
			return retObj;
		}
		
		// Returns the static _iid shared by all instances; it is only set once the static
		// constructor has run.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Builds a new wrapper by passing this object to the protected IUnknownImpl constructor,
		// so the base decides what the copy refers to.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(409)]
		public override object clone()
		{
			return new global::excel.excel.impl.ISeriesCollectionImpl(((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
		}
		
		// Runs once before the class is first used. The base ReservedDispatch call comes first,
		// then the identifier string is parsed into _iid, so getIID never sees it unset.
		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		static ISeriesCollectionImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If IID.create throws, the static constructor fails, and the type cannot be used for
			// the rest of the process.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		// A const string, so it is fixed when the code is compiled and is the only source of _iid.
		public const string INTERFACE_IDENTIFIER = "{0002086C-0001-0000-C000-000000000046}";
	}
}
