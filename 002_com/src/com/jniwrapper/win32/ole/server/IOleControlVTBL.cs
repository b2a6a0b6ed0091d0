using Msg = global::com.jniwrapper.win32.ui.Msg;
#pragma warning disable 109
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
	public class IOleControlVTBL : IUnknownVTBL
	{
		public IOleControlVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Array order must match the interface's slot order; getControlInfo fills a
			// ControlInfo through an out-only pointer, while the other three take their input by
			// value or through a const pointer.
			this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getControlInfo", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new ControlInfo())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "onMnemonic", new HResult(), new Parameter[]
				{
					new Pointer.Const(new Msg())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "onAmbientPropertyChange", new HResult(), new Parameter[]
				{
					new DispID()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "freezeEvents", new HResult(), new Parameter[]
				{
					new VariantBool()
				})
			});
		}
	}
}
