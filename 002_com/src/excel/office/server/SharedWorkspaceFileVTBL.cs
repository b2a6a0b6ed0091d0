/*
 * Builds the COM server-side method table for a shared-workspace file object on top of the
 * _IMsoDispObjVTBL table. The constructor describes each exposed method as a callback bound to
 * this instance, giving its name, an HResult return and its parameter layout, then registers them
 * all with addMembers. The static constructor calls the base table's InitIMsoDispObj before the
 * class is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;


namespace excel.office.server
{
	public class SharedWorkspaceFileVTBL
	:			_IMsoDispObjVTBL
	{
		public static void InitializeFileMetadata()
		{
		}

		public SharedWorkspaceFileVTBL(CoClassMetaInfo ccmi)		:
			base(ccmi)
		{
			
			// Each getter takes one Pointer that receives its value: BStr for text, Variant for
			// the two dates and IDispatchImpl for the parent. The trailing 0 matches that
			// Pointer's position in its array. Delete has no parameters and no trailing index.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getURL", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreatedBy", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreatedDate", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getModifiedBy", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getModifiedDate", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0)
			};
			addMembers(array);
		}

		static SharedWorkspaceFileVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
