/*
 * Wraps an IHiLoLines COM interface pointer and turns each member into an
 * invokeStandardVirtualMethod call at a fixed slot number. Every method passes exactly one out
 * parameter. It creates a fresh result object (a Variant, a BStr, an XlCreator or an interface
 * wrapper), wraps it in a Pointer, lets the call fill it, and returns it. No member takes input
 * from the caller. The IID is parsed once in the static constructor and returned by getIID.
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
	public class IHiLoLinesImpl : IDispatchImpl, IHiLoLines
	{
		public const  string INTERFACE_IDENTIFIER = "{000208C2-0001-0000-C000-000000000046}";
	
		private static IID _iid;
		
		protected internal IHiLoLinesImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		public IHiLoLinesImpl() : base()
		{
		}
		
		public IHiLoLinesImpl(IUnknown iu) : base(iu)
		{
		}
		
		public IHiLoLinesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		public IHiLoLinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
		{
		}
		
		/// <summary>
		/// Both select and delete return whatever Variant the call writes, so callers must inspect
		/// the Variant's contents rather than assume one type.
		/// </summary>
		public virtual Variant select()
		{
			Variant var = new Variant();

			int methodIndex = 11;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return var;
		}
		
		/// <summary>
		/// Slot 13 falls between getBorder at 12 and getFormat at 14. The numbers follow the
		/// interface layout, not the order of the methods in this class, so reordering methods is
		/// safe but changing a number calls a different member.
		/// </summary>
		public virtual Variant delete()
		{
			Variant var = new Variant();

			int methodIndex = 13;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return var;
		}
		
		public virtual _Application getApplication()
		{
			_ApplicationImpl _var = new _ApplicationImpl();

			int methodIndex = 7;
			int __useAlias = 2;
			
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
		
		/// <summary>
		/// The parent comes back as a plain IDispatchImpl and is not narrowed to a more specific
		/// interface here.
		/// </summary>
		public virtual IDispatch getParent()
		{
			IDispatchImpl _var = new IDispatchImpl();

			int methodIndex = 9;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (_var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return _var;
		}
		
		/// <summary>
		/// The name arrives in a new BStr filled through slot 10 and is returned as that BStr
		/// wrapper, not as a System.String.
		/// </summary>
		public virtual BStr getName()
		{
			BStr bs = new BStr();

			int methodIndex = 10;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (bs == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bs);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return bs;
		}
		
		/// <summary>
		/// Like the other interface getters, this returns a wrapper that the call fills in place;
		/// getFormat follows the same pattern at slot 14.
		/// </summary>
		public virtual Border getBorder()
		{
			BorderImpl _var = new BorderImpl();

			int methodIndex = 12;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (_var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return _var;
		}
		
		public virtual ChartFormat getFormat()
		{
			ChartFormatImpl _var = new ChartFormatImpl();

			int methodIndex = 14;
			int __useAlias = 2;
			
			com.jniwrapper.Parameter[] pp = new com.jniwrapper.Parameter[1];
			pp[0] = (_var == null )?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_var);
			
			invokeStandardVirtualMethod(methodIndex, (byte)__useAlias, pp);
			
		    return _var;
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		/// <summary>
		/// This runs once before the class is first used, so every instance returns the same IID
		/// object from getIID.
		/// </summary>
		static IHiLoLinesImpl()
		{
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		/// <summary>
		/// Builds a second IHiLoLinesImpl by passing this object to the protected IUnknownImpl
		/// constructor.
		/// </summary>
		public override System.Object clone()
		{
			return new IHiLoLinesImpl((IUnknownImpl) (System.Object) this);
		}
	}
}
