/*
 * Wraps a COM automation object for the interface named by INTERFACE_IDENTIFIER, turning each
 * property get, property set or action into one invokeStandardVirtualMethod call with a fixed
 * index. The actions select and delete pass an empty parameter array, and the setters pass their
 * argument itself as the single parameter. Each getter allocates an empty result object, such as a
 * VariantBool, a Variant, or a wrapper like IMsoBorderImpl, ChartFontImpl or IMsoChartFormatImpl.
 * It passes a Pointer to that object and returns it once the call has filled it. The static
 * constructor prepares the single IID that getIID reports for all instances.
 */
using IKVM.Attributes;

namespace excel.office.impl
{
	[Implements(new []
	{
		"excel.office.IMsoDataTable"
	})]
	public class IMsoDataTableImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IMsoDataTable, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Has an empty body; calling it only references the type, which triggers the static
		// constructor if it has not yet run.
		public static void PreloadType()
		{
		}

		// The getters in this file create their result wrappers with parameterless constructors
		// like this one. Those wrappers stay empty until the call writes into them through the
		// Pointer.
		public IMsoDataTableImpl()
		{
		}

		/// <throws>ComException</throws>
		protected internal IMsoDataTableImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <throws>ComException</throws>
		public IMsoDataTableImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <throws>ComException</throws>
		public IMsoDataTableImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <throws>ComException</throws>
		public IMsoDataTableImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		public const string INTERFACE_IDENTIFIER = "{000C1711-0000-0000-C000-000000000046}";

		/// <throws>ComException</throws>
		public virtual void select()
		{
			// Takes no arguments, so an empty Parameter array is passed; delete below works the
			// same way with index 18.
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[0]);
		}

		/// <throws>ComException</throws>
		public virtual void delete()
		{
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[0]);
		}

		/// <throws>ComException</throws>
		public virtual void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Unlike the getters, the VariantBool itself is the parameter rather than a Pointer to
			// it; getShowLegendKey reads the value back through index 8.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] { vb });
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey()
		{
			var v_ = new com.jniwrapper.win32.automation.types.VariantBool();
			// As in each getter here, the PTR_NULL test cannot match the new v_, so a Pointer to
			// v_ is always passed. v_ is returned after the call writes through that Pointer.
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual void setHasBorderHorizontal(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Each border flag has its setter at an odd index and its getter at the next even one:
			// 9 and 10 for horizontal, 11 and 12 for vertical, 13 and 14 for outline.
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { vb });
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal()
		{
			var v_ = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual void setHasBorderVertical(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { vb });
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical()
		{
			var v_ = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual void setHasBorderOutline(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { vb });
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline()
		{
			var v_ = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual IMsoBorder getBorder()
		{
			// Returns a new IMsoBorderImpl, typed as IMsoBorder, that the call fills through the
			// Pointer; each call allocates a fresh wrapper instead of reusing one.
			var v_ = new IMsoBorderImpl();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual ChartFont getFont()
		{
			// Same pattern as getBorder, at index 16, with a ChartFontImpl as the holder for the
			// result.
			var v_ = new ChartFontImpl();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The result holder is a plain IDispatchImpl rather than a typed wrapper, so callers
			// get only the IDispatch view of the parent.
			var v_ = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			// AutoScaleFont is carried as a general Variant in both directions: it is read at
			// index 20 and written at index 21, where the Variant is passed directly.
			var v_ = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] { v });
		}

		/// <throws>ComException</throws>
		public virtual IMsoChartFormat getFormat()
		{
			// Allocates an IMsoChartFormatImpl for index 22 and returns it typed as
			// IMsoChartFormat.
			var v_ = new IMsoChartFormatImpl();
			invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		// Shared by all instances and assigned only in the static constructor.
		private static com.jniwrapper.win32.com.types.IID _iid;

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			// Copies through the protected constructor that takes an IUnknownImpl, with this
			// object as the source.
			return new IMsoDataTableImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		static IMsoDataTableImpl()
		{
			// Called before the IID is parsed, the same order IMsoCornersImpl uses, so both steps
			// are done before first use of the type.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
