/*
 * Wraps the COM axes collection of an Excel chart for managed callers. Every accessor allocates an
 * empty wrapper or value object and passes a pointer to it as the final out-parameter of a call
 * into a fixed slot of the interface's virtual table. It then returns that object once the call
 * has filled it. The calls go through invokeStandardVirtualMethod inherited from IDispatchImpl, so
 * one of the constructors must bind the instance to a live COM pointer before any accessor is
 * used. The interface ID is built once in the static constructor and reported by getIID.
 */
using System;
namespace excel.excel.impl
{
	[IKVM.Attributes.Implements(new string[] {"excel.excel.IAxes"})]
	public class IAxesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IAxes
	{
		// Interface ID in registry string form; the static constructor parses it into _iid, so
		// this text must stay a valid GUID string.
		public const string INTERFACE_IDENTIFIER = "{0002085B-0001-0000-C000-000000000046}";
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		// Wraps the pointer already held by another IUnknownImpl; clone relies on this overload to
		// produce its copy.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 174, 105
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		protected internal IAxesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		// Creates an unbound wrapper; the accessors of other wrapper classes use this form for
		// out-parameters that a COM call then fills.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 169, 104
			})]
		public IAxesImpl() : base()
		{
		}
		// Binds to an existing COM interface object; a ComException raised by the base constructor
		// passes straight through.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 179, 105
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public IAxesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Creates a new COM object from the class ID in the given execution context and binds this
		// wrapper to it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 184, 106
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public IAxesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// The cast to IUnknown selects the base overload that takes an outer unknown together with
		// the class ID and context.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 189, 107
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public IAxesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				8, 102, 255, 12, 73
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual global::excel.excel.Axis item(global::excel.excel.XlAxisType xat, global::excel.office.XlAxisGroup xag)
		{
			global::excel.excel.impl.AxisImpl _result = new global::excel.excel.impl.AxisImpl();
			// Slot 11 is the fifth entry after the three IUnknown and four IDispatch methods;
			// arguments go in declared order: axis type, axis group, then the out pointer that
			// receives the axis.
			this.invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{xat, xag, _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				28, 102, 255, 16, 73
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual global::excel.excel.Axis item(global::excel.excel.XlAxisType xat)
		{
			global::excel.excel.impl.AxisImpl _result = new global::excel.excel.impl.AxisImpl();
			// Passing an unspecified variant leaves the axis group to the COM server's default,
			// which lets this overload share slot 11 with the two-argument form.
			this.invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{xat, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				47, 102, 255, 4, 71
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl _result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			// Slot 12 yields the collection's enumerator typed only as IUnknown, so a caller has
			// to query it for a concrete enumeration interface before iterating.
			this.invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]{_result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				66, 102, 255, 12, 73
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual global::excel.excel.Axis _Default(global::excel.excel.XlAxisType xat, global::excel.office.XlAxisGroup xag)
		{
			global::excel.excel.impl.AxisImpl _result = new global::excel.excel.impl.AxisImpl();
			// Slot 13 takes the same arguments as item but is a separate vtable entry, so the slot
			// numbers of the two methods must not be swapped.
			this.invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]{xat, xag, _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				86, 102, 255, 16, 73
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual global::excel.excel.Axis _Default(global::excel.excel.XlAxisType xat)
		{
			global::excel.excel.impl.AxisImpl _result = new global::excel.excel.impl.AxisImpl();
			// Same unspecified-variant pattern as the one-argument item, but routed to slot 13.
			this.invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]{xat, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), _result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				105, 102, 255, 3, 71
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual global::excel.excel._Application getApplication()
		{
			global::excel.excel.impl._ApplicationImpl _result = new global::excel.excel.impl._ApplicationImpl();
			// Slot 7 is the first entry after the seven inherited IUnknown and IDispatch methods,
			// which is why the property getters run from 7 through 10.
			this.invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]{_result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				122, 102, 255, 3, 71
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator _result = new global::excel.excel.XlCreator();
			// The enum value is filled in place through the same out-pointer pattern as the
			// interface wrappers.
			this.invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]{_result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 75, 102, 255, 4, 
				71
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl _result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The parent is returned typed only as IDispatch; a caller needing a specific
			// interface must query or rewrap it.
			this.invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]{_result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 92, 102, 255, 4, 
				71
			}), IKVM.Attributes.ThrowsAttribute(typeof(com.jniwrapper.win32.com.ComException))]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 _result = new com.jniwrapper.Int32();
			// The count arrives in a JNIWrapper Int32 rather than a managed int, so callers read
			// the number from the returned object.
			this.invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]{_result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _result;
		}
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static instance, not a new IID per call.
			return _iid;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTable(224)]
		public override object clone()
		{
			// Builds the copy through the IUnknownImpl constructor, with this wrapper as its
			// source, instead of from a class ID.
			return new global::excel.excel.impl.IAxesImpl(this);
		}
		[IKVM.Attributes.LineNumberTable(24)]
		static IAxesImpl()
		{
			// Runs before any instance or static member is used, so getIID never sees _iid unset.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
