/*
 * IOleInPlaceObjectVTBL extends the IOleWindowVTBL callback table with four more callbacks, all
 * bound to the server described by the CoClassMetaInfo.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;

namespace com.jniwrapper.win32.ole.server
{
	
	public class IOleInPlaceObjectVTBL : IOleWindowVTBL
	{
		
		public IOleInPlaceObjectVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Each callback returns an HResult. Only setObjectRects takes arguments: two const
			// pointers to Rect.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "inPlaceDeactivate", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "UIDeactivate", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setObjectRects", new HResult(), new Parameter[]
				{
					new Pointer.Const(new Rect()),
					new Pointer.Const(new Rect())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "reactivateAndUndo", new HResult(), new Parameter[0])
			});
		}
	}
}
