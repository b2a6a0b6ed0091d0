/*
 * Builds the table of virtual-method callbacks for a scroll-bar collection interface served from
 * this process, on top of the IDispatch table supplied by the base class. The constructor fills
 * one array with 58 callback descriptors, each naming a method on this object, its return type and
 * prototypes for its parameters. It then hands the whole array to addMembers in a single call.
 * Array position ties each slot to a method, so the order of entries matters as much as their
 * names. The class declares no fields, and whatever state registration creates is kept by the base
 * class.
 */
using System;

namespace excel.excel.server{
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.server;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.server;
    using global::excel.excel;
    using global::excel.excel.impl;
    

    /// <summary>
    /// Extends IDispatchVTBL, so the entries built below are registered in addition to whatever the
    /// base table already holds.
    /// </summary>
    public class IScrollBarsVTBL : IDispatchVTBL {

        [HideFromJava]
        static IScrollBarsVTBL ()  {
        }

        /// <summary>
        /// Passes the coclass meta information straight to the base constructor, then builds and
        /// registers this interface's own callbacks; if the base constructor throws, nothing here
        /// is registered.
        /// </summary>
        [LineNumberTable(new byte[] {159, 178, 137, 255, 170, 25, 161, 194})]
        public IScrollBarsVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            // Sized as 7 + 51 = 58, which matches indices 0 through 57 exactly, so no element is
            // still null when the array reaches addMembers. Adding an entry means raising this
            // size as well, or the new assignment throws IndexOutOfRangeException.
            CoInterfaceVTBL.VirtualMethodCallback[] metaInfo = new CoInterfaceVTBL.VirtualMethodCallback[7 + 51];
            // Each descriptor binds this instance, a method name, an HResult return prototype and
            // parameter prototypes. Out values are wrapped in Pointer, so getApplication hands
            // back an _ApplicationImpl through a pointer rather than as the return value.
            metaInfo[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), 
                new Parameter[] {new Pointer(new _ApplicationImpl())});
            metaInfo[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] {new Pointer(new XlCreator())});
            metaInfo[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] {new Pointer(new IDispatchImpl())});
            // _Dummy entries have a null return type and no parameters. They hold their positions
            // so that every later entry keeps its index; deleting one would move bringToFront and
            // everything after it down one slot.
            metaInfo[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[] {});
            metaInfo[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] {new Pointer(new Variant())});
            metaInfo[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] {new Pointer(new Variant())});
            // The trailing 2 equals the count of parameters ahead of the final Pointer, here the
            // two enumeration values. Likewise select and item pass 1 for one leading Variant and
            // add passes 4 for four DoubleFloat values, while entries with only an out pointer
            // omit the number.
            metaInfo[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), 
                new Parameter[] {
                    new XlPictureAppearance(), 
                    new XlCopyPictureFormat(), 
                    new Pointer(new Variant())}, 
                2);
            metaInfo[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] {new Pointer(new Variant())});
            metaInfo[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] {new Pointer(new Variant())});
            metaInfo[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] {new Pointer(new IDispatchImpl())});
            // Properties come as getter and setter pairs in adjacent slots. The getter takes a
            // Pointer to the value type so the result is written through it, and the setter takes
            // the bare value, for example getEnabled with Pointer(VariantBool) followed by
            // setEnabled with VariantBool.
            metaInfo[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] {new Pointer(new VariantBool())});
            metaInfo[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] {new VariantBool()});
            metaInfo[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] {new Pointer(new DoubleFloat())});
            metaInfo[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] {new DoubleFloat()});
            metaInfo[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[] {});
            metaInfo[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] {new Pointer(new DoubleFloat())});
            metaInfo[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] {new DoubleFloat()});
            metaInfo[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] {new Pointer(new VariantBool())});
            metaInfo[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] {new VariantBool()});
            metaInfo[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[] {});
            // Text properties use BStr in the same pattern: Pointer(BStr) for the getter, a plain
            // BStr for the setter.
            metaInfo[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] {new Pointer(new BStr())});
            metaInfo[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] {new BStr()});
            metaInfo[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] {new Pointer(new Variant())});
            metaInfo[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] {new Variant()});
            metaInfo[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] {new Pointer(new VariantBool())});
            metaInfo[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] {new VariantBool()});
            // select is an action rather than a property: one Variant input followed by a Variant
            // out pointer, hence the trailing 1.
            metaInfo[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] {new Variant(), new Pointer(new Variant())}, 1);
            metaInfo[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] {new Pointer(new Variant())});
            metaInfo[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] {new Pointer(new DoubleFloat())});
            metaInfo[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] {new DoubleFloat()});
            metaInfo[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[] {});
            metaInfo[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] {new Pointer(new VariantBool())});
            metaInfo[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] {new VariantBool()});
            metaInfo[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] {new Pointer(new DoubleFloat())});
            metaInfo[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] {new DoubleFloat()});
            // getZOrder is registered without a matching setter, so the next slot goes straight to
            // getShapeRange.
            metaInfo[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] {new Pointer(new ShapeRangeImpl())});
            metaInfo[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[] {new Int32()});
            metaInfo[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new HResult(), new Parameter[] {new Pointer(new VariantBool())});
            metaInfo[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new HResult(), new Parameter[] {new VariantBool()});
            metaInfo[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedCell", new HResult(), new Parameter[] {new Pointer(new BStr())});
            metaInfo[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new HResult(), new Parameter[] {new BStr()});
            metaInfo[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMax", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMax", new HResult(), new Parameter[] {new Int32()});
            metaInfo[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMin", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMin", new HResult(), new Parameter[] {new Int32()});
            metaInfo[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmallChange", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSmallChange", new HResult(), new Parameter[] {new Int32()});
            metaInfo[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[] {new Int32()});
            metaInfo[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLargeChange", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLargeChange", new HResult(), new Parameter[] {new Int32()});
            // add takes four DoubleFloat inputs and writes the new ScrollBarImpl through the final
            // Pointer; the 4 counts those inputs.
            metaInfo[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), 
                new Parameter[] {
                    new DoubleFloat(), 
                    new DoubleFloat(), 
                    new DoubleFloat(), 
                    new DoubleFloat(), 
                    new Pointer(new ScrollBarImpl())}, 
                4);
            // From here the entries act on the whole collection: the element count, grouping into
            // a GroupObjectImpl, indexed lookup and enumeration.
            metaInfo[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] {new Pointer(new Int32())});
            metaInfo[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[] {new Pointer(new GroupObjectImpl())});
            // item takes its index as a Variant and returns the element through a Pointer to a
            // generic IDispatchImpl, unlike add, which returns a ScrollBarImpl.
            metaInfo[56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] {new Variant(), new Pointer(new IDispatchImpl())}, 1);
            // _NewEnum has no leading inputs and returns an IUnknownImpl through its pointer; it
            // fills the last index, 57.
            metaInfo[57] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] {new Pointer(new IUnknownImpl())});
            // The call comes last so that every index already holds a descriptor when the array is
            // handed over in one piece.
            addMembers(metaInfo);
        }    

    }
}
