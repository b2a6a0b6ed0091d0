/*
 * Defines the four COM callback entries of a ruler-levels collection on the _IMsoDispObjVTBL base:
 * parent, count, indexed item lookup and an enumerator. Count comes back as a PlatformInt, item as
 * a RulerLevel2Impl and get_NewEnum as an IUnknownImpl, each through a pointer. The static
 * constructor runs InitIMsoDispObj once, before first use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.office.impl;
using excel.office.server;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.office.server
{
    public class RulerLevels2VTBL : _IMsoDispObjVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAlive()
        {
            /* empty */
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RulerLevels2VTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMemberMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];
            virtualMemberMethodCallbacks[0]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl())
                }, 0);
            virtualMemberMethodCallbacks[1]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new PlatformInt())
                }, 0);
            // item is the only entry here with two parameters: a Variant key passed by value, then
            // the result pointer. Because the pointer is second, its trailing index is 1 rather
            // than 0.
            virtualMemberMethodCallbacks[2]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new Variant()
                , new Pointer(new RulerLevel2Impl())
                }, 1);
            virtualMemberMethodCallbacks[3]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl())
                }, 0);
            addMembers(virtualMemberMethodCallbacks);
        }

        [HideFromJava]
        static RulerLevels2VTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
