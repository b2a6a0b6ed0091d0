/*
 * Builds the method table for another COM dispatch interface, extending the IDispatch table from
 * the base constructor with seven named callbacks in slot order. Unlike the table above, its
 * parent slot returns a PivotFieldImpl, its item slot returns an IDispatchImpl, and it adds an add
 * entry.
 */
using System;
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using excel.excel.impl;

namespace excel.excel.server
{
	
	public class IPivotItemsVTBL:IDispatchVTBL
	{
		public IPivotItemsVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] pm = new CoInterfaceVTBL.VirtualMethodCallback[7];
			pm[0] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getApplication",new HResult(),new Parameter[]{new Pointer(new _ApplicationImpl())},0);
			pm[1] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCreator",new HResult(),new Parameter[]{new Pointer(new XlCreator())},0);
			pm[2] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getParent",new HResult(),new Parameter[]{new Pointer(new PivotFieldImpl())},0);
			// This entry is built without the trailing integer that the other entries pass. Its
			// only parameter is a BStr passed in, not a pointer that receives a result.
			pm[3] = new CoInterfaceVTBL.VirtualMethodCallback(this,"add",new HResult(),new Parameter[]{new BStr()});
			pm[4] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCount",new HResult(),new Parameter[]{new Pointer(new com.jniwrapper.Int32())},0);
			pm[5] = new CoInterfaceVTBL.VirtualMethodCallback(this,"item",new HResult(),new Parameter[]{new Variant(),new Pointer(new IDispatchImpl())},1);
			pm[6] = new CoInterfaceVTBL.VirtualMethodCallback(this,"_NewEnum",new HResult(),new Parameter[]{new Pointer(new IUnknownImpl())},0);
			addMembers(pm);
		}
	}
}
