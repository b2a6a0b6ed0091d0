/*
 * Wraps a COM automation object for the interface whose identifier is INTERFACE_IDENTIFIER, and
 * exposes three calls through the inherited invokeStandardVirtualMethod. Each getter allocates an
 * empty result object and passes a Pointer to it as the only parameter. It returns that object
 * after the call has written into it. The static constructor calls ReservedDispatch and then
 * builds the IID that getIID reports, so every instance shares one IID.
 */
using IKVM.Attributes;

namespace excel.office.impl
{
	[Implements(new []
	{
		"excel.office.IMsoCorners"
	})]
	public class IMsoCornersImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IMsoCorners, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Has an empty body, so calling it only references the type. That runs the static
		// constructor if it has not run yet.
		public static void PreloadType()
		{
		}

		public IMsoCornersImpl()
		{
		}

		/// <throws>ComException</throws>
		protected internal IMsoCornersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <throws>ComException</throws>
		public IMsoCornersImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <throws>ComException</throws>
		public IMsoCornersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <throws>ComException</throws>
		public IMsoCornersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		public const string INTERFACE_IDENTIFIER = "{000C1714-0000-0000-C000-000000000046}";

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			var v_ = new com.jniwrapper.win32.automation.types.Variant();
			// The PTR_NULL comparison can never match a freshly created v_, so the array always
			// holds a new Pointer to v_. Among the getters here only the leading index differs (9,
			// 7, 8); the 2 is the same in each.
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			var v_ = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		/// <throws>ComException</throws>
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			var v_ = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL ==
																				   (object)v_ ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v_) });
			return v_;
		}

		// Assigned once in the static constructor and returned by getIID for every instance.
		private static com.jniwrapper.win32.com.types.IID _iid;

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			// Builds the copy through the protected constructor that takes an IUnknownImpl,
			// passing this object as its source.
			return new IMsoCornersImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		static IMsoCornersImpl()
		{
			// Called before the IID is parsed, inside the static constructor, so it has run before
			// any instance or static member of this type is used.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
