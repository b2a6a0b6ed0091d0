/*
 * Builds the COM virtual method table that a server-side check box object exposes, on top of the
 * IDispatch table it inherits. The constructor creates one callback per interface method, in slot
 * order, and registers all 60 at once with addMembers. Each callback names the method to call and
 * its parameter layout, and always returns an HResult. Two helpers cover the common shapes:
 * property getters that write one result through a pointer, and setters or actions that take one
 * value. The static constructor runs the base class's IDispatch setup before the class is first
 * used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ICheckBoxVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 137, 255, 170, 203, 161, 217
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICheckBoxVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Slot positions follow array indices, so entries 0 through 59 must stay in interface
			// order; inserting, removing or swapping one shifts every later slot, and calls would
			// reach the wrong method. The array length must equal the number of filled slots.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[60];
			// A getter's result type sets how the returned pointer is marshalled: an Impl wrapper
			// for interface results, a Variant, a BStr or a primitive.
			callbacks[0] = OutCallback("getApplication", new _ApplicationImpl());
			callbacks[1] = OutCallback("getCreator", new XlCreator());
			callbacks[2] = OutCallback("getParent", new IDispatchImpl());
			callbacks[3] = OutCallback("getBottomRightCell", new RangeImpl());
			callbacks[4] = OutCallback("bringToFront", new Variant());
			callbacks[5] = OutCallback("copy", new Variant());
			// The trailing number is the index of the Pointer parameter that receives the result.
			// Here it is 2: appearance and format are inputs, and the Variant pointer is the
			// output. Every multi-argument entry below follows the same rule.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]
			{
				new XlPictureAppearance(),
				new XlCopyPictureFormat(),
				new Pointer(new Variant())
			}, 2);
			callbacks[7] = OutCallback("cut", new Variant());
			callbacks[8] = OutCallback("delete", new Variant());
			callbacks[9] = OutCallback("duplicate", new IDispatchImpl());
			callbacks[10] = OutCallback("getEnabled", new VariantBool());
			callbacks[11] = InCallback("setEnabled", new VariantBool());
			callbacks[12] = OutCallback("getHeight", new DoubleFloat());
			callbacks[13] = InCallback("setHeight", new DoubleFloat());
			callbacks[14] = OutCallback("getIndex", new com.jniwrapper.Int32());
			callbacks[15] = OutCallback("getLeft", new DoubleFloat());
			callbacks[16] = InCallback("setLeft", new DoubleFloat());
			callbacks[17] = OutCallback("getLocked", new VariantBool());
			callbacks[18] = InCallback("setLocked", new VariantBool());
			callbacks[19] = OutCallback("getName", new BStr());
			callbacks[20] = InCallback("setName", new BStr());
			callbacks[21] = OutCallback("getOnAction", new BStr());
			callbacks[22] = InCallback("setOnAction", new BStr());
			callbacks[23] = OutCallback("getPlacement", new Variant());
			callbacks[24] = InCallback("setPlacement", new Variant());
			callbacks[25] = OutCallback("getPrintObject", new VariantBool());
			callbacks[26] = InCallback("setPrintObject", new VariantBool());
			// Here one Variant input is followed by the output pointer at index 1.
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new Variant())
			}, 1);
			callbacks[28] = OutCallback("sendToBack", new Variant());
			callbacks[29] = OutCallback("getTop", new DoubleFloat());
			callbacks[30] = InCallback("setTop", new DoubleFloat());
			callbacks[31] = OutCallback("getTopLeftCell", new RangeImpl());
			callbacks[32] = OutCallback("getVisible", new VariantBool());
			callbacks[33] = InCallback("setVisible", new VariantBool());
			callbacks[34] = OutCallback("getWidth", new DoubleFloat());
			callbacks[35] = InCallback("setWidth", new DoubleFloat());
			callbacks[36] = OutCallback("getZOrder", new com.jniwrapper.Int32());
			callbacks[37] = OutCallback("getShapeRange", new ShapeRangeImpl());
			callbacks[38] = OutCallback("getCaption", new BStr());
			callbacks[39] = InCallback("setCaption", new BStr());
			// getCharacters takes two Variant inputs and returns a Characters object through the
			// pointer at index 2.
			callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Pointer(new CharactersImpl())
			}, 2);
			// Four Variant inputs, with the result pointer at index 4.
			callbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Pointer(new Variant())
			}, 4);
			callbacks[42] = OutCallback("getLockedText", new VariantBool());
			callbacks[43] = InCallback("setLockedText", new VariantBool());
			callbacks[44] = OutCallback("getText", new BStr());
			callbacks[45] = InCallback("setText", new BStr());
			callbacks[46] = OutCallback("getAccelerator", new Variant());
			callbacks[47] = InCallback("setAccelerator", new Variant());
			callbacks[48] = OutCallback("getBorder", new BorderImpl());
			// Unlike most names here, these use a "get_"/"set_" prefix, and the string must match
			// the target method exactly.
			callbacks[49] = OutCallback("get_Default", new com.jniwrapper.Int32());
			callbacks[50] = InCallback("set_Default", new com.jniwrapper.Int32());
			callbacks[51] = OutCallback("getDisplay3DShading", new VariantBool());
			callbacks[52] = InCallback("setDisplay3DShading", new VariantBool());
			callbacks[53] = OutCallback("getInterior", new InteriorImpl());
			callbacks[54] = OutCallback("getLinkedCell", new BStr());
			callbacks[55] = InCallback("setLinkedCell", new BStr());
			callbacks[56] = OutCallback("getPhoneticAccelerator", new Variant());
			callbacks[57] = InCallback("setPhoneticAccelerator", new Variant());
			callbacks[58] = OutCallback("getValue", new Variant());
			callbacks[59] = InCallback("setValue", new Variant());
			// Registers the whole table after every slot is filled. Adding entries after this call
			// would leave them out of the table.
			addMembers(callbacks);
		}

		/// <summary>
		/// Describes a one-parameter method whose only argument is a pointer to result, with output
		/// index 0. For example, getHeight receives a DoubleFloat pointer and writes the height
		/// into it.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback OutCallback(string method, Parameter result)
		{
			return new CoInterfaceVTBL.VirtualMethodCallback(this, method, new HResult(), new Parameter[]
			{
				new Pointer(result)
			}, 0);
		}

		/// <summary>
		/// Describes a method that takes value directly, with no output pointer. It uses the
		/// constructor overload without an output index, so nothing is written back besides the
		/// HResult.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback InCallback(string method, Parameter value)
		{
			return new CoInterfaceVTBL.VirtualMethodCallback(this, method, new HResult(), new Parameter[]
			{
				value
			});
		}

		[HideFromJava]
		static ICheckBoxVTBL()
		{
			// Runs once, before the first instance is built, so the base IDispatch setup is done
			// before this class's constructor calls into it.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
