/*
 * Builds the callback table for a dispatch interface describing a chart's display unit label. The
 * constructor passes the metadata to the IDispatchVTBL base, fills an array of 35 entries in a
 * fixed order, and then hands the whole array to addMembers. Each entry names a method, gives an
 * HResult return type (all but one do) and lists parameter template objects whose types set the
 * shape of that member's arguments. Getters take a single Pointer wrapped around a fresh value
 * object, while setters take the bare value. Each entry's array index is its position in what
 * addMembers receives.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using excel.excel.impl;
using excel.office;

namespace excel
{
    namespace excel
    {
        namespace server
        {
            /// <summary>
            /// Declares nothing beyond the constructor, so all further behaviour comes from
            /// IDispatchVTBL plus the entries registered below.
            /// </summary>
            public class IDisplayUnitLabelVTBL : IDispatchVTBL
            {
				[LineNumberTable(new byte[]
				{
					159, 169, 137, byte.MaxValue, 165, 253, 161, 17
				})]
				public IDisplayUnitLabelVTBL(CoClassMetaInfo ccmi) : base(ccmi)
				{
					// The size 35 must match the assignments below, which use indices 0 to 34. A
					// larger size would pass trailing null entries to addMembers, and a smaller
					// one would throw IndexOutOfRangeException at the first index past the end.
					CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[35];
					// In every entry that passes a trailing number, it equals the index of the
					// Pointer parameter in the list. Here it is 0 because the list holds only the
					// pointer.
					callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
					{
						new Pointer(new _ApplicationImpl())
					}, 0);
					callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
					{
						new Pointer(new XlCreator())
					}, 0);
					callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
					}, 0);
					callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.BStr())
					}, 0);
					// Select is shaped like a getter: its only parameter is a Pointer to a Variant
					// and it passes 0, so its result comes back through that pointer. Delete below
					// has the same shape.
					callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.Variant())
					}, 0);
					callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]
					{
						new Pointer(new BorderImpl())
					}, 0);
					callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.Variant())
					}, 0);
					callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[]
					{
						new Pointer(new InteriorImpl())
					}, 0);
					callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[]
					{
						new Pointer(new ChartFillFormatImpl())
					}, 0);
					callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.BStr())
					}, 0);
					// Setters pass the value itself rather than a Pointer, and use the constructor
					// overload without the trailing index.
					callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.BStr()
					});
					// Two Variant arguments come before the Pointer to the CharactersImpl result.
					// The pointer sits third in the list, counting from zero as index 2, which is
					// why 2 is passed.
					callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant(),
						new com.jniwrapper.win32.automation.types.Variant(),
						new Pointer(new CharactersImpl())
					}, 2);
					callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[]
					{
						new Pointer(new FontImpl())
					}, 0);
					callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.Variant())
					}, 0);
					callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant()
					});
					// Left and Top carry DoubleFloat values, ReadingOrder uses Int32 and Shadow
					// uses VariantBool. The matching setter for each property takes the same type
					// without the Pointer.
					callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]
					{
						new Pointer(new DoubleFloat())
					}, 0);
					callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
					{
						new DoubleFloat()
					});
					callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.Variant())
					}, 0);
					callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant()
					});
					callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
					}, 0);
					callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.VariantBool()
					});
					callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.BStr())
					}, 0);
					callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.BStr()
					});
					callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]
					{
						new Pointer(new DoubleFloat())
					}, 0);
					callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
					{
						new DoubleFloat()
					});
					callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.Variant())
					}, 0);
					callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant()
					});
					callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.Int32())
					}, 0);
					callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[]
					{
						new com.jniwrapper.Int32()
					});
					callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new Parameter[]
					{
						new Pointer(new com.jniwrapper.win32.automation.types.Variant())
					}, 0);
					callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant()
					});
					// This entry has a null return type and no parameters, yet it still occupies
					// index 31. That keeps getPosition, setPosition and getFormat at indices 32 to
					// 34, and removing it would shift those three down by one.
					callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy21", null, new Parameter[0]);
					// XlChartElementPosition serves both as the pointed-to result here and as the
					// setter's plain argument in the next entry.
					callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[]
					{
						new Pointer(new XlChartElementPosition())
					}, 0);
					callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[]
					{
						new XlChartElementPosition()
					});
					// Last entry; its Pointer sits alone in the list, so it passes 0 like the
					// other single-parameter getters.
					callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[]
					{
						new Pointer(new ChartFormatImpl())
					}, 0);
					// Called once, only after every slot from 0 to 34 has been assigned, with the
					// complete array.
					addMembers(callbacks);
				}
            }
        }
    }
}
