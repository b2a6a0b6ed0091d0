/*
 * Builds a COM server-side virtual method table. The constructor creates 74 VirtualMethodCallback
 * entries, binds each one to this instance under a method name with an HResult return type and an
 * array of parameter instances, and registers all of them at once through addMembers. The array
 * positions fix the slot order, and COM clients call through a vtable by position. Property pairs
 * appear as a getter whose value comes back through a Pointer, followed by a setter that takes the
 * bare value. Six placeholder slots have no return type and no parameters, and a static
 * constructor runs the base IDispatch no-op initialiser before the type is first used.
 */
using System;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// Inherits from IDispatchVTBL and hands its CoClassMetaInfo straight to the base constructor,
	/// which C# runs before any entry here is built.
	/// </summary>
	public class IDrawingsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. C# runs a static constructor before the first access to any static
		/// member, so calling this forces the static initialiser below to run without creating an
		/// instance.
		/// </summary>
		public static void NoOperation()
		{
		}

		/// <summary>
		/// HideFromJava keeps this type initialiser out of the Java-facing view that IKVM presents.
		/// C# still runs it once for the type, before the first instance or static member access.
		/// </summary>
		[HideFromJava]
		static IDrawingsVTBL()
		{
			// Static setup consists only of this call to the base table's no-op IDispatch
			// initialiser.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Every callback below receives this instance, so the table belongs to one object.
		/// </summary>
		public IDrawingsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 74 must equal the highest index used below plus one, covering indices 0
			// through 73. A skipped index would stay null in the array passed to addMembers, and
			// an index of 74 or more would throw IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[74];
			// Entries with a result follow one pattern: an HResult return type, the result wrapped
			// in a Pointer as the last parameter, and a trailing integer. In every entry that has
			// that integer, it equals the zero-based position of the final Pointer. It is 0 here
			// with one parameter, 2 for copyPicture with three parameters, and 5 for add with six.
			members[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}
				, 0);
			// The creator value comes back as an XlCreator behind a Pointer, the same
			// single-output shape as the slot before it.
			members[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new XlCreator())}
				, 0);
			// The result template here is a plain IDispatchImpl, not one of the excel.excel.impl
			// classes that other slots use.
			members[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl(
				))}
				, 0);
			// This placeholder has a null return type and an empty parameter array, but it still
			// occupies position 3. Removing it would shift every later callback down one slot, and
			// callers would reach the wrong method.
			members[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new com.jniwrapper.Parameter[0]);
			// bringToFront, copy, cut, delete and sendToBack share this shape: no inputs, only a
			// Variant result through a Pointer.
			members[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}
				, 0);
			members[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}
				, 0);
			// Two inputs, an XlPictureAppearance and an XlCopyPictureFormat, come before the
			// Pointer result, so the trailing integer is 2, the Pointer's position in the
			// three-element array.
			members[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new XlPictureAppearance()
				, new XlCopyPictureFormat(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2);
			members[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}
				, 0);
			members[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}
				, 0);
			members[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new 
				com.jniwrapper.win32.automation.impl.IDispatchImpl())}
				, 0);
			// A property's getter and setter sit in adjacent slots, getter first. The getter
			// receives a Pointer to a VariantBool, and the setter in the next slot receives a
			// VariantBool directly.
			members[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			// Setters are built without the trailing integer, and none of their parameters is a
			// Pointer.
			members[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()}
				);
			// Size and position properties (height, left, top, width) use DoubleFloat, wrapped in
			// a Pointer for the getter and passed directly to the setter.
			members[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat(
				))}
				, 0);
			members[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}
				);
			// This is another placeholder; it keeps getLeft and everything after it at their
			// positions.
			members[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new com.jniwrapper.Parameter[0]);
			members[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}
				, 0);
			members[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}
				);
			members[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			members[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()}
				);
			members[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new com.jniwrapper.Parameter[0]);
			// Text-valued properties such as OnAction, Caption, Formula and Text use BStr, behind
			// a Pointer for the getter and bare for the setter.
			members[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr
				())}
				, 0);
			members[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()}
				);
			members[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}
				, 0);
			members[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant()}
				);
			members[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			members[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()}
				);
			// select takes one Variant input followed by the Variant result, which gives a
			// trailing integer of 1.
			members[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant
				(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1);
			members[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}
				, 0);
			members[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}
				, 0);
			members[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}
				);
			members[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new com.jniwrapper.Parameter[0]);
			members[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			members[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()}
				);
			members[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat(
				))}
				, 0);
			members[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}
				);
			// getZOrder has no setter slot; the next index goes straight to getShapeRange. Get/set
			// pairing is therefore not uniform, and each slot has to be checked on its own when
			// entries are added or moved.
			members[35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32(
				))}
				, 0);
			// getShapeRange returns a ShapeRangeImpl behind a Pointer, and no setter follows it.
			members[36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl
				())}
				, 0);
			members[37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			members[38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()
				}
				);
			members[39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}
				, 0);
			members[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant()}
				);
			members[41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			members[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()}
				);
			members[43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr
				())}
				, 0);
			members[44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()}
				);
			// getCharacters takes two Variant inputs before its CharactersImpl result, so its
			// trailing integer is 2.
			members[45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant
				(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.CharactersImpl())}, 2);
			// checkSpelling lists four Variant inputs and then the Variant result, five parameters
			// in all, so the integer is 4.
			members[46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant
				(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}, 4);
			members[47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}
				, 0);
			members[48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr
				())}
				, 0);
			members[49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()}
				);
			members[50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}
				, 0);
			members[51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant
				()}
				);
			members[52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			members[53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()
				}
				);
			members[54] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}
				, 0);
			members[55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant()}
				);
			members[56] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr
				())}
				, 0);
			members[57] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()}
				);
			members[58] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}
				, 0);
			members[59] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant
				()}
				);
			// This reading-order pair uses Int32 for both getter and setter, while most other
			// property pairs here use VariantBool, Variant, BStr or DoubleFloat.
			members[60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32
				())}
				, 0);
			members[61] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Int32()}
				);
			// getBorder and getInterior return implementation objects from excel.excel.impl behind
			// a Pointer, and neither has a setter slot.
			members[62] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl
				())}
				, 0);
			members[63] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl
				())}
				, 0);
			members[64] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool
				())}
				, 0);
			members[65] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.VariantBool()}
				);
			members[66] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy44", null, new com.jniwrapper.Parameter[0]);
			// reshape mixes types: an Int32, a VariantBool and two Variants as inputs, then the
			// Variant result at position 4. Reordering these templates changes the type declared
			// for each argument position.
			members[67] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "reshape", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Int32()
				, new com.jniwrapper.win32.automation.types.VariantBool(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant
				())}, 4);
			// This placeholder, like the others, holds its position so that add, getCount, group,
			// item and _NewEnum keep their slots.
			members[68] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy46", null, new com.jniwrapper.Parameter[0]);
			// add takes four DoubleFloat inputs and a VariantBool, then returns a DrawingImpl
			// through a Pointer at position 5.
			members[69] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()
				, new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.win32.automation.types.VariantBool(), new com.jniwrapper.Pointer(new global::excel.excel.impl.DrawingImpl
				())}, 5);
			// getCount returns an Int32 through a Pointer, and no setter slot follows it.
			members[70] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32
				())}
				, 0);
			members[71] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "group", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.excel.impl.GroupObjectImpl
				())}
				, 0);
			// item takes one Variant input and returns an IDispatchImpl behind a Pointer, so its
			// trailing integer is 1.
			members[72] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant
				(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1);
			// In the last slot, index 73, the result template is an IUnknownImpl behind a Pointer
			// rather than an IDispatchImpl.
			members[73] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new 
				com.jniwrapper.win32.com.impl.IUnknownImpl())}
				, 0);
			// Registration happens in one call after all 74 indices are assigned, so every
			// callback above must be in place before this point.
			this.addMembers(members);
		}
	}
}
