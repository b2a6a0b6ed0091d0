/*
 * Wraps a COM dispatch interface for a run of characters in Excel text and exposes its caption,
 * text, phonetic characters, count, font, delete and insert through numbered virtual-method calls
 * on the inherited dispatch base. Each getter allocates an empty holder object, passes a pointer
 * to it as the out-parameter of invokeStandardVirtualMethod, and returns that holder once the
 * native call has filled it. Each setter passes its BStr argument directly. A null setter argument
 * becomes IUnknownImpl.PTR_NULL. The static constructor parses the interface identifier once, and
 * getIID and clone rely on that state.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	public class ICharactersImpl:com.jniwrapper.win32.automation.impl.IDispatchImpl,ICharacters
	{
		/// <summary>
		/// The body is empty, but calling any static member runs the static constructor, so this
		/// call forces _iid to be initialised before first real use.
		/// </summary>
		public static void InitializeStatics(){}
		
		/// <summary>
		/// This string is parsed into _iid exactly once, in the static constructor.
		/// </summary>
		public const System.String INTERFACE_IDENTIFIER = "{00020878-0001-0000-C000-000000000046}";
		 
		/// <summary>
		/// Shared by every instance and returned unchanged by getIID. It is null only until the
		/// static constructor has run.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid; 
		
		/// <summary>
		/// Each constructor forwards its arguments unchanged to the matching IDispatchImpl
		/// constructor, so how the wrapper is bound to a native object is decided entirely by the
		/// base class.
		/// </summary>
		protected internal ICharactersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base(iui)
		{
		}
		
		public ICharactersImpl():base()
		{
		}
		
		public ICharactersImpl(com.jniwrapper.win32.com.IUnknown iu):base(iu)
		{
		}
		
		public ICharactersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, cc)
		{
		}
		
		public ICharactersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, iui, cc)
		{
		}
		
		/// <summary>
		/// The returned Variant holds whatever result the native method writes through the pointer,
		/// and the call itself uses slot 13.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant _v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{_v == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_v)});
			return _v;
		}
		
		/// <summary>
		/// The BStr goes first and the result pointer second. A null bs is sent as PTR_NULL rather
		/// than failing on the managed side.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant insert(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.win32.automation.types.Variant _v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]{bs == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs, _v == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_v)});
			return _v;
		}
		
		/// <summary>
		/// An unbound _ApplicationImpl is created, and the native call binds it by writing the
		/// interface into it through the pointer.
		/// </summary>
		public virtual _Application getApplication()
		{
			global::excel.excel.impl._ApplicationImpl app = new global::excel.excel.impl._ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{app == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(app)});
			return app;
		}
		
		public virtual XlCreator getCreator()
		{
			XlCreator creator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{creator == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(creator)});
			return creator;
		}
		
		/// <summary>
		/// The parent is returned as a plain IDispatchImpl, so callers get no typed access to its
		/// members.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{parent == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(parent)});
			return parent;
		}
		
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			com.jniwrapper.win32.automation.types.BStr retVal = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{retVal == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(retVal)});
			return retVal;
		}
		
		/// <summary>
		/// Slot 11 follows getCaption's slot 10, and the getter and setter of each property use
		/// adjacent slots in the same way: Text uses 16 and 17, and PhoneticCharacters uses 18 and
		/// 19.
		/// </summary>
		public virtual void  setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{bs == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
		}
		
		/// <summary>
		/// The count comes back as a jniwrapper Int32 holder rather than a CLR int, so callers read
		/// its value from the holder.
		/// </summary>
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 retVal = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{retVal == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(retVal)});
			return retVal;
		}
		
		/// <summary>
		/// The call uses slot 14, which falls between delete's 13 and insert's 15, so slot numbers
		/// do not follow the order of the methods in this class.
		/// </summary>
		public virtual Font getFont()
		{
			global::excel.excel.impl.FontImpl font = new global::excel.excel.impl.FontImpl();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{font == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(font)});
			return font;
		}
		
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			com.jniwrapper.win32.automation.types.BStr retVal = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]{retVal == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(retVal)});
			return retVal;
		}
		
		public virtual void  setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]{bs == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
		}
		
		public virtual com.jniwrapper.win32.automation.types.BStr getPhoneticCharacters()
		{
			com.jniwrapper.win32.automation.types.BStr phoneticCharacters = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]{phoneticCharacters == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(phoneticCharacters)});
			return phoneticCharacters;
		}
		
		public virtual void  setPhoneticCharacters(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]{bs == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
		}
		
		/// <summary>
		/// Returns the value parsed in the static constructor, so all instances report the same
		/// IID.
		/// </summary>
		public  override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		/// <summary>
		/// The new wrapper is built by passing this instance to a constructor, so it refers to the
		/// same native interface rather than to a copy of it.
		/// </summary>
		public override System.Object clone()
		{
			return new ICharactersImpl(this);
		}
		/// <summary>
		/// This runs once, before first use of the type, and calls ReservedDispatch before _iid is
		/// assigned.
		/// </summary>
		static ICharactersImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
