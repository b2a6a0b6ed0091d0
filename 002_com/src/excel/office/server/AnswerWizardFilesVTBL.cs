/*
 * Builds the native method table for a COM server object that exposes a list of file names,
 * extending the dispatch-object table it inherits. The constructor describes five callbacks, each
 * by the name of the method it invokes on this object, an HRESULT return and the native shape of
 * its parameters, then hands the whole array to addMembers in index order.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole;
using com.jniwrapper.util;
using IKVM.Attributes;
using java.lang;
namespace excel.office.server
{
	public class AnswerWizardFilesVTBL:_IMsoDispObjVTBL
	{
		public AnswerWizardFilesVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] vmc = new CoInterfaceVTBL.VirtualMethodCallback[5];
			vmc[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0);
			// getItem takes a platform-sized integer index by value and writes its string result
			// through the BStr pointer.
			vmc[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{new PlatformInt(), new Pointer(new BStr())}, 1);
			vmc[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new PlatformInt())}, 0);
			// add and delete each take a single string by value and have no out-parameter.
			vmc[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new BStr()});
			vmc[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{new BStr()});
			addMembers(vmc);
		}
    }
}
