/*
 * Registers three COM getter entries for a ruler object on the _IMsoDispObjVTBL base: its parent
 * as an IDispatch, its levels collection and its tab stops. Each result is written through a
 * pointer to an instance of the matching wrapper type. InitIMsoDispObj runs once in the static
 * constructor, before any instance exists.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.office.impl;
using excel.office.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.office.server
{
    public class Ruler2VTBL : _IMsoDispObjVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAlive()
        {
            /* empty */
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ruler2VTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMemberMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
            virtualMemberMethodCallbacks[0]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl())
                }, 0);
            virtualMemberMethodCallbacks[1]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLevels", new HResult(), new Parameter[] { new Pointer(new RulerLevels2Impl())
                }, 0);
            virtualMemberMethodCallbacks[2]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTabStops", new HResult(), new Parameter[] { new Pointer(new TabStops2Impl())
                }, 0);
            // Entries reach addMembers in array order, so reordering them changes the sequence the
            // base class receives.
            addMembers(virtualMemberMethodCallbacks);
        }

        [HideFromJava]
        static Ruler2VTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
