/*
 * Builds the callback table through which COM clients reach list-box collection members on a
 * Java-side object. The constructor fills a 65-entry array of VirtualMethodCallback descriptors,
 * one per table position, and passes it to the IDispatchVTBL base through addMembers. Each
 * descriptor pairs a method name with an HResult return marker and template parameter objects that
 * give the native type of each argument. The static constructor runs the base class's
 * NoOpIDispatchInit once, before the type is first used, and the empty Reserve method gives
 * callers a way to force that to happen.
 */
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;
namespace excel.excel.server
{
	/// <summary>
	/// Implementation of IDispatchVTBL containing
	/// virtual methods table for IListBoxes interface.
	/// </summary>
	public class IListBoxesVTBL : IDispatchVTBL
	{
		
		[HideFromJava]
		static IListBoxesVTBL()
		{
			// This runs once per type, before the first instance is built or any static member is
			// used, so the base IDispatch setup is in place before any callback table exists.
			IDispatchVTBL.NoOpIDispatchInit();
		}
		
		/// <summary>
		/// The ccmi metadata goes to the base first, and only then is the table filled, so
		/// addMembers acts on an already initialized base.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 178, 137, 255, 171, 126, 161, 253
		})]
		public IListBoxesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the highest index filled plus one; here entries 0 through 64 are
			// all assigned, and any slot left out would reach addMembers as null.
			VirtualMethodCallback[] array = new VirtualMethodCallback[65];
			// Each entry names the method it calls by string, so renaming that method breaks the
			// link without a compile error.
			array[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			});
			array[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			});
			array[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			});
			// This entry has a null return type and no parameters; it fills its array position so
			// the entries after it keep their indexes.
			array[3] = new VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]);
			array[4] = new VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			});
			array[5] = new VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			});
			// The trailing number appears only on entries that take inputs before a final Pointer,
			// and in every such case it equals that Pointer's position: 2 here, after the two enum
			// inputs.
			array[6] = new VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]
			{
				new XlPictureAppearance(),
				new XlCopyPictureFormat(),
				new Pointer(new Variant())
			}, 2);
			array[7] = new VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			});
			array[8] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			});
			array[9] = new VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			});
			array[10] = new VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			});
			// Throughout the table, getters receive a Pointer to a fresh template of the value
			// type, while the matching setter receives the bare value type.
			array[11] = new VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			array[12] = new VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			});
			array[13] = new VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			array[14] = new VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]);
			array[15] = new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			});
			array[16] = new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			array[17] = new VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			});
			array[18] = new VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			array[19] = new VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]);
			array[20] = new VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			});
			array[21] = new VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
			{
				new BStr()
			});
			array[22] = new VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			});
			array[23] = new VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]
			{
				new Variant()
			});
			array[24] = new VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			});
			array[25] = new VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// The inputs come before the result Pointer here too, so the trailing 1 matches the
			// Pointer's position after the single Variant.
			array[26] = new VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new Variant())
			}, 1);
			array[27] = new VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			});
			array[28] = new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			});
			array[29] = new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			array[30] = new VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]);
			array[31] = new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			});
			array[32] = new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			array[33] = new VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			});
			array[34] = new VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			// ZOrder has only a getter entry; there is no setZOrder slot after it.
			array[35] = new VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			});
			array[36] = new VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]
			{
				new Pointer(new ShapeRangeImpl())
			});
			// Two Variant inputs precede the result Pointer, giving the trailing 2.
			array[37] = new VirtualMethodCallback(this, "addItem", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Pointer(new Variant())
			}, 2);
			array[38] = new VirtualMethodCallback(this, "getDisplay3DShading", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			});
			array[39] = new VirtualMethodCallback(this, "setDisplay3DShading", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// These names are kept exactly as written, underscore included, because the string
			// must match the target method name.
			array[40] = new VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			});
			array[41] = new VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[]
			{
				new Int32()
			});
			array[42] = new VirtualMethodCallback(this, "getLinkedCell", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			});
			array[43] = new VirtualMethodCallback(this, "setLinkedCell", new HResult(), new Parameter[]
			{
				new BStr()
			});
			array[44] = new VirtualMethodCallback(this, "_Dummy31", null, new Parameter[0]);
			// Unlike most getters, this one takes an input Variant before its result Pointer, and
			// the paired setter takes two plain Variants with no Pointer at all.
			array[45] = new VirtualMethodCallback(this, "getList", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new Variant())
			}, 1);
			array[46] = new VirtualMethodCallback(this, "setList", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant()
			});
			array[47] = new VirtualMethodCallback(this, "_Dummy33", null, new Parameter[0]);
			array[48] = new VirtualMethodCallback(this, "getListFillRange", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			});
			array[49] = new VirtualMethodCallback(this, "setListFillRange", new HResult(), new Parameter[]
			{
				new BStr()
			});
			array[50] = new VirtualMethodCallback(this, "getListIndex", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			});
			array[51] = new VirtualMethodCallback(this, "setListIndex", new HResult(), new Parameter[]
			{
				new Int32()
			});
			array[52] = new VirtualMethodCallback(this, "getMultiSelect", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			});
			array[53] = new VirtualMethodCallback(this, "setMultiSelect", new HResult(), new Parameter[]
			{
				new Int32()
			});
			array[54] = new VirtualMethodCallback(this, "removeAllItems", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			});
			// The first input is a plain Int32 rather than a Variant; with the second Variant
			// input the result Pointer sits at position 2.
			array[55] = new VirtualMethodCallback(this, "removeItem", new HResult(), new Parameter[]
			{
				new Int32(),
				new Variant(),
				new Pointer(new Variant())
			}, 2);
			array[56] = new VirtualMethodCallback(this, "getSelected", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new Variant())
			}, 1);
			array[57] = new VirtualMethodCallback(this, "setSelected", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant()
			});
			array[58] = new VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			});
			array[59] = new VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[]
			{
				new Int32()
			});
			// Four DoubleFloat inputs come before a Pointer to a ListBoxImpl template, which is
			// why the trailing number is 4.
			array[60] = new VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
			{
				new DoubleFloat(),
				new DoubleFloat(),
				new DoubleFloat(),
				new DoubleFloat(),
				new Pointer(new ListBoxImpl())
			}, 4);
			array[61] = new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			});
			array[62] = new VirtualMethodCallback(this, "group", new HResult(), new Parameter[]
			{
				new Pointer(new GroupObjectImpl())
			});
			// One Variant input precedes a Pointer to an IDispatchImpl result, so the trailing
			// number is 1.
			array[63] = new VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new IDispatchImpl())
			}, 1);
			// This last entry fills index 64, the final slot of the 65-entry array.
			array[64] = new VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			});
			// The array is handed over only after every slot is assigned, so the base receives all
			// 65 entries in index order.
			addMembers(array);
		}
		
		/// <summary>
		/// The body is empty; calling it still triggers the static constructor, since any use of a
		/// static member does.
		/// </summary>
		public static void Reserve()
		{
		}
	}
}
