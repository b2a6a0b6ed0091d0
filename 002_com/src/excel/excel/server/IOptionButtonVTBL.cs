/*
 * Builds the slot table for an option-button automation interface on top of the IDispatch table
 * that the base constructor sets up. The constructor fills a 61-entry array of
 * VirtualMethodCallback descriptors, one for each slot. Each descriptor pairs a member name with
 * an HResult return type and with prototype parameters that give the type of each argument. The
 * finished array is handed to addMembers in one call. The static constructor runs the base class's
 * IDispatch initialisation before any instance or static member of this class is used, and
 * EnsureInitialized exists so callers can trigger that step explicitly.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
namespace excel.excel.server
{
	/// <summary>
	/// Holds no fields of its own, so everything an instance carries comes from the base table plus
	/// the callbacks registered in the constructor.
	/// </summary>
	public class IOptionButtonVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. Because the class declares a static constructor, C# runs that
		/// constructor before this method executes, so calling it has exactly one effect: the base
		/// IDispatch initialisation is guaranteed to have happened.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// base(ccmi) runs first, so the inherited IDispatch slots exist before any of the entries
		/// below are added. The array is built completely before addMembers is called, so a partly
		/// filled table is never registered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 178, 137, 255, 170, 253, 161, 225})]
		public IOptionButtonVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// This local and `this` are the same object. Entries built with either reference point
			// at the same instance, and the choice between them changes nothing.
			IOptionButtonVTBL iOptionButtonVTBL = this;
			// The length of 61 matches the indices 0 through 60 used below. The array starts out
			// all null, so skipping an index or shrinking the size would leave a null entry or
			// throw IndexOutOfRangeException. Adding a slot means growing this number as well.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[61];
			// In each read-style entry the last parameter is a Pointer wrapping a fresh object of
			// the result type, here an application object. The trailing number equals the
			// zero-based index of that Pointer in the parameter array, and it is 0 whenever the
			// Pointer is the only parameter.
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new impl._ApplicationImpl())
			}, 0);
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			// Parent and duplicate are typed as a generic IDispatch rather than a specific
			// interface, so callers receive whatever object answers that interface.
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getBottomRightCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new impl.RangeImpl())
			}, 0);
			// Action members such as bringToFront, copy, cut, delete and sendToBack take no inputs
			// and report their outcome through a Variant pointer, which is why they share the
			// read-style shape with index 0.
			array[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "bringToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			// There are two enum-typed inputs, then the result pointer. The Pointer sits at index
			// 2, and the trailing 2 matches that, following the same rule as every other entry
			// that ends in a Pointer.
			array[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlPictureAppearance(),
				new XlCopyPictureFormat(),
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 2);
			array[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "duplicate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			// Properties come as adjacent pairs: the reader takes a Pointer to the value type and
			// the writer in the next slot takes a bare value of the same type. Here the pair is
			// VariantBool at 10 and 11.
			array[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			// Writer entries use the constructor overload without a trailing number, and their
			// parameter arrays contain no Pointer. Every entry shown that lacks the number is a
			// writer of this kind.
			array[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Geometry properties (Height, Left, Top, Width) are all DoubleFloat, read through a
			// Pointer and written as a plain value.
			array[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
			}, 0);
			array[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			// Index has a reader but no writer slot follows it, so it is read-only through this
			// table. getZOrder at 36 has the same Int32 read-only shape.
			array[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			array[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
			}, 0);
			array[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			array[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Text-valued properties such as Name, OnAction, Caption, Text and LinkedCell use BStr
			// for both directions of the pair.
			array[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			array[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			array[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			array[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// Placement is carried as a Variant rather than a fixed type, so the value written at
			// 24 has the same untyped form as the value read here.
			array[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			array[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// There is one Variant input followed by the result pointer, so the Pointer is at
			// index 1 and the trailing number is 1.
			array[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 1);
			array[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "sendToBack", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
			}, 0);
			array[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			// TopLeftCell, like BottomRightCell at 3, returns a range object and has no writer
			// slot.
			array[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getTopLeftCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new impl.RangeImpl())
			}, 0);
			array[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			array[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
			}, 0);
			array[35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			array[36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			// ShapeRange has no writer, so this slot is read-only.
			array[37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getShapeRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new impl.ShapeRangeImpl())
			}, 0);
			array[38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			array[39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// There are two Variant inputs, then a Pointer to a characters object, so the Pointer
			// sits at index 2, matching the trailing 2.
			array[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new impl.CharactersImpl())
			}, 2);
			// There are four Variant inputs before the result pointer. This is the widest
			// parameter list in the table, and its trailing 4 is the Pointer's index.
			array[41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "checkSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 4);
			array[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			array[44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			array[45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// Accelerator and PhoneticAccelerator at 56–57 are both Variant pairs, so their values
			// travel untyped in both directions.
			array[46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			array[48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new impl.BorderImpl())
			}, 0);
			// This pair is spelled get_Default and set_Default, with an underscore, unlike the
			// getX/setX names elsewhere. Each name string is passed exactly as written. Both
			// directions use Int32.
			array[49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			array[50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			array[51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getDisplay3DShading", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Interior and Border at 48 return formatting objects and have no writer slots.
			array[53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new impl.InteriorImpl())
			}, 0);
			array[54] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getLinkedCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			array[55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			array[56] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[57] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Value is a Variant pair. A caller can read or write it without the table fixing a
			// concrete type.
			array[58] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[59] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// This is the last slot at index 60, so its index is one less than the array length of
			// 61. Any new slot goes after it and needs the size above raised.
			array[60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOptionButtonVTBL, "getGroupBox", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new impl.GroupBoxImpl())
			}, 0);
			// The whole array is registered in one call. The entries are added in array order
			// after the inherited IDispatch members, so moving an entry changes which position it
			// occupies.
			this.addMembers(array);
		}

		[HideFromJava]
		static IOptionButtonVTBL()
		{
			// This runs once per application domain, before the first instance or static member
			// access. It calls the base class's IDispatch initialisation so that the inherited
			// part of the table is ready before this class adds to it.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
