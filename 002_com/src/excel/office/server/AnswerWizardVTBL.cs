/*
 * Builds the native method table for a COM server object with a parent, a files collection and two
 * list operations, reusing the inherited dispatch-object table. The constructor declares four
 * callbacks by method name, HRESULT return and parameter shape, and registers them together
 * through addMembers.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole;
using com.jniwrapper.util;
using excel.office.impl;
using IKVM.Attributes;
using java.lang;
namespace excel.office.server
{
	public class AnswerWizardVTBL:_IMsoDispObjVTBL
	{
		public AnswerWizardVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] vmc = new CoInterfaceVTBL.VirtualMethodCallback[4];
			vmc[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0);
			// getFiles returns its result through a pointer typed as the files-collection
			// implementation from the impl namespace.
			vmc[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFiles", new HResult(), new Parameter[]{new Pointer(new AnswerWizardFilesImpl())}, 0);
			// The empty parameter arrays declare that clearFileList and resetFileList take no
			// arguments.
			vmc[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clearFileList", new HResult(), new Parameter[]{});
			vmc[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "resetFileList", new HResult(), new Parameter[]{});
			addMembers(vmc);
		}
    }
}
