/*
 * Builds the COM method table for a collection of windows on top of the IDispatch table. getVBE
 * and getParent return objects through pointers. item takes a Variant and returns a Window,
 * getCount returns an Int32, and _NewEnum returns an IUnknown. Each entry binds a method name on
 * this object to an HRESULT and its marshalled parameter types.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.server;
using excel.excel.impl;
using excel.vbide.impl;

namespace excel.vbide.server
{
	public class _Windows_oldVTBL : IDispatchVTBL
	{
		// Creates V-table instance
		public _Windows_oldVTBL (CoClassMetaInfo ccmi)
			: base( ccmi )
		{
			// Every output here is a Pointer parameter for the callee to fill, and item's Variant
			// index is the only input. _WindowsVTBL relies on these five entries being added in
			// this constructor before its own.
			CoInterfaceVTBL.VirtualMethodCallback [] virtualMethodCallbacks = 
			{
			// HRESULT getVBE( VBE ppVBE );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getVBE", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.impl.VBEImpl() )}),
			// HRESULT getParent( Application ppApplication );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getParent", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.impl.ApplicationImpl() )}),
			// HRESULT item( Variant Index, Window *ppWindow );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "item", new HResult(), new Parameter [] { new com.jniwrapper.win32.automation.types.Variant(), new Pointer( new global::excel.vbide.impl.WindowImpl() )}, 1),
			// HRESULT getCount( Int32 pCount );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getCount", new HResult(), new Parameter [] { new Pointer( new Int32() )}),
			// HRESULT _NewEnum( IUnknown *_NewEnum );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "_NewEnum", new HResult(), new Parameter [] { new Pointer( new com.jniwrapper.win32.com.impl.IUnknownImpl() )})			};
			addMembers( virtualMethodCallbacks );
		}
	}
}
