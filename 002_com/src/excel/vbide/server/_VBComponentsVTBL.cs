/*
 * Extends the components table from _VBComponents_OldVTBL with two more add methods. The base
 * constructor runs first and registers its eight callbacks through its own addMembers call. The
 * second addMembers call here then appends addCustom and addMTDesigner. The finished table
 * therefore holds the base's methods followed by these two.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide.server
{
    public class _VBComponentsVTBL : _VBComponents_OldVTBL
    {
        public _VBComponentsVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            _VBComponentsVTBL _VBComponentsVTBL1 = this;
            // Size 2 covers only the methods added at this level; the inherited eight come from
            // the base constructor.
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[2];
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = virtualMethodCallbacks;
            int index = 0;

            _VBComponentsVTBL _VBComponentsVTBL2 = this;
            String item1 = "addCustom";
            HResult hRes1 = new HResult();
            Parameter[] parameterArray1 = new Parameter[2];
            // addCustom takes a BStr and returns a _VBComponentImpl through the Pointer at slot 1,
            // hence the trailing 1.
            parameterArray1[0] = new BStr();
            Parameter[] parameterArray2 = parameterArray1;
            int index1 = 1;
            parameterArray2[index1] = new Pointer((Parameter)new global::excel.vbide.impl._VBComponentImpl());
            Parameter[] hresParameters1 = parameterArray1;
            virtualMethodCallbackArray[index] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponentsVTBL2, item1, (Parameter)hRes1, hresParameters1, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = virtualMethodCallbacks;
            int index2 = 1;

            _VBComponentsVTBL _VBComponentsVTBL3 = this;
            String item2 = "addMTDesigner";
            HResult hRes2 = new HResult();
            Parameter[] parameterArray3 = new Parameter[2];
            // addMTDesigner has the same shape as addCustom but takes an Int32 instead of a BStr
            // at slot 0.
            parameterArray3[0] = new com.jniwrapper.Int32();
            Parameter[] parameterArray4 = parameterArray3;
            int index3 = 1;
            parameterArray4[index3] = new Pointer((Parameter)new global::excel.vbide.impl._VBComponentImpl());
            Parameter[] hresParameters2 = parameterArray3;
            virtualMethodCallbackArray2[index2] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponentsVTBL3, item2, (Parameter)hRes2, hresParameters2, 1);
            addMembers(virtualMethodCallbacks);
        }
    }
}
