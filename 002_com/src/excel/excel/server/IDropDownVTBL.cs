/*
 * Describes to the JNIWrapper COM server layer the call table of a drop-down control interface, so
 * that incoming calls can be matched to named methods. The constructor builds one callback per
 * slot. Each callback gets a method name, an HResult return and a template list of parameter
 * types. The whole ordered array is then handed to addMembers. Property getters receive a Pointer
 * to the value they fill in, setters receive the value itself, and methods that take arguments
 * list their inputs before the trailing result Pointer.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

using excel.excel.impl;


namespace excel.excel.server
{

	/// <summary>
	/// Derives from IDispatchVTBL, so these entries are added on top of whatever the dispatch base
	/// class sets up from the same metadata.
	/// </summary>
	public class IDropDownVTBL : IDispatchVTBL
	{

		/// <summary>
		/// ccmi is passed unchanged to the base constructor before any entry is built. Every entry
		/// built here holds this object as its target.
		/// </summary>
		public IDropDownVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array length must equal the number of slots filled below, 0 through 66. An
			// unfilled slot would still be null when the array is passed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] methods = new CoInterfaceVTBL.VirtualMethodCallback[67];
			// The Parameter objects are type templates, not values: a Pointer wrapped around
			// _ApplicationImpl declares an out argument of that interface type. The final 0
			// matches the index of that Pointer in the one-element list.
			methods[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			methods[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			methods[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			methods[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new HResult(), new Parameter[]
			{
				new Pointer(new RangeImpl())
			}, 0);
			methods[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			methods[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			// In each entry that passes a final number, it equals the position of the result
			// Pointer in the list. Here the two enum inputs sit at 0 and 1 and the result Pointer
			// at 2, so 2 is passed.
			methods[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]
			{
				new XlPictureAppearance(),
				new XlCopyPictureFormat(),
				new Pointer(new Variant())
			}, 2);
			methods[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			methods[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			methods[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			methods[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			// Setter entries use the constructor form without the trailing number and take the
			// value directly, with no Pointer. Each setter follows its getter, so the pair
			// occupies adjacent slots, here 10 and 11.
			methods[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			methods[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			methods[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			methods[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			methods[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			methods[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			methods[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			methods[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			methods[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			methods[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[]
			{
				new BStr()
			});
			methods[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			methods[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
			{
				new BStr()
			});
			methods[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			// Placement is carried as a Variant in both directions, unlike the typed DoubleFloat
			// and VariantBool properties around it.
			methods[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]
			{
				new Variant()
			});
			methods[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			methods[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// One Variant input comes before the result Pointer, so the number is 1. Keeping that
			// number and the list in step matters whenever an argument is added or removed.
			methods[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new Variant())
			}, 1);
			methods[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			methods[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			methods[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			methods[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new HResult(), new Parameter[]
			{
				new Pointer(new RangeImpl())
			}, 0);
			methods[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			methods[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			methods[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			methods[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			methods[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			methods[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]
			{
				new Pointer(new ShapeRangeImpl())
			}, 0);
			// Two Variant inputs come before the result Pointer, giving 2.
			methods[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "addItem", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Pointer(new Variant())
			}, 2);
			methods[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			methods[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// Names are passed exactly as written. This pair uses an underscore form, unlike the
			// camel-case getters and setters around it.
			methods[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			methods[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[]
			{
				new Int32()
			});
			methods[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedCell", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			methods[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new HResult(), new Parameter[]
			{
				new BStr()
			});
			methods[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedObject", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			// getList takes an index Variant and returns a Variant. setList below takes the same
			// index plus the new value: two inputs and no result Pointer.
			methods[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getList", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new Variant())
			}, 1);
			methods[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setList", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant()
			});
			methods[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListCount", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			methods[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListFillRange", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			methods[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setListFillRange", new HResult(), new Parameter[]
			{
				new BStr()
			});
			methods[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListIndex", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			methods[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setListIndex", new HResult(), new Parameter[]
			{
				new Int32()
			});
			// Slot 53 has no return type and no parameters. Keeping an entry here holds
			// removeAllItems and every later entry at array positions 54 to 66.
			methods[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy36", null, new Parameter[0]);
			methods[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "removeAllItems", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			// removeItem mixes input types, an Int32 and a Variant, and puts the result Pointer at
			// index 2.
			methods[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "removeItem", new HResult(), new Parameter[]
			{
				new Int32(),
				new Variant(),
				new Pointer(new Variant())
			}, 2);
			methods[56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSelected", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new Variant())
			}, 1);
			// setSelected mirrors getSelected: the same Variant index, with the new value in place
			// of the result Pointer.
			methods[57] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSelected", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant()
			});
			methods[58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			methods[59] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[]
			{
				new Int32()
			});
			methods[60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			methods[61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
			{
				new BStr()
			});
			// getCharacters takes two Variant inputs and returns a CharactersImpl through the
			// Pointer at index 2.
			methods[62] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Pointer(new CharactersImpl())
			}, 2);
			methods[63] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDropDownLines", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			methods[64] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDropDownLines", new HResult(), new Parameter[]
			{
				new Int32()
			});
			methods[65] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			// This fills the last slot, index 66. Adding an entry after it means raising the array
			// size above to match.
			methods[66] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
			{
				new BStr()
			});

			// Called once, after every slot from 0 to 66 is assigned, so the array handed over is
			// complete and in slot order.
			addMembers(methods);
		}
	}
}
