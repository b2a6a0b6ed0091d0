/*
 * Builds, for three COM server interfaces, a table of callbacks that maps each method slot to a
 * method name on the table object itself. Each constructor first passes its CoClassMetaInfo to the
 * base, then fills a VirtualMethodCallback array in fixed index order, and finally hands the whole
 * array to addMembers in one call. Each entry gives a method name, an HResult return and the
 * native types of its parameters. Each static constructor calls _IMsoDispObjVTBL.InitIMsoDispObj
 * before any instance of its class can exist, and the three classes share no fields with one
 * another.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.office.server
{
    /// <summary>
    /// Twenty slots: item lookup, count, add, removeAll, policy actions, parent and enumerator
    /// access, and several properties. Each property getter writes through a Pointer, and where a
    /// setter exists it takes the bare value type. Because the class has an explicit static
    /// constructor, calling the empty EnsureLoaded is enough to make that constructor run early.
    /// </summary>
    public class PermissionVTBL : _IMsoDispObjVTBL
    {
        //class static initializer
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureLoaded()
        {
        }
        
        /// <summary>
        /// Every entry pairs this object with a method-name string. The strings are plain literals,
        /// so nothing checks them against real member names at build time, and a renamed method
        /// must be renamed here too. Each construction also creates a fresh set of parameter
        /// prototype objects, such as a new UserPermissionImpl, rather than sharing them between
        /// instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            159, 164, 137, 255, 163, 90, 160, 160
        })]
        public PermissionVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length of 20 matches the slots filled at indices 0 through 19. Adding an entry
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null in what addMembers receives.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[20];
            int num = 0;
            // VirtualMethodCallback.__clinit is called before every entry, and Pointer.__clinit is
            // called as well only where the entry builds a Pointer. Entries without a Pointer,
            // such as setEnableTrustedBrowser, call only the first.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getItem takes a Variant and writes a UserPermissionImpl through the Pointer. The
            // trailing 1 is that Pointer's zero-based position in the parameter list. The same
            // holds for every entry in this file that passes a trailing number, and entries with
            // no Pointer pass none.
            array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.Variant(),
                new com.jniwrapper.Pointer(new global::excel.office.impl.UserPermissionImpl())
            }, 1);
            // array2 and each later arrayN local refer to the same array object as array. Each
            // assignment therefore fills the next slot of the single array passed to addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num2 = 1;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // The only parameter is a Pointer to an Int32, so the trailing number is 0.
            array2[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num3 = 2;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // This getter and setEnableTrustedBrowser below form a pair. The getter writes a
            // VariantBool through a Pointer at position 0, while the setter takes a VariantBool
            // directly and passes no trailing number.
            array3[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableTrustedBrowser", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int num4 = 3;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array4[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableTrustedBrowser", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num5 = 4;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // The three inputs, a BStr and two Variants, come first and the Pointer to
            // UserPermissionImpl comes last, which is why the trailing number is 3. Reordering the
            // list without updating that number would break the pattern the other entries keep.
            array5[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.BStr(),
                new com.jniwrapper.win32.automation.types.Variant(),
                new com.jniwrapper.win32.automation.types.Variant(),
                new com.jniwrapper.Pointer(new global::excel.office.impl.UserPermissionImpl())
            }, 3);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
            int num6 = 5;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // applyPolicy takes a single BStr and has no Pointer, so it yields only the HResult.
            array6[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "applyPolicy", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.BStr()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
            int num7 = 6;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getParent writes an IDispatchImpl through its Pointer. PolicyItemVTBL declares the
            // same slot the same way.
            array7[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num8 = 7;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // removeAll has no parameters besides the HResult, and it passes an empty Parameter
            // array rather than null.
            array8[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "removeAll", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
            int num9 = 8;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            array9[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
            int num10 = 9;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setEnabled is the by-value counterpart of getEnabled, with no Pointer and therefore
            // no trailing number.
            array10[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num11 = 10;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getRequestPermissionURL and setRequestPermissionURL form a BStr pair: the getter
            // writes through a Pointer, and the setter takes the BStr directly.
            array11[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRequestPermissionURL", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
            int num12 = 11;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array12[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRequestPermissionURL", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.BStr()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
            int num13 = 12;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getPolicyName and getPolicyDescription are read-only, since no setter entry exists
            // for either, and each writes a BStr through a Pointer.
            array13[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPolicyName", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int num14 = 13;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            array14[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPolicyDescription", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
            int num15 = 14;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getStoreLicenses and setStoreLicenses follow the VariantBool getter and setter
            // layout used by Enabled and EnableTrustedBrowser.
            array15[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getStoreLicenses", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
            int num16 = 15;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array16[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setStoreLicenses", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
            int num17 = 16;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getDocumentAuthor and setDocumentAuthor form the last BStr pair. Only the getter
            // carries a Pointer and a trailing 0.
            array17[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentAuthor", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
            int num18 = 17;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array18[num18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDocumentAuthor", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.BStr()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
            int num19 = 18;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getPermissionFromPolicy is a getter with no matching setter entry, and it writes a
            // VariantBool.
            array19[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPermissionFromPolicy", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
            int num20 = 19;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // get_NewEnum writes an IUnknownImpl through its Pointer. Its name string uses an
            // underscore form, unlike the get-prefixed names, and it is passed exactly as written.
            array20[num20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
            }, 0);
            // addMembers receives all twenty entries in one call and in index order, so moving an
            // entry changes the position it is registered at.
            this.addMembers(array);
        }
        
        /// <summary>
        /// C# runs this once, before the first PermissionVTBL is constructed or any of its static
        /// members is used. InitIMsoDispObj has therefore already run when the constructor above
        /// executes.
        /// </summary>
        [HideFromJava]
        static PermissionVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
namespace excel.office.server
{
    /// <summary>
    /// Five read-only slots, each a getter that writes through a Pointer at position 0: four BStr
    /// values and a parent IDispatchImpl. No entry here takes a by-value argument.
    /// </summary>
    public class PolicyItemVTBL : _IMsoDispObjVTBL
    {
        //class static initializer
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureLoaded()
        {
        }
        
        /// <summary>
        /// The constructor follows the same pattern as PermissionVTBL's: the base call first, then
        /// the array, then a single addMembers call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            159, 164, 137, 255, 160, 164, 108
        })]
        public PolicyItemVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length of 5 matches the entries filled at indices 0 through 4.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
            int num = 0;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getId, getName, getDescription and getData share one layout, each a Pointer to a
            // BStr with trailing number 0. Only the method name tells them apart, and their
            // positions 0 to 3 fix the order they are registered in.
            array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getId", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num2 = 1;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            array2[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num3 = 2;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            array3[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int num4 = 3;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            array4[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getData", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num5 = 4;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getParent is declared exactly as in PermissionVTBL, with an IDispatchImpl written
            // through a Pointer.
            array5[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
            }, 0);
            // All five entries go to addMembers together, in index order.
            this.addMembers(array);
        }
        
        /// <summary>
        /// This runs once before the first PolicyItemVTBL is created or EnsureLoaded is called, so
        /// InitIMsoDispObj precedes any table construction.
        /// </summary>
        [HideFromJava]
        static PolicyItemVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
namespace excel.office.server
{
    /// <summary>
    /// Five collection slots: item access, count, add, remove and enumerator. Unlike the other two
    /// tables, it uses PlatformInt for positions and the MsoCondition and MsoConnector types,
    /// written unqualified and resolved from the enclosing namespaces.
    /// </summary>
    public class PropertyTestsVTBL : _IMsoDispObjVTBL
    {
        //class static initializer
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureLoaded()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            159, 164, 137, 255, 160, 190, 112
        })]
        public PropertyTestsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length of 5 matches the slots filled at indices 0 through 4.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
            int num = 0;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // getItem takes a PlatformInt and an Int32 as inputs before the Pointer to
            // PropertyTestImpl, so the trailing number is 2.
            array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.PlatformInt(),
                new com.jniwrapper.Int32(),
                new com.jniwrapper.Pointer(new global::excel.office.impl.PropertyTestImpl())
            }, 2);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num2 = 1;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            array2[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
            }, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num3 = 2;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // add takes five inputs in the order BStr, MsoCondition, Variant, Variant,
            // MsoConnector. Because no Pointer is among them, no trailing number is passed and
            // only the HResult comes back.
            array3[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.win32.automation.types.BStr(),
                new MsoCondition(),
                new com.jniwrapper.win32.automation.types.Variant(),
                new com.jniwrapper.win32.automation.types.Variant(),
                new MsoConnector()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int num4 = 3;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // remove takes one PlatformInt by value and has no Pointer, so it passes no trailing
            // number.
            array4[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "remove", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.PlatformInt()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num5 = 4;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.Pointer.__clinit();
            // get_NewEnum writes an IUnknownImpl through its Pointer, matching the PermissionVTBL
            // entry of the same name.
            array5[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
            {
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
            }, 0);
            // addMembers receives the five entries in index order.
            this.addMembers(array);
        }
        
        /// <summary>
        /// This runs once before the first PropertyTestsVTBL is created or its EnsureLoaded is
        /// called. It makes the same InitIMsoDispObj call as the other two classes.
        /// </summary>
        [HideFromJava]
        static PropertyTestsVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
