/*
 * Builds the COM virtual method table for a module view, adding four property getters
 * (application, creator, parent, sheet) to the dispatch table set up by the base class.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IModuleViewVTBL : IDispatchVTBL
	{
		public IModuleViewVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Each entry binds a named method on this object, returns an HResult, and takes one
			// pointer out-parameter whose wrapped instance gives the type the getter returns.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new _ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getSheet", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0)
			};
			// Runs after the base constructor, so these members are registered in array order
			// after the dispatch members.
			this.addMembers(callbacks);
		}
	}
}
