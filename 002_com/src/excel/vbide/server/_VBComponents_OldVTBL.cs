/*
 * Describes the eight methods of a dispatch-based components collection and serves as the base of
 * _VBComponentsVTBL, which appends two more after this constructor finishes. Each entry pairs a
 * method name with an HResult return and an array of parameter templates. Most results come back
 * through a Pointer to a _VBComponentImpl, VBEImpl, _VBProjectImpl, Int32 or IUnknownImpl. The
 * array is filled in index order 0 to 7 and registered by one addMembers call, which fixes the
 * registration order. Changing the count here also moves where the derived class's two entries
 * land.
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
    /// <summary>
    /// The IDispatchVTBL constructor runs before this one, so its entries come first, then these
    /// eight, then any a subclass adds.
    /// </summary>
    public class _VBComponents_OldVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        public _VBComponents_OldVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            _VBComponents_OldVTBL _VBComponents_OldVTBL1 = this;
            // Size 8 must match the indexes 0 to 7 written below.
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = virtualMethodCallbacks;
            int index = 0;

            _VBComponents_OldVTBL _VBComponents_OldVTBL2 = this;
            String item1 = "item";
            HResult hRes1 = new HResult();
            Parameter[] parameterArray1 = new Parameter[2];
            // item's Variant key sits at slot 0 and the _VBComponentImpl result Pointer at slot 1.
            // The trailing 1 gives that Pointer's position.
            parameterArray1[0] = new Variant();
            Parameter[] parameterArray2 = parameterArray1;
            int index1 = 1;
            parameterArray2[index1] = new Pointer((Parameter)new global::excel.vbide.impl._VBComponentImpl());
            Parameter[] hresParameters1 = parameterArray1;
            virtualMethodCallbackArray[index] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponents_OldVTBL2, item1, (Parameter)hRes1, hresParameters1, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = virtualMethodCallbacks;
            int index2 = 1;

            _VBComponents_OldVTBL _VBComponents_OldVTBL3 = this;
            String item2 = "getParent";
            HResult hRes2 = new HResult();
            Parameter[] parameterArray3 = new Parameter[1];
            Parameter[] parameterArray4 = parameterArray3;
            int index3 = 0;
            // getParent returns a _VBProjectImpl through its single Pointer slot, so its trailing
            // number is 0.
            parameterArray4[index3] = new Pointer((Parameter)new global::excel.vbide.impl._VBProjectImpl());
            Parameter[] hresParameters2 = parameterArray3;
            virtualMethodCallbackArray2[index2] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponents_OldVTBL3, item2, (Parameter)hRes2, hresParameters2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray3 = virtualMethodCallbacks;
            int index4 = 2;

            _VBComponents_OldVTBL _VBComponents_OldVTBL4 = this;
            String item3 = "getCount";
            HResult hRes3 = new HResult();
            Parameter[] parameterArray5 = new Parameter[1];
            Parameter[] parameterArray6 = parameterArray5;
            int index5 = 0;
            parameterArray6[index5] = new Pointer((Parameter)new com.jniwrapper.Int32());
            Parameter[] hresParameters3 = parameterArray5;
            virtualMethodCallbackArray3[index4] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponents_OldVTBL4, item3, (Parameter)hRes3, hresParameters3, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray4 = virtualMethodCallbacks;
            int index6 = 3;

            _VBComponents_OldVTBL _VBComponents_OldVTBL5 = this;
            String item4 = "_NewEnum";
            HResult hRes4 = new HResult();
            Parameter[] parameterArray7 = new Parameter[1];
            Parameter[] parameterArray8 = parameterArray7;
            int index7 = 0;
            parameterArray8[index7] = new Pointer((Parameter)new IUnknownImpl());
            Parameter[] hresParameters4 = parameterArray7;
            virtualMethodCallbackArray4[index6] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponents_OldVTBL5, item4, (Parameter)hRes4, hresParameters4, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = virtualMethodCallbacks;
            int index8 = 4;

            // remove, at index 4, uses the overload with no trailing number. It takes a
            // _VBComponentImpl directly, not through a Pointer.
            virtualMethodCallbackArray5[index8] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "remove", (Parameter)new HResult(), new Parameter[]{new global::excel.vbide.impl._VBComponentImpl()});
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = virtualMethodCallbacks;
            int index9 = 5;

            _VBComponents_OldVTBL _VBComponents_OldVTBL6 = this;
            String item5 = "add";
            HResult hRes5 = new HResult();
            Parameter[] parameterArray9 = new Parameter[2];
            // add takes a vbext_ComponentType value at slot 0 and returns a _VBComponentImpl
            // through the Pointer at slot 1.
            parameterArray9[0] = new vbext_ComponentType();
            Parameter[] parameterArray10 = parameterArray9;
            int index10 = 1;
            parameterArray10[index10] = new Pointer((Parameter)new global::excel.vbide.impl._VBComponentImpl());
            Parameter[] hresParameters5 = parameterArray9;
            virtualMethodCallbackArray6[index9] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponents_OldVTBL6, item5, (Parameter)hRes5, hresParameters5, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray7 = virtualMethodCallbacks;
            int index11 = 6;

            _VBComponents_OldVTBL _VBComponents_OldVTBL7 = this;
            // import_ takes one BStr and, like add, returns a _VBComponentImpl through slot 1. The
            // name string is registered with its trailing underscore exactly as written.
            String item6 = "import_";
            HResult hRes6 = new HResult();
            Parameter[] parameterArray11 = new Parameter[2];
            parameterArray11[0] = new BStr();
            Parameter[] parameterArray12 = parameterArray11;
            int index12 = 1;
            parameterArray12[index12] = new Pointer((Parameter)new global::excel.vbide.impl._VBComponentImpl());
            Parameter[] hresParameters6 = parameterArray11;
            virtualMethodCallbackArray7[index11] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponents_OldVTBL7, item6, (Parameter)hRes6, hresParameters6, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray8 = virtualMethodCallbacks;
            int index13 = 7;

            _VBComponents_OldVTBL _VBComponents_OldVTBL8 = this;
            String item7 = "getVBE";
            HResult hRes7 = new HResult();
            Parameter[] parameterArray13 = new Parameter[1];
            Parameter[] parameterArray14 = parameterArray13;
            int index14 = 0;
            // getVBE, the last entry at index 7, returns a VBEImpl through its single slot.
            parameterArray14[index14] = new Pointer((Parameter)new global::excel.vbide.impl.VBEImpl());
            Parameter[] hresParameters7 = parameterArray13;
            virtualMethodCallbackArray8[index13] = new CoInterfaceVTBL.VirtualMethodCallback(_VBComponents_OldVTBL8, item7, (Parameter)hRes7, hresParameters7, 0);
            // One call registers all eight entries. A subclass's own addMembers call runs only
            // after this constructor returns, so its entries follow these.
            addMembers(virtualMethodCallbacks);
        }
    }
}
