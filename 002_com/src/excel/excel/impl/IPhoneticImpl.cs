/*
 * Exposes a COM dispatch object's properties through invokeStandardVirtualMethod. Getters allocate
 * an empty wrapper (VariantBool, Int32, FontImpl, BStr and others), pass a Pointer to it, and
 * return it once the call has filled it. Setters pass the supplied value directly. Each getter and
 * setter pair uses consecutive first arguments; for example, getVisible passes 10 and setVisible
 * passes 11. The static constructor parses the interface identifier that getIID returns.
 */
using System;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	
	public class IPhoneticImpl : IDispatchImpl, IPhonetic
	{
		public const string INTERFACE_IDENTIFIER = "{00024438-0001-0000-C000-000000000046}";
		
		private static IID _iid;
		
		/// <summary>
		/// The body is empty, but calling it forces the static constructor to run, so _iid is ready
		/// before any instance needs it.
		/// </summary>
		public static void PreparePhonetic()
		{
		}
		
		protected internal IPhoneticImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		public IPhoneticImpl()
		{
		}
		
		public IPhoneticImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		public IPhoneticImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		public IPhoneticImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{((applicationImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(applicationImpl))});
			return applicationImpl;
		}
		
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{((xlCreator == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(xlCreator))});
			return xlCreator;
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl dispImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{((dispImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(dispImpl))});
			return dispImpl;
		}
		
		/// <summary>
		/// The flag comes back in a VariantBool wrapper, not a C# bool.
		/// </summary>
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{((variantBool == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variantBool))});
			return variantBool;
		}
		
		/// <summary>
		/// The value is passed as-is with no null substitution, unlike setText, which swaps null
		/// for PTR_NULL.
		/// </summary>
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		/// <summary>
		/// Same out-parameter pattern as getAlignment: an empty Int32 is filled through its Pointer
		/// and returned.
		/// </summary>
		public virtual com.jniwrapper.Int32 getCharacterType()
		{
			com.jniwrapper.Int32 characterType = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{((characterType == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(characterType))});
			return characterType;
		}
		
		/// <summary>
		/// Sends the Int32 wrapper unchanged; a null argument is not replaced here.
		/// </summary>
		public virtual void setCharacterType(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{i});
		}
		
		public virtual com.jniwrapper.Int32 getAlignment()
		{
			com.jniwrapper.Int32 alignment = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{((alignment == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(alignment))});
			return alignment;
		}
		
		public virtual void setAlignment(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]{i});
		}
		
		/// <summary>
		/// Returns a FontImpl that wraps whatever object the call writes through the pointer.
		/// </summary>
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]{((fontImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(fontImpl))});
			return fontImpl;
		}
		
		/// <summary>
		/// The text comes back in a fresh BStr wrapper that the call fills.
		/// </summary>
		public virtual BStr getText()
		{
			BStr bstr = new BStr();
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]{((bstr == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(bstr))});
			return bstr;
		}
		
		/// <summary>
		/// A null string is sent as PTR_NULL instead of being rejected.
		/// </summary>
		public virtual void setText(BStr bs)
		{
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]{((bs == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs)});
		}
		
		public override IID getIID()
		{
			return _iid;
		}

	    /// <summary>
	    /// Wraps this same object in a new instance through the protected IUnknownImpl constructor.
	    /// </summary>
	    public override object clone()
		{
			return new IPhoneticImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		/// <summary>
		/// Calls ReservedDispatch and then parses INTERFACE_IDENTIFIER into _iid, which getIID
		/// returns for every instance.
		/// </summary>
		static IPhoneticImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
