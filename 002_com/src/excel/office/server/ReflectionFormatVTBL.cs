/*
 * Builds the two COM callback entries of a reflection-format object, a getter and a setter for its
 * type, over the _IMsoDispObjVTBL base. It registers them with one addMembers call after the
 * static constructor has run InitIMsoDispObj.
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
    public class ReflectionFormatVTBL : _IMsoDispObjVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAlive()
        {
            /* empty */
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReflectionFormatVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMemberMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[2];
            virtualMemberMethodCallbacks[0]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new MsoReflectionType())
                }, 0);
            // The setter takes the MsoReflectionType value directly rather than through a pointer.
            // Unlike the getter, it passes no trailing index.
            virtualMemberMethodCallbacks[1]
              = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[] { new MsoReflectionType()
                });
            addMembers(virtualMemberMethodCallbacks);
        }

        [HideFromJava]
        static ReflectionFormatVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
