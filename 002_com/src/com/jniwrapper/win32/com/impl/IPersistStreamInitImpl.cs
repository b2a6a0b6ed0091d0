/*
 * Wraps COM IPersistStreamInit on top of the IPersist wrapper. Its stdcall methods use vtable
 * slots 4 to 8, after IUnknown's three slots and IPersist's GetClassID in slot 3. The static
 * constructor parses this class's own INTERFACE_IDENTIFIER, so getIID reports IPersistStreamInit
 * rather than IPersist.
 */
using System;

namespace com.jniwrapper.win32.com.impl
{
	using Const = global::com.jniwrapper.Pointer.Const;
	using OutOnly = global::com.jniwrapper.Pointer.OutOnly;
	using IStream = global::com.jniwrapper.win32.stg.IStream;
	using CLSID = global::com.jniwrapper.win32.com.types.CLSID;
	using ClsCtx = global::com.jniwrapper.win32.com.types.ClsCtx;
	using Currency2 = global::com.jniwrapper.win32.com.types.Currency2;
	using IID = global::com.jniwrapper.win32.com.types.IID;
	using VariantBool = global::com.jniwrapper.win32.automation.types.VariantBool;

	/// <summary>
	/// This class provides an implementation of IPersistStreamInit
	/// to use with IUnknown.createInterface( com.jniwrapper.win32.com.impl.IPersistStreamInitImpl.class ) call.
	/// </summary>
	public class IPersistStreamInitImpl : IPersistImpl, IPersistStreamInit
	{

		/// <summary>
		/// new hides the base constant, and the static constructor below reads this one.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{7FD52380-4E07-101B-AE2D-08002B2EC713}";

		private const byte STDCALL_CONVENTION = 2;

		private static readonly IID IID_INTERFACE;

		public IPersistStreamInitImpl( IUnknownImpl iui ) : base( iui )
		{
		}

		public IPersistStreamInitImpl() : base()
		{
		}

		public IPersistStreamInitImpl( IUnknown iu ) : base( iu )
		{
		}

		public IPersistStreamInitImpl( CLSID clsid, ClsCtx cc ) : base( clsid, cc )
		{
		}

		public IPersistStreamInitImpl( CLSID clsid, IUnknown iu, ClsCtx cc ) : base( clsid, iu, cc )
		{
		}

		public virtual Int32 isDirty()
		{
			// virtual HRESULT STDMETHODCALLTYPE IsDirty() = 0;
			Int32 retVal = new Int32();
			// retVal receives the HRESULT, which is returned unchanged. For IsDirty, S_OK (0)
			// means the object changed since its last save, and S_FALSE (1) means it did not.
			invokeVirtualMethod( 4, STDCALL_CONVENTION, retVal );
			return retVal;
		}

		public virtual void load( IStream stream )
		{
			// virtual HRESULT STDMETHODCALLTYPE Load(IStream *pStm) = 0;
			invokeStandardVirtualMethod( 5, STDCALL_CONVENTION, new Parameter[]{(stream == null ? PTR_NULL : new Pointer.Const( (Parameter) stream ))} );
		}

		/// <summary>
		/// A null stream is sent as PTR_NULL. clearDirty is passed by value as the second argument.
		/// </summary>
		public virtual void save( IStream stream, VariantBool clearDirty )
		{
			// virtual HRESULT STDMETHODCALLTYPE Save(IStream *pStm, BOOL fClearDirty) = 0;
			invokeStandardVirtualMethod( 6, STDCALL_CONVENTION, new Parameter[]{(stream == null ? PTR_NULL : new Pointer.Const( (Parameter) stream )), clearDirty} );
		}

		public virtual Currency2 getSizeMax()
		{
			// virtual HRESULT STDMETHODCALLTYPE GetSizeMax(ULARGE_INTEGER *pCbSize) = 0;
			Currency2 sizeMax = new Currency2();
			// sizeMax is never null at this point, so the out-only pointer is always used, and the
			// value the COM method writes lands in the returned object.
			invokeStandardVirtualMethod( 7, STDCALL_CONVENTION, new Parameter[]{(sizeMax == null ? PTR_NULL : new Pointer.OutOnly( sizeMax ))} );
			return sizeMax;
		}

		public virtual void initNew()
		{
			// virtual HRESULT STDMETHODCALLTYPE InitNew() = 0;
			invokeStandardVirtualMethod( 8, STDCALL_CONVENTION );
		}

		public override IID getIID()
		{
			return IID_INTERFACE;
		}

		public override object clone()
		{
			IPersistStreamInitImpl iui = null;
			try
			{
				// Same pattern as the base clone: returns null if wrapping throws ComException.
				iui = new IPersistStreamInitImpl( this );
			}
			catch( ComException )
			{
			}
			return iui;
		}

		static IPersistStreamInitImpl()
		{
			IID_INTERFACE = IID.create( INTERFACE_IDENTIFIER );
		}
	}
}
