using System;

namespace excel.office.impl
{
	/// <summary>
	/// Wrapper for COM/ActiveX interface "IMsoChartArea"
	/// </summary>
	public class IMsoChartAreaImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IMsoChartArea, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>Interface identifier ({000C1728-0000-0000-C000-000000000046})</summary>
		public const System.String INTERFACE_IDENTIFIER = "{000C1728-0000-0000-C000-000000000046}";
		
		/// <summary>
		/// Shared by all instances and assigned once in the static constructor; getIID returns this
		/// same object each time.
		/// </summary>
		private static readonly com.jniwrapper.win32.com.types.IID _iid;
		
		/// <summary>Default constructor</summary>
		public IMsoChartAreaImpl() : base()
		{
		}
		
		/// <summary>Wraps an IUnknown instance which may point to undefined COM object.<br>
		/// This constructor is intended to be used in implementation of COM call-backs only.<br>
		/// </br></summary>
		/// <param name="iui">IUnknown instance</param>
		protected internal IMsoChartAreaImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		/// <summary>Wraps and initializes given interface if this interface unknown is compatible with required,
		/// otherwise the exception is thrown</summary>
		/// <param name="iu"> instance of IUnknown interface
		///  </param>
		public IMsoChartAreaImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		/// <summary>Creates wrapper instance for COM-object by given CLSID</summary>
		/// <param name="clsid">COM-object CLSID</param>
		/// <param name="cc">execution context, used for finding correct handler, local or remote</param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">if the object for given CLSID can not
		/// be created within specified context</exception>
		public IMsoChartAreaImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		/// <summary>Creates wrapper instance for COM-object by given CLSID and initializes at it the given controlling unknown</summary>
		/// <param name="clsid">COM-object CLSID</param>
		/// <param name="iui">controlling unknown, in simple case may be null</param>
		/// <param name="cc">execution context, used for finding correct handler, local or remote</param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">if the object for given CLSID can not
		/// be created within specified context</exception>
		public IMsoChartAreaImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		/// <summary>
		/// Each method below follows the same pattern: allocate an empty result holder, pass a
		/// pointer to it as the only argument, invoke a fixed table slot, then return the filled
		/// holder.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.win32.automation.types.Variant _retValue = new com.jniwrapper.win32.automation.types.Variant();
			// The result Variant is passed by pointer so the COM method writes into it in place;
			// the null check cannot fail because the object was just created, so a Pointer is
			// always passed.
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			// The first argument is the slot of the target function in the interface's virtual
			// table, not a dispatch id, so each wrapper's number must match the interface layout
			// exactly; a shifted number calls a different member with the same argument list.
			invokeStandardVirtualMethod(8, (byte) 2, _params);
			return _retValue;
		}
		
		public virtual com.jniwrapper.win32.automation.types.Variant clear()
		{
			com.jniwrapper.win32.automation.types.Variant _retValue = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(11, (byte) 2, _params);
			return _retValue;
		}
		
		public virtual com.jniwrapper.win32.automation.types.Variant clearContents()
		{
			com.jniwrapper.win32.automation.types.Variant _retValue = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(12, (byte) 2, _params);
			return _retValue;
		}
		
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant _retValue = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(13, (byte) 2, _params);
			return _retValue;
		}
		
		public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			com.jniwrapper.win32.automation.types.Variant _retValue = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(17, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "name"</summary>
		/// <returns>value of "name" property as <code>com.jniwrapper.win32.automation.types.BStr</code></returns>
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.win32.automation.types.BStr _retValue = new com.jniwrapper.win32.automation.types.BStr();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			// Slot 7 is the name getter; the BStr result is written by the callee through the
			// pointer.
			invokeStandardVirtualMethod(7, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "parent"</summary>
		/// <returns>value of "parent" property as <code>com.jniwrapper.win32.automation.IDispatch</code></returns>
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// A blank IDispatchImpl receives the interface pointer written by the call; callers
			// needing a typed parent must query or wrap it themselves.
			com.jniwrapper.win32.automation.impl.IDispatchImpl _retValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(9, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "border"</summary>
		/// <returns>value of "border" property as <code>excel.office.IMsoBorder</code></returns>
		public virtual IMsoBorder getBorder()
		{
			// The returned wrapper is filled in place by the call, so it is only usable after
			// invokeStandardVirtualMethod returns.
			IMsoBorderImpl _retValue = new IMsoBorderImpl();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(10, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "font"</summary>
		/// <returns>value of "font" property as <code>excel.office.ChartFont</code></returns>
		public virtual ChartFont getFont()
		{
			ChartFontImpl _retValue = new ChartFontImpl();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(14, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "shadow"</summary>
		/// <returns>value of "shadow" property as <code>com.jniwrapper.win32.automation.types.VariantBool</code></returns>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			// VariantBool holds the automation boolean form, not a .NET bool, so callers must
			// convert it.
			com.jniwrapper.win32.automation.types.VariantBool _retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(15, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "shadow"</summary>
		/// <param name="vb">new value of "shadow" property as <code>com.jniwrapper.win32.automation.types.VariantBool</code></param>
		public virtual void  setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Setters pass the value itself rather than a pointer to it, and return nothing, so
			// any failure surfaces only as an exception from the invoke call.
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{vb};
			invokeStandardVirtualMethod(16, (byte) 2, _params);
		}
		
		/// <summary>Auto-generated wrapper for property "height"</summary>
		/// <returns>value of "height" property as <code>com.jniwrapper.DoubleFloat</code></returns>
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			// Slots 18 and 19 form the get and set pair for height; getter and setter numbers are
			// consecutive for each property, and reordering them swaps reading and writing.
			com.jniwrapper.DoubleFloat _retValue = new com.jniwrapper.DoubleFloat();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(18, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "height"</summary>
		/// <param name="df">new value of "height" property as <code>com.jniwrapper.DoubleFloat</code></param>
		public virtual void  setHeight(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{df};
			invokeStandardVirtualMethod(19, (byte) 2, _params);
		}
		
		/// <summary>Auto-generated wrapper for property "interior"</summary>
		/// <returns>value of "interior" property as <code>excel.office.IMsoInterior</code></returns>
		public virtual IMsoInterior getInterior()
		{
			IMsoInteriorImpl _retValue = new IMsoInteriorImpl();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(20, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "fill"</summary>
		/// <returns>value of "fill" property as <code>excel.office.ChartFillFormat</code></returns>
		public virtual ChartFillFormat getFill()
		{
			ChartFillFormatImpl _retValue = new ChartFillFormatImpl();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(21, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "left"</summary>
		/// <returns>value of "left" property as <code>com.jniwrapper.DoubleFloat</code></returns>
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			// Left, top, width and height use the same DoubleFloat holder; the units are whatever
			// the COM object reports, with no conversion here.
			com.jniwrapper.DoubleFloat _retValue = new com.jniwrapper.DoubleFloat();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(22, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "left"</summary>
		/// <param name="df">new value of "left" property as <code>com.jniwrapper.DoubleFloat</code></param>
		public virtual void  setLeft(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{df};
			invokeStandardVirtualMethod(23, (byte) 2, _params);
		}
		
		/// <summary>Auto-generated wrapper for property "top"</summary>
		/// <returns>value of "top" property as <code>com.jniwrapper.DoubleFloat</code></returns>
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat _retValue = new com.jniwrapper.DoubleFloat();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(24, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "top"</summary>
		/// <param name="df">new value of "top" property as <code>com.jniwrapper.DoubleFloat</code></param>
		public virtual void  setTop(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{df};
			invokeStandardVirtualMethod(25, (byte) 2, _params);
		}
		
		/// <summary>Auto-generated wrapper for property "width"</summary>
		/// <returns>value of "width" property as <code>com.jniwrapper.DoubleFloat</code></returns>
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat _retValue = new com.jniwrapper.DoubleFloat();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(26, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "width"</summary>
		/// <param name="df">new value of "width" property as <code>com.jniwrapper.DoubleFloat</code></param>
		public virtual void  setWidth(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{df};
			invokeStandardVirtualMethod(27, (byte) 2, _params);
		}
		
		/// <summary>Auto-generated wrapper for property "autoScaleFont"</summary>
		/// <returns>value of "autoScaleFont" property as <code>com.jniwrapper.win32.automation.types.Variant</code></returns>
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			// The value is a Variant so the COM object may return any variant type; nothing here
			// checks or narrows it.
			com.jniwrapper.win32.automation.types.Variant _retValue = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(28, (byte) 2, _params);
			return _retValue;
		}
		
		/// <summary>Auto-generated wrapper for property "autoScaleFont"</summary>
		/// <param name="v">new value of "autoScaleFont" property as <code>com.jniwrapper.win32.automation.types.Variant</code></param>
		public virtual void  setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is passed unchanged, so its type must already be one the COM property
			// accepts.
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{v};
			invokeStandardVirtualMethod(29, (byte) 2, _params);
		}
		
		/// <summary>Auto-generated wrapper for property "format"</summary>
		/// <returns>value of "format" property as <code>excel.office.IMsoChartFormat</code></returns>
		public virtual IMsoChartFormat getFormat()
		{
			IMsoChartFormatImpl _retValue = new IMsoChartFormatImpl();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{_retValue != null?new com.jniwrapper.Pointer(_retValue):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
			invokeStandardVirtualMethod(30, (byte) 2, _params);
			return _retValue;
		}

		/// <summary>
		/// Returns the identifier this wrapper expects, which the base class can use when checking
		/// that a wrapped unknown supports this interface.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		public override System.Object clone()
		{
			// The copy wraps the same COM object through the IUnknownImpl constructor, so both
			// wrappers refer to one chart area rather than to two.
			return new IMsoChartAreaImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		/// <summary>
		/// Static setup runs before any instance exists, so _iid is already set when getIID is
		/// first called; IID.create parses INTERFACE_IDENTIFIER, and a malformed string here would
		/// make the type initializer fail for every use of this class.
		/// </summary>
		static IMsoChartAreaImpl()
		{
			// Called before the IID is built so the dispatch base class is set up first; this
			// ordering inside the static constructor should be kept.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			{
				_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
