/*
 * Builds the table of callbacks through which this program serves a COM interface of project
 * properties. The constructor lists one callback per interface method and registers the list with
 * addMembers. Each callback pairs this object with a method name, an HRESULT return type and the
 * parameter types to marshal. Getters wrap their value type in a Pointer, which gives the callee a
 * place to write the result. Setters take the value itself. The base constructor runs with the
 * same meta info before this list is built.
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
	public class _VBProject_OldVTBL : _ProjectTemplateVTBL
	{
		// Creates V-table instance
		public _VBProject_OldVTBL (CoClassMetaInfo ccmi)
			: base( ccmi )
		{
			// The entries follow the interface's method order. A COM v-table is reached by slot
			// position, so moving or inserting an entry sends calls to a different method. Getter
			// and setter pairs such as getHelpFile and setHelpFile share a value type and differ
			// only in the Pointer wrapper. Getters for references, VBE, the owning collection and
			// components pass impl wrappers, so the returned interface pointers are marshalled as
			// those types.
			CoInterfaceVTBL.VirtualMethodCallback [] virtualMethodCallbacks = 
			{
			// HRESULT getHelpFile( BStr pbstrHelpFile );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getHelpFile", new HResult(), new Parameter [] { new Pointer( new com.jniwrapper.win32.automation.types.BStr() )}),
			// HRESULT setHelpFile( BStr pbstrHelpFile );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "setHelpFile", new HResult(), new Parameter [] { new com.jniwrapper.win32.automation.types.BStr() }),
			// HRESULT getHelpContextID( Int32 pdwHelpContextID );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getHelpContextID", new HResult(), new Parameter [] { new Pointer( new Int32() )}),
			// HRESULT setHelpContextID( Int32 pdwHelpContextID );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "setHelpContextID", new HResult(), new Parameter [] { new Int32() }),
			// HRESULT getDescription( BStr pbstrDescription );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getDescription", new HResult(), new Parameter [] { new Pointer( new com.jniwrapper.win32.automation.types.BStr() )}),
			// HRESULT setDescription( BStr pbstrDescription );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "setDescription", new HResult(), new Parameter [] { new com.jniwrapper.win32.automation.types.BStr() }),
			// HRESULT getMode( vbext_VBAMode __MIDL_0017 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getMode", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.vbext_VBAMode() )}),
			// HRESULT getReferences( _References __MIDL_0018 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getReferences", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.impl._ReferencesImpl() )}),
			// HRESULT getName( BStr pbstrName );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getName", new HResult(), new Parameter [] { new Pointer( new com.jniwrapper.win32.automation.types.BStr() )}),
			// HRESULT setName( BStr __MIDL_0019 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "setName", new HResult(), new Parameter [] { new com.jniwrapper.win32.automation.types.BStr() }),
			// HRESULT getVBE( VBE __MIDL_0020 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getVBE", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.impl.VBEImpl() )}),
			// HRESULT getCollection( _VBProjects __MIDL_0021 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getCollection", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.impl._VBProjectsImpl() )}),
			// HRESULT getProtection( vbext_ProjectProtection __MIDL_0022 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getProtection", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.vbext_ProjectProtection() )}),
			// HRESULT getSaved( VariantBool __MIDL_0023 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getSaved", new HResult(), new Parameter [] { new Pointer( new com.jniwrapper.win32.automation.types.VariantBool() )}),
			// HRESULT getVBComponents( _VBComponents __MIDL_0024 );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "getVBComponents", new HResult(), new Parameter [] { new Pointer( new global::excel.vbide.impl._VBComponentsImpl() )})			};
			// This is called once, after every callback in the array has been built.
			addMembers( virtualMethodCallbacks );
		}
	}
}
