/*
 * Builds the COM method table for a collection of shared-workspace folders over _IMsoDispObjVTBL,
 * mirroring the files collection. The constructor binds callbacks for enumeration, indexed lookup,
 * count, add, parent and the item-count-exceeded flag to this instance and hands them to
 * addMembers. The static constructor calls InitIMsoDispObj first.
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
	public class SharedWorkspaceFoldersVTBL
	:			_IMsoDispObjVTBL
	{
		public static void InitializeFoldersMetadata()
		{
		}

		public SharedWorkspaceFoldersVTBL(CoClassMetaInfo ccmi)		:
			base(ccmi)
		{
			
			// Here add takes only a BStr and one Variant before its result Pointer, so its
			// trailing index is 2 rather than the 4 used by the files collection. getItem's 1
			// again points past the PlatformInt index to the Pointer that receives the
			// SharedWorkspaceFolderImpl.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
				{
					new Pointer(new IUnknownImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new Pointer(new SharedWorkspaceFolderImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
				{
					new Pointer(new PlatformInt())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
				{
					new BStr(),
					new Variant(),
					new Pointer(new SharedWorkspaceFolderImpl())
				}, 2),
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

		static SharedWorkspaceFoldersVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
