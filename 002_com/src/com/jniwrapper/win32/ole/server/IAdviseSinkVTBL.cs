/*
 * Builds the method table that lets managed code serve as a COM IAdviseSink. The constructor
 * appends five callbacks after the IUnknown entries set up by the base constructor.
 */
using System;

namespace com.jniwrapper.win32.ole.server
{
	using CoClassMetaInfo = global::com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using CoInterfaceVTBL = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL;
	using IUnknownVTBL = global::com.jniwrapper.win32.com.server.IUnknownVTBL;
	using IMonikerImpl = global::com.jniwrapper.win32.com.impl.IMonikerImpl;
	using StgMedium = global::com.jniwrapper.win32.ole.types.StgMedium;
	using FormatEtc = global::com.jniwrapper.win32.ole.types.FormatEtc;
	using DvAspect = global::com.jniwrapper.win32.ole.types.DvAspect;

	/// <summary>
	/// This is the VTBL to simulate IAdviseSink interface implementation.
	/// </summary>
	public class IAdviseSinkVTBL : IUnknownVTBL
	{
		public IAdviseSinkVTBL( CoClassMetaInfo ccmi ) : base( ccmi )
		{
			// Order matters because COM calls these by vtable position: OnDataChange,
			// OnViewChange, OnRename, OnSave, OnClose. Each Parameter array gives that method's
			// argument layout, for example two const pointers for onDataChange and none for onSave
			// and onClose.
			addMembers( new VirtualMethodCallback[] { new VirtualMethodCallback( this, "onDataChange", null, new Parameter[]{new Pointer.Const( new FormatEtc() ), new Pointer.Const( new StgMedium() )} ), new VirtualMethodCallback( this, "onViewChange", null, new Parameter[]{new DvAspect(), new Int32()} ), new VirtualMethodCallback( this, "onRename", null, new Parameter[]{new IMonikerImpl()} ), new VirtualMethodCallback( this, "onSave", null, new Parameter[0] ), new VirtualMethodCallback( this, "onClose", null, new Parameter[0] ) } );
		}
	}
}
