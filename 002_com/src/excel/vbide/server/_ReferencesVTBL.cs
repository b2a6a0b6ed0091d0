/*
 * Describes the eight methods of a dispatch-based references collection for the JNIWrapper COM
 * server layer. The constructor fills an eight-entry VirtualMethodCallback array and registers it
 * with one addMembers call. Each entry names a method and gives an HResult return plus an array of
 * parameter templates. item, addFromGuid and addFromFile end in a Pointer to a ReferenceImpl for
 * the returned reference. remove instead takes a ReferenceImpl directly, with no pointer result.
 * Array position sets registration order.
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
    /// The IDispatchVTBL constructor runs first, so its entries come before these eight.
    /// </summary>
    public class _ReferencesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        public _ReferencesVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            _ReferencesVTBL _ReferencesVTBL1 = this;
            // Eight slots, filled at indexes 0 to 7. The size must change whenever an entry is
            // added or removed.
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = virtualMethodCallbacks;
            int index = 0;

            _ReferencesVTBL _ReferencesVTBL2 = this;
            String item1 = "getParent";
            HResult hRes1 = new HResult();
            Parameter[] parameterArray1 = new Parameter[1];
            Parameter[] parameterArray2 = parameterArray1;
            int index1 = 0;
            // getParent returns a _VBProjectImpl through its single Pointer slot, so its trailing
            // number is 0.
            parameterArray2[index1] = new Pointer((Parameter)new global::excel.vbide.impl._VBProjectImpl());
            Parameter[] hresParameters1 = parameterArray1;
            virtualMethodCallbackArray[index] = new CoInterfaceVTBL.VirtualMethodCallback(_ReferencesVTBL2, item1, (Parameter)hRes1, hresParameters1, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = virtualMethodCallbacks;
            int index2 = 1;

            _ReferencesVTBL _ReferencesVTBL3 = this;
            String item2 = "getVBE";
            HResult hRes2 = new HResult();
            Parameter[] parameterArray3 = new Parameter[1];
            Parameter[] parameterArray4 = parameterArray3;
            int index3 = 0;
            parameterArray4[index3] = new Pointer((Parameter)new global::excel.vbide.impl.VBEImpl());
            Parameter[] hresParameters2 = parameterArray3;
            virtualMethodCallbackArray2[index2] = new CoInterfaceVTBL.VirtualMethodCallback(_ReferencesVTBL3, item2, (Parameter)hRes2, hresParameters2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray3 = virtualMethodCallbacks;
            int index4 = 2;

            _ReferencesVTBL _ReferencesVTBL4 = this;
            String item3 = "item";
            HResult hRes3 = new HResult();
            // item reads a Variant key at slot 0 and writes a ReferenceImpl through the Pointer at
            // slot 1. The trailing 1 matches that Pointer's position.
            Parameter[] parameterArray5 = new Parameter[2];
            parameterArray5[0] = new Variant();
            Parameter[] parameterArray6 = parameterArray5;
            int index5 = 1;
            parameterArray6[index5] = new Pointer((Parameter)new global::excel.vbide.impl.ReferenceImpl());
            Parameter[] hresParameters3 = parameterArray5;
            virtualMethodCallbackArray3[index4] = new CoInterfaceVTBL.VirtualMethodCallback(_ReferencesVTBL4, item3, (Parameter)hRes3, hresParameters3, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray4 = virtualMethodCallbacks;
            int index6 = 3;

            _ReferencesVTBL _ReferencesVTBL5 = this;
            String item4 = "getCount";
            HResult hRes4 = new HResult();
            Parameter[] parameterArray7 = new Parameter[1];
            Parameter[] parameterArray8 = parameterArray7;
            int index7 = 0;
            parameterArray8[index7] = new Pointer((Parameter)new com.jniwrapper.Int32());
            Parameter[] hresParameters4 = parameterArray7;
            virtualMethodCallbackArray4[index6] = new CoInterfaceVTBL.VirtualMethodCallback(_ReferencesVTBL5, item4, (Parameter)hRes4, hresParameters4, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = virtualMethodCallbacks;
            int index8 = 4;

            _ReferencesVTBL _ReferencesVTBL6 = this;
            String item5 = "_NewEnum";
            HResult hRes5 = new HResult();
            Parameter[] parameterArray9 = new Parameter[1];
            Parameter[] parameterArray10 = parameterArray9;
            int index9 = 0;
            parameterArray10[index9] = new Pointer((Parameter)new IUnknownImpl());
            Parameter[] hresParameters5 = parameterArray9;
            virtualMethodCallbackArray5[index8] = new CoInterfaceVTBL.VirtualMethodCallback(_ReferencesVTBL6, item5, (Parameter)hRes5, hresParameters5, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = virtualMethodCallbacks;
            int index10 = 5;

            _ReferencesVTBL _ReferencesVTBL7 = this;
            String item6 = "addFromGuid";
            HResult hRes6 = new HResult();
            // addFromGuid has four slots: a BStr at 0, two Int32 values at 1 and 2, and the
            // Pointer result at 3. That is why its trailing number is 3. Worked example: 4 slots
            // minus 1 gives 3, the same rule the two-slot entries follow with 1.
            Parameter[] parameterArray11 = new Parameter[4];
            parameterArray11[0] = new BStr();
            parameterArray11[1] = new com.jniwrapper.Int32();
            parameterArray11[2] = new com.jniwrapper.Int32();
            Parameter[] parameterArray12 = parameterArray11;
            int index11 = 3;
            parameterArray12[index11] = new Pointer((Parameter)new global::excel.vbide.impl.ReferenceImpl());
            Parameter[] hresParameters6 = parameterArray11;
            virtualMethodCallbackArray6[index10] = new CoInterfaceVTBL.VirtualMethodCallback(_ReferencesVTBL7, item6, (Parameter)hRes6, hresParameters6, 3);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray7 = virtualMethodCallbacks;
            int index12 = 6;

            _ReferencesVTBL _ReferencesVTBL8 = this;
            String item7 = "addFromFile";
            HResult hRes7 = new HResult();
            // addFromFile takes one BStr and returns a ReferenceImpl through the Pointer at slot
            // 1, so its trailing number is 1.
            Parameter[] parameterArray13 = new Parameter[2];
            parameterArray13[0] = new BStr();
            Parameter[] parameterArray14 = parameterArray13;
            int index13 = 1;
            parameterArray14[index13] = new Pointer((Parameter)new global::excel.vbide.impl.ReferenceImpl());
            Parameter[] hresParameters7 = parameterArray13;
            virtualMethodCallbackArray7[index12] = new CoInterfaceVTBL.VirtualMethodCallback(_ReferencesVTBL8, item7, (Parameter)hRes7, hresParameters7, 1);
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray8 = virtualMethodCallbacks;
            int index14 = 7;

            // remove uses the constructor overload without a trailing number. Its only slot is a
            // ReferenceImpl passed directly rather than wrapped in a Pointer.
            virtualMethodCallbackArray8[index14] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "remove", (Parameter)new HResult(), new Parameter[]{new global::excel.vbide.impl.ReferenceImpl()});
            // Registers all eight entries in one call, after slot 7 is filled.
            addMembers(virtualMethodCallbacks);
        }
    }
}
