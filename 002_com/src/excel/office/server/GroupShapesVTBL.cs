/*
 * Registers the COM callbacks for a group's shapes collection: the parent object, a count, lookup
 * of one shape, an enumerator, and a shape range. The static constructor performs the shared base
 * setup once, and each instance then adds five callbacks.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office.impl;

namespace excel.office.server
{
	public class GroupShapesVTBL : _IMsoDispObjVTBL
	{
		static GroupShapesVTBL() 
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		public static void InitializeGroupShapesCallbacks()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GroupShapesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new PlatformInt())
			}, 0);
			// The index arrives as a Variant rather than an integer, and the trailing 1 marks the
			// pointer that receives the shape.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new ShapeImpl())
			}, 1);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			// range has the same Variant-plus-pointer parameters as item, but it fills a shape
			// range instead of a single shape.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "range", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new ShapeRangeImpl())
			}, 1);
			this.addMembers(callbacks);
		}
	}
}
