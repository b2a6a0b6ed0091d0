/*
 * Wraps an IHPageBreak COM interface pointer so that each property getter, setter and action
 * becomes a call to invokeStandardVirtualMethod at a fixed slot number. Getters create an empty
 * result object, pass a Pointer to it as the only parameter, and return it once the call has
 * filled it. Setters and actions pass their arguments directly and return nothing. The interface
 * identifier is parsed once in the static constructor and returned by getIID for every instance.
 */
using IUnknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl;
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;


namespace excel.excel.impl
{
	public class IHPageBreakImpl : IDispatchImpl, IHPageBreak
	{
		public const  string INTERFACE_IDENTIFIER = "{00024401-0001-0000-C000-000000000046}";
	
		private static IID _iid;
		
		protected internal IHPageBreakImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		public IHPageBreakImpl() : base()
		{
		}
		
		public IHPageBreakImpl(IUnknown iu) : base(iu)
		{
		}
		
		public IHPageBreakImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		public IHPageBreakImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
		{
		}
		
		/// <summary>
		/// Slot 10 takes no parameters and passes no result holder, so nothing comes back to the
		/// caller.
		/// </summary>
		public virtual void  delete()
		{
			invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[0]);
		}
		
		/// <summary>
		/// The arguments go into the array in this order, and the interface receives them in that
		/// order; swapping them changes which value lands in which parameter.
		/// </summary>
		public virtual void  dragOff(XlDirection xd, com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[]{xd, i});
		}
		
		/// <summary>
		/// The new _ApplicationImpl starts empty and holds a usable interface only after the slot 7
		/// call writes into it through the Pointer.
		/// </summary>
		public virtual _Application getApplication()
		{
			_ApplicationImpl _var = new _ApplicationImpl();

			int methodIndex = 7;
			int __useAlias = 2;
			
			// A one-element array carries the out slot, and the callee writes through this
			// pointer, so the wrapper must exist before the call.
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (_var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return _var;
		}
		
		public virtual XlCreator getCreator()
		{
			XlCreator xlc = new XlCreator();

			int methodIndex = 8;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (xlc == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlc);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return xlc;
		}
		
		public virtual _Worksheet getParent()
		{
			_WorksheetImpl _var = new _WorksheetImpl();

			int methodIndex = 9;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (_var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return _var;
		}
		
		/// <summary>
		/// getType and setType share one property at slots 12 and 13: the getter reads into a fresh
		/// XlPageBreak holder, and the setter sends the value as its only argument.
		/// </summary>
		public virtual XlPageBreak getType()
		{
			XlPageBreak xpb = new XlPageBreak();

			int methodIndex = 12;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (xpb == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xpb);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return xpb;
		}
		
		public virtual void  setType(XlPageBreak xpb)
		{
			invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[]{xpb});
		}
		
		public virtual XlPageBreakExtent getExtent()
		{
			XlPageBreakExtent xpbe = new XlPageBreakExtent();

			int methodIndex = 14;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (xpbe == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xpbe);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return xpbe;
		}
		
		/// <summary>
		/// The range is read through slot 15, and setLocation writes it through slot 16.
		/// </summary>
		public virtual Range getLocation()
		{
			RangeImpl _var = new RangeImpl();

			int methodIndex = 15;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (_var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return _var;
		}
		
		public virtual void  setLocation(Range r)
		{
			// A null range is sent as PTR_NULL, so the array never holds a null entry.
			invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[]{r != null?(com.jniwrapper.Parameter)(object)r:(com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		/// <summary>
		/// This runs once before the class is first used, so all instances share the same IID
		/// parsed from INTERFACE_IDENTIFIER.
		/// </summary>
		static IHPageBreakImpl()
		{
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		/// <summary>
		/// Builds a second IHPageBreakImpl by passing this object to the protected IUnknownImpl
		/// constructor.
		/// </summary>
		public override System.Object clone()
		{
			return new IHPageBreakImpl((IUnknownImpl) (System.Object) this);
		}
	}
}
