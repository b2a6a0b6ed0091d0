/*
 * Sets up five COM callback entries for one ruler level on the _IMsoDispObjVTBL base: a parent
 * getter plus getter and setter pairs for the first and left margins. Margins cross the boundary
 * as SingleFloat values. The getters read them through a pointer, and the setters take them by
 * value. All five entries go to addMembers together, after the static constructor has run
 * InitIMsoDispObj.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.office.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.office.server
{
    public class RulerLevel2VTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Calling this empty method only makes sure the static initializer has executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAlive()
        {
            /* empty */
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RulerLevel2VTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMemberMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];
            virtualMemberMethodCallbacks[0]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl())
                }, 0);
            virtualMemberMethodCallbacks[1]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFirstMargin", new HResult(), new Parameter[] { new Pointer(new SingleFloat())
                }, 0);
            // Setters have no pointer parameter, so they use the constructor overload without the
            // trailing index that the getters pass.
            virtualMemberMethodCallbacks[2]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFirstMargin", new HResult(), new Parameter[] { new SingleFloat()
                });
            virtualMemberMethodCallbacks[3]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeftMargin", new HResult(), new Parameter[] { new Pointer(new SingleFloat())
                }, 0);
            virtualMemberMethodCallbacks[4]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeftMargin", new HResult(), new Parameter[] { new SingleFloat()
                });
            addMembers(virtualMemberMethodCallbacks);
        }

        [HideFromJava]
        static RulerLevel2VTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
