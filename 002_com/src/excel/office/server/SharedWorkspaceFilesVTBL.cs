/*
 * Builds the COM method table for a collection of shared-workspace files on top of
 * _IMsoDispObjVTBL. The constructor pairs each collection method (enumerator, indexed item, count,
 * add, parent and the item-count-exceeded flag) with a callback on this instance and passes the
 * whole set to addMembers. The static constructor calls InitIMsoDispObj on the base first.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office.impl;
using IKVM.Attributes;


namespace excel.office.server
{
	public class SharedWorkspaceFilesVTBL
	:			_IMsoDispObjVTBL
	{
		public static void InitializeFilesMetadata()
		{
		}

		public SharedWorkspaceFilesVTBL(CoClassMetaInfo ccmi)		:
			base(ccmi)
		{
			
			// The trailing number in each callback is the zero-based position of its Pointer
			// parameter. getItem takes a PlatformInt index and then a Pointer, so its number is 1.
			// add takes a BStr and three Variants before its Pointer, so its number is 4.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
				{
					new Pointer(new IUnknownImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new Pointer(new SharedWorkspaceFileImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
				{
					new Pointer(new PlatformInt())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
				{
					new BStr(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Pointer(new SharedWorkspaceFileImpl())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getItemCountExceeded", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0)
			};
			addMembers(array);
		}

		static SharedWorkspaceFilesVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
