/*
 * Builds the callback table through which a COM server object answers calls on its members. The
 * constructor fills seven VirtualMethodCallback entries, each pairing this object with a method
 * name string, an HResult return and the parameter types to marshal. It then hands the whole array
 * to the base class's addMembers. Getters declare a Pointer around their value type, setters
 * declare the bare value, and remove declares none. The static constructor runs
 * _IMsoDispObjVTBL.InitIMsoDispObj before any instance is built or any static member is used.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.ole;
using global::com.jniwrapper.win32.ole.types;
using global::excel.office.impl;
using global::IKVM.Attributes;

namespace excel.office.server
{
    public class UserPermissionVTBL : _IMsoDispObjVTBL
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializePermissionTable()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserPermissionVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // One slot per registered method. The size must match the seven entries filled below,
            // or an unfilled slot stays null in the array passed to addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[7];
            int num = 0;
            UserPermissionVTBL userPermissionVTBL2 = this;
            string lpc = "getUserId";
            HResult hResult = new HResult();
            Parameter[] array2 = new Parameter[1];
            int num2 = 0;
            // getUserId declares its value as a Pointer wrapping a BStr, instead of a bare BStr as
            // the setters elsewhere do.
            array2[num2] = new Pointer(new BStr());
            // The trailing 0 equals the index of the Pointer in array2. The getItem entries in the
            // collection tables pass 1 because their Pointer sits at index 1.
            array[num] = new CoInterfaceVTBL.VirtualMethodCallback(userPermissionVTBL2, lpc, hResult, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num3 = 1;
            UserPermissionVTBL userPermissionVTBL3 = this;
            string lpc2 = "getPermission";
            HResult hResult2 = new HResult();
            array2 = new Parameter[1];
            int num4 = 0;
            array2[num4] = new Pointer(new Int32());
            array3[num3] = new CoInterfaceVTBL.VirtualMethodCallback(userPermissionVTBL3, lpc2, hResult2, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int num5 = 2;
            // This setter declares a bare Int32 with no Pointer. It uses the constructor overload
            // without the trailing index, as every setter here does.
            array4[num5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPermission", new HResult(), new Parameter[1]
            {
                new Int32()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num6 = 3;
            UserPermissionVTBL userPermissionVTBL4 = this;
            string lpc3 = "getExpirationDate";
            HResult hResult3 = new HResult();
            array2 = new Parameter[1];
            int num7 = 0;
            // The expiration date travels as a Variant rather than a fixed type.
            array2[num7] = new Pointer(new Variant());
            array5[num6] = new CoInterfaceVTBL.VirtualMethodCallback(userPermissionVTBL4, lpc3, hResult3, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
            int num8 = 4;
            array6[num8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setExpirationDate", new HResult(), new Parameter[1]
            {
                new Variant()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
            int num9 = 5;
            UserPermissionVTBL userPermissionVTBL5 = this;
            string lpc4 = "getParent";
            HResult hResult4 = new HResult();
            array2 = new Parameter[1];
            int num10 = 0;
            // getParent declares its result as a Pointer to an IDispatchImpl.
            array2[num10] = new Pointer(new IDispatchImpl());
            array7[num9] = new CoInterfaceVTBL.VirtualMethodCallback(userPermissionVTBL5, lpc4, hResult4, array2, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num11 = 6;
            // remove gets an empty parameter array, so its entry carries only the HResult.
            array8[num11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "remove", new HResult(), new Parameter[0]);
            // All seven entries are registered in one call, in array order, after every slot has
            // been set.
            addMembers(array);
        }

		[HideFromJava]
		static UserPermissionVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
