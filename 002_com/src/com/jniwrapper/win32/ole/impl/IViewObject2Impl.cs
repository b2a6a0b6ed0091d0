/*
 * IViewObject2Impl wraps the interface identified by INTERFACE_IDENTIFIER on top of
 * IViewObjectImpl, and every constructor forwards to the base. It adds getExtent, which calls
 * virtual method 9 with four arguments. The IID is parsed once in the static constructor and
 * returned by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.impl
{
	
	public class IViewObject2Impl : IViewObjectImpl, IViewObject2
	{
		
		public const string INTERFACE_IDENTIFIER = "{00000127-0000-0000-C000-000000000046}";
		
		private static IID interfaceId;
		
		public IViewObject2Impl(IUnknownImpl iui) : base(iui)
		{
		}
		
		public IViewObject2Impl() : base()
		{
		}
		
		public IViewObject2Impl(IUnknown iu) : base(iu)
		{
		}
		
		public IViewObject2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		public IViewObject2Impl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}
		
		public virtual Size getExtent(DvAspect da, Int32 i, DvTargetDevice dtd)
		{
			Size size = new Size();
			Parameter[] parameters = new Parameter[4];
			parameters[0] = da;
			parameters[1] = i;
			// A null target device is sent as a null pointer rather than a Const pointer.
			if (dtd == null)
			{
				parameters[2] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameters[2] = new Pointer.Const(dtd);
			}
			if (size == null)
			{
				parameters[3] = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Size is passed out-only, so the native method fills the fresh Size that
				// getExtent then returns.
				parameters[3] = new Pointer.OutOnly(size);
			}
			invokeStandardVirtualMethod(9, (byte) 2, parameters);
			return size;
		}
		
		public override object clone()
		{
			IViewObject2Impl copy = null;
			// If building the copy throws ComException, clone returns null.
			try
			{
				copy = new IViewObject2Impl((IUnknownImpl) this);
			}
			catch (ComException)
			{
			}
			return copy;
		}
		
		public override IID getIID()
		{
			return interfaceId;
		}
		
		static IViewObject2Impl()
		{
			interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
