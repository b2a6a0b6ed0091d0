/*
 * Builds the table of five COM callback entries for a property-test object on top of the
 * _IMsoDispObjVTBL base. The constructor binds each entry by name to a getter on this instance.
 * Each getter returns HResult and writes its result through one pointer parameter. The constructor
 * then passes the whole array to addMembers in a single call. The static constructor runs
 * InitIMsoDispObj once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.office.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.office.server
{
    public class PropertyTestVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Has an empty body, so a call only makes sure the static constructor, and with it
        /// InitIMsoDispObj, has run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAlive()
        {
            /* empty */
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PropertyTestVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMemberMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];
            // The trailing 0 matches the index of the pointer parameter in the list. Every getter
            // entry in this constructor follows the same pattern.
            virtualMemberMethodCallbacks[0]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr())
                }, 0);
            virtualMemberMethodCallbacks[1]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCondition", new HResult(), new Parameter[] { new Pointer(new MsoCondition())
                }, 0);
            virtualMemberMethodCallbacks[2]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] { new Pointer(new Variant())
                }, 0);
            virtualMemberMethodCallbacks[3]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSecondValue", new HResult(), new Parameter[] { new Pointer(new Variant())
                }, 0);
            virtualMemberMethodCallbacks[4]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnector", new HResult(), new Parameter[] { new Pointer(new MsoConnector())
                }, 0);
            addMembers(virtualMemberMethodCallbacks);
        }

        [HideFromJava]
        static PropertyTestVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
