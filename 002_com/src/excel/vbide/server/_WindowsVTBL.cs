/*
 * Extends the windows collection table from _Windows_oldVTBL with a single extra method,
 * createToolWindow.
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
	public class _WindowsVTBL : _Windows_oldVTBL
	{
		// Creates V-table instance
		public _WindowsVTBL (CoClassMetaInfo ccmi)
			: base( ccmi )
		{
			// The base constructor has already added its getVBE, getParent, item, getCount and
			// _NewEnum callbacks, so this entry is added after them. The add-in and the three
			// strings are passed by value. DocObject and the new window are Pointer parameters
			// that can carry interface pointers back.
			CoInterfaceVTBL.VirtualMethodCallback [] virtualMethodCallbacks = 
			{
			// HRESULT createToolWindow( AddIn AddInInst, BStr ProgId, BStr Caption, BStr GuidPosition, LPDispatch DocObject, Window* ppToolWindow );
			new CoInterfaceVTBL.VirtualMethodCallback( this, "createToolWindow", new HResult(), new Parameter [] { new global::excel.vbide.impl.AddInImpl(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new Pointer( new com.jniwrapper.win32.automation.impl.IDispatchImpl() ), new Pointer( new global::excel.vbide.impl.WindowImpl() )}, 5)			};
			addMembers( virtualMethodCallbacks );
		}
	}
}
