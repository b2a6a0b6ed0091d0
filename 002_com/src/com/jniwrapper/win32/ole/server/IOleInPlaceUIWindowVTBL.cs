/*
 * Describes the server-side vtable for IOleInPlaceUIWindow, extending IOleWindowVTBL. The static
 * constructor makes sure the base type's static setup has run. The constructor appends four
 * callbacks, getBorder, requestBorderSpace, setBorderSpace and setActiveObject, in that order,
 * each with an HResult return.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("SourceFile")]
	public class IOleInPlaceUIWindowVTBL : global::com.jniwrapper.win32.ole.server.IOleWindowVTBL
	{
		static IOleInPlaceUIWindowVTBL()
		{
			global::com.jniwrapper.win32.ole.server.IOleWindowVTBL.EnsureStaticInit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 162, 137, 255,
			160, 110, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleInPlaceUIWindowVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// getBorder hands back a Rect through an out-only pointer. requestBorderSpace and
			// setBorderSpace each receive a Rect through a const pointer. setActiveObject gets the
			// object as an IOleInPlaceActiveObject wrapper plus an OleStr. Entry order fixes the
			// slots COM callers use, so entries must not be reordered.
			this.addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new Rect())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "requestBorderSpace", new HResult(), new Parameter[]
				{
					new Pointer.Const(new Rect())
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBorderSpace", new HResult(), new Parameter[]
				{
					new Pointer.Const(new Rect())
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setActiveObject", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.ole.impl.IOleInPlaceActiveObjectImpl(),
					new global::com.jniwrapper.win32.automation.OleStr()
				})
			});
		}
	}
}
