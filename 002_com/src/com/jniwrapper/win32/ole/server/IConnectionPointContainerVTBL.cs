#pragma warning disable 109
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.impl;

namespace com.jniwrapper.win32.ole.server
{
	public class IConnectionPointContainerVTBL : IUnknownVTBL
	{
		public IConnectionPointContainerVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Order follows the COM interface; findConnectionPoint reads an IID through a const
			// pointer and writes the found point out.
			this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "enumConnectionPoints", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new IEnumConnectionPointsImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "findConnectionPoint", new HResult(), new Parameter[]
				{
					new Pointer.Const(new IID()),
					new Pointer.OutOnly(new IConnectionPointImpl())
				}, 1)
			});
		}
	}
}
