/*
 * Wraps a COM IPersist pointer. The static constructor parses INTERFACE_IDENTIFIER into an IID
 * once, and getIID returns it. getClassID calls the stdcall vtable method in slot 3.
 */
namespace com.jniwrapper.win32.com.impl
{
	using Const = global::com.jniwrapper.Pointer.Const;
	using OutOnly = global::com.jniwrapper.Pointer.OutOnly;
	using CLSID = global::com.jniwrapper.win32.com.types.CLSID;
	using ClsCtx = global::com.jniwrapper.win32.com.types.ClsCtx;
	using IID = global::com.jniwrapper.win32.com.types.IID;

	/// <summary>
	/// This class provides an implementation of IPersist
	/// to use with IUnknown.createInterface( com.jniwrapper.win32.com.impl.IPersistImpl.class ) call.
	/// </summary>
	public partial class IPersistImpl : IUnknownImpl, IPersist
	{

		public const string INTERFACE_IDENTIFIER = "{0000010C-0000-0000-C000-000000000046}";

		private const byte STDCALL_CONVENTION = 2;

		private static readonly IID IID_INTERFACE;

		public IPersistImpl( IUnknownImpl iui ) : base( iui )
		{
		}

		public IPersistImpl() : base()
		{
		}

		public IPersistImpl( IUnknown iu ) : base( iu )
		{
		}

		public IPersistImpl( CLSID clsid, ClsCtx cc ) : base( clsid, cc )
		{
		}

		public IPersistImpl( CLSID clsid, IUnknown iu, ClsCtx cc ) : base( clsid, iu, cc )
		{
		}

		/// <summary>
		/// Slot 3 is the first after IUnknown's three methods (slots 0 to 2). The COM method writes
		/// the class id through a pointer to the given CLSID, and a null CLSID is sent as PTR_NULL.
		/// </summary>
		public virtual void getClassID( CLSID clsid )
		{
			//STDMETHOD(GetClassID)(CLSID *pClassID) = 0;
			invokeStandardVirtualMethod( 3, STDCALL_CONVENTION, new Parameter[]{(clsid == null ? PTR_NULL : new Pointer( clsid ))} );
		}

		public override IID getIID()
		{
			return IID_INTERFACE;
		}

		public override object clone()
		{
			IPersistImpl iui = null;
			try
			{
				// Copies by wrapping this object through the IUnknownImpl constructor. If that
				// throws ComException, clone returns null.
				iui = new IPersistImpl( this );
			}
			catch( ComException )
			{
			}
			return iui;
		}

		static IPersistImpl()
		{
			IID_INTERFACE = IID.create( INTERFACE_IDENTIFIER );
		}
	}
}
