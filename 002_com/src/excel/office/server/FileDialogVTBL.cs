/*
 * Builds the method table through which a COM client calls into a server-side file dialog object,
 * on top of the dispatch-object table from its base class. The constructor describes nineteen
 * methods and passes them to addMembers in one batch. Each method is described by the name of the
 * method to invoke on this object, an HResult return and its parameter types. Property reads take
 * a single Pointer out-parameter, property writes take the bare value, and execute takes nothing.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32;
using excel.office.impl;
using IKVM.Attributes;
namespace excel.office.server
{
    
    /// <summary>
    /// Each callback string names the method bound on this instance, so those names must match the
    /// methods exactly as spelled below.
    /// </summary>
    public class FileDialogVTBL : _IMsoDispObjVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
[SpecialName]
        public static void NoOp()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public FileDialogVTBL(CoClassMetaInfo ccmi):base(ccmi)
        {
            // Sized for exactly nineteen entries, indices 0 to 18. The array position of each
            // entry fixes the order in which addMembers receives it, so a new method means growing
            // this array and placing it deliberately.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[19];

            // Each __clinit call forces that class's static initialization before it is used to
            // build the next callback, which is why the calls repeat before every entry.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // Getter form: the only parameter is a Pointer wrapping the value type to be written
            // back. The trailing 0 appears only in this form, never for setters or execute.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFilters", new HResult(), new Parameter[] { new Pointer(new FileDialogFiltersImpl()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFilterIndex", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setter form: the new value is passed directly, with no Pointer and no trailing
            // argument.
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFilterIndex", new HResult(), new Parameter[] { new PlatformInt() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTitle", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTitle", new HResult(), new Parameter[] { new BStr() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getButtonName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setButtonName", new HResult(), new Parameter[] { new BStr() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowMultiSelect", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAllowMultiSelect", new HResult(), new Parameter[] { new VariantBool() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // MsoFileDialogView is both the out value here and the argument of the setter at index
            // 11.
            callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInitialView", new HResult(), new Parameter[] { new Pointer(new MsoFileDialogView()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setInitialView", new HResult(), new Parameter[] { new MsoFileDialogView() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInitialFileName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setInitialFileName", new HResult(), new Parameter[] { new BStr() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // SelectedItems, like Parent, Filters, DialogType and Item, has only a getter entry
            // here and no matching setter.
            callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSelectedItems", new HResult(), new Parameter[] { new Pointer(new FileDialogSelectedItemsImpl()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDialogType", new HResult(), new Parameter[] { new Pointer(new MsoFileDialogType()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // show hands back its result through a PlatformInt out-parameter, while execute below
            // takes an empty parameter array.
            callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "show", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "execute", new HResult(), new Parameter[0]);

            // Every index from 0 to 18 is assigned above before this call, so no array entry is
            // null when registered.
            addMembers(callbacks);
        }
        [HideFromJava]
        static FileDialogVTBL()
        {
            // Runs the base interface's static setup before the first FileDialogVTBL is
            // constructed or any of its static members is used.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
