/*
 * Describes the six methods of a dispatch-based properties collection for the JNIWrapper COM
 * server layer, on top of what IDispatchVTBL provides. The constructor builds one
 * VirtualMethodCallback per method. Each callback pairs this table with a method name, an HResult
 * return type and an array of parameter templates. The whole array then goes to addMembers in a
 * single call. Array position sets the order in which the methods are registered, so adding,
 * removing or reordering entries changes that order. The class keeps no fields of its own.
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
    /// The IDispatchVTBL constructor runs before this body, so anything the base registers comes
    /// before the six entries added here.
    /// </summary>
    public class _PropertiesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        public _PropertiesVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            _PropertiesVTBL _PropertiesVTBL1 = this;
            // The length 6 must equal the number of entries filled below, at indexes 0 to 5.
            // Writing a seventh entry without enlarging the array would throw
            // IndexOutOfRangeException.
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = virtualMethodCallbacks;
            int index = 0;

            _PropertiesVTBL _PropertiesVTBL2 = this;
            String item1 = "item";
            HResult hRes1 = new HResult();
            // item takes two slots: a Variant input at 0, and at 1 a Pointer wrapping a
            // PropertyImpl for the returned object. The trailing 1 passed to the callback equals
            // that Pointer's position. Every entry in this file follows that rule, so single-slot
            // getters pass 0.
            Parameter[] parameterArray1 = new Parameter[2];
            parameterArray1[0] = new Variant();
            Parameter[] parameterArray2 = parameterArray1;
            int index1 = 1;
            parameterArray2[index1] = new Pointer((Parameter)new global::excel.vbide.impl.PropertyImpl());
            Parameter[] hresParameters1 = parameterArray1;
            virtualMethodCallbackArray[index] = new CoInterfaceVTBL.VirtualMethodCallback(_PropertiesVTBL2, item1, (Parameter)hRes1, hresParameters1, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = virtualMethodCallbacks;
            int index2 = 1;

            _PropertiesVTBL _PropertiesVTBL3 = this;
            String item2 = "getApplication";
            HResult hRes2 = new HResult();
            // getApplication has a single slot, a Pointer holding an ApplicationImpl, so its
            // trailing number is 0.
            Parameter[] parameterArray3 = new Parameter[1];
            Parameter[] parameterArray4 = parameterArray3;
            int index3 = 0;
            parameterArray4[index3] = new Pointer((Parameter)new global::excel.vbide.impl.ApplicationImpl());
            Parameter[] hresParameters2 = parameterArray3;
            virtualMethodCallbackArray2[index2] = new CoInterfaceVTBL.VirtualMethodCallback(_PropertiesVTBL3, item2, (Parameter)hRes2, hresParameters2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray3 = virtualMethodCallbacks;
            int index4 = 2;

            _PropertiesVTBL _PropertiesVTBL4 = this;
            String item3 = "getParent";
            HResult hRes3 = new HResult();
            Parameter[] parameterArray5 = new Parameter[1];
            Parameter[] parameterArray6 = parameterArray5;
            int index5 = 0;
            // getParent's result is typed as a plain IDispatchImpl rather than a specific vbide
            // implementation.
            parameterArray6[index5] = new Pointer((Parameter)new IDispatchImpl());
            Parameter[] hresParameters3 = parameterArray5;
            virtualMethodCallbackArray3[index4] = new CoInterfaceVTBL.VirtualMethodCallback(_PropertiesVTBL4, item3, (Parameter)hRes3, hresParameters3, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray4 = virtualMethodCallbacks;
            int index6 = 3;

            _PropertiesVTBL _PropertiesVTBL5 = this;
            String item4 = "getCount";
            HResult hRes4 = new HResult();
            Parameter[] parameterArray7 = new Parameter[1];
            Parameter[] parameterArray8 = parameterArray7;
            int index7 = 0;
            // getCount returns its value through a Pointer to a JNIWrapper Int32.
            parameterArray8[index7] = new Pointer((Parameter)new com.jniwrapper.Int32());
            Parameter[] hresParameters4 = parameterArray7;
            virtualMethodCallbackArray4[index6] = new CoInterfaceVTBL.VirtualMethodCallback(_PropertiesVTBL5, item4, (Parameter)hRes4, hresParameters4, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = virtualMethodCallbacks;
            int index8 = 4;

            _PropertiesVTBL _PropertiesVTBL6 = this;
            String item5 = "_NewEnum";
            HResult hRes5 = new HResult();
            Parameter[] parameterArray9 = new Parameter[1];
            Parameter[] parameterArray10 = parameterArray9;
            int index9 = 0;
            // _NewEnum hands back its result as an IUnknownImpl, typed only at the IUnknown level.
            parameterArray10[index9] = new Pointer((Parameter)new IUnknownImpl());
            Parameter[] hresParameters5 = parameterArray9;
            virtualMethodCallbackArray5[index8] = new CoInterfaceVTBL.VirtualMethodCallback(_PropertiesVTBL6, item5, (Parameter)hRes5, hresParameters5, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = virtualMethodCallbacks;
            int index10 = 5;

            _PropertiesVTBL _PropertiesVTBL7 = this;
            String item6 = "getVBE";
            HResult hRes6 = new HResult();
            Parameter[] parameterArray11 = new Parameter[1];
            Parameter[] parameterArray12 = parameterArray11;
            int index11 = 0;
            parameterArray12[index11] = new Pointer((Parameter)new global::excel.vbide.impl.VBEImpl());
            Parameter[] hresParameters6 = parameterArray11;
            virtualMethodCallbackArray6[index10] = new CoInterfaceVTBL.VirtualMethodCallback(_PropertiesVTBL7, item6, (Parameter)hRes6, hresParameters6, 0);
            // Registers all six callbacks once every slot is filled. Calling it any earlier would
            // pass an array that still holds null entries.
            addMembers(virtualMethodCallbacks);
        }
    }
}
