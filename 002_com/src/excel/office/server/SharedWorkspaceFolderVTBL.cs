/*
 * Builds the COM method table for a single shared-workspace folder on top of _IMsoDispObjVTBL. The
 * constructor registers three callbacks through addMembers, and the static constructor calls
 * InitIMsoDispObj first.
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
	public class SharedWorkspaceFolderVTBL
	:			_IMsoDispObjVTBL
	{
		public static void InitializeFolderMetadata()
		{
		}

		public SharedWorkspaceFolderVTBL(CoClassMetaInfo ccmi)		:
			base(ccmi)
		{
			
			// delete is built without a trailing index because its only parameter is a plain
			// Variant rather than a Pointer. Unlike the file table's delete, this one takes an
			// argument.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFolderName", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
				{
					new Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0)
			};
			addMembers(array);
		}

		static SharedWorkspaceFolderVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
