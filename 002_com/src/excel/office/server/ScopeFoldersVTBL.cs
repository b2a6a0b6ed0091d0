/*
 * Registers three COM callback entries for a scope-folders collection on the _IMsoDispObjVTBL
 * base: indexed item access, count and an enumerator, all returning HResult. The array goes to
 * addMembers in one call. The static constructor runs InitIMsoDispObj before the type is first
 * used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.office.impl;
using excel.office.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper;

namespace excel.office.server
{
    public class ScopeFoldersVTBL : _IMsoDispObjVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAlive()
        {
            /* empty */
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ScopeFoldersVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMemberMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
            // Unlike the Variant-keyed item lookup of the ruler-levels collection, getItem takes a
            // PlatformInt index first and writes a ScopeFolderImpl through the second parameter,
            // hence the trailing 1.
            virtualMemberMethodCallbacks[0]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[] { new PlatformInt(), new Pointer(new ScopeFolderImpl())
                }, 1);
            virtualMemberMethodCallbacks[1]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new PlatformInt())
                }, 0);
            virtualMemberMethodCallbacks[2]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl())
                }, 0);
            addMembers(virtualMemberMethodCallbacks);
        }

        [HideFromJava]
        static ScopeFoldersVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
