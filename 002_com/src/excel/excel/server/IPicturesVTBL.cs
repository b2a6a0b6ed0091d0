/*
 * Builds the function table that a COM server exposes for a pictures-collection interface, so that
 * outside COM callers can reach handler methods by name. The constructor hands its class metadata
 * to the IDispatchVTBL base, then fills a 50-entry array of VirtualMethodCallback descriptors and
 * registers them in one addMembers call. Each descriptor pairs a method name with an HResult
 * return type and the parameter types that method expects. COM callers reach interface methods by
 * slot position, so the order of the array is part of the contract. Placeholder entries keep later
 * methods at their expected positions.
 */
namespace excel.excel.server
{
#pragma warning disable 1591
	/// <summary>
	/// Adds no fields or state of its own. Everything it contributes is the callback table
	/// registered by its constructor, layered on the IDispatchVTBL base.
	/// </summary>
	public class
	IPicturesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Does nothing, so calling it before or after construction has no effect.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// The metadata object goes to the base constructor first, so the base class is set up
		/// before this table is appended. Construction has no other side effects beyond the
		/// addMembers call at the end.
		/// </summary>
		public IPicturesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The statements inside build descriptor objects and do no pointer arithmetic of their
			// own. The block only scopes the table construction.
			unsafe {
				// The length of 50 matches the indexes 0 through 49 assigned below. Adding a
				// method means growing this size and keeping every later index in step.
				com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] methods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[50];
				// A getter entry passes a name, an HResult return type, a one-element parameter
				// array holding a Pointer to the result type, and a trailing number. In every
				// entry that has the trailing number, it equals the index of the final Pointer
				// parameter: 0 here, 2 for copyPicture, 4 for add.
				methods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getApplication", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
				methods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getCreator", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlCreator())}, 0);
				// Unlike getApplication, which declares a concrete application type, the parent is
				// declared only as a generic IDispatch pointer. Callers must query the returned
				// object for anything more specific.
				methods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getParent", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
				// A placeholder with a null return type and no parameters. It occupies a position
				// so that every following entry keeps its slot, and removing it would move
				// getCreator's successors down by one.
				methods[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "_Dummy3", (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[]{});
				// Action methods such as this one, copy, cut, delete and sendToBack take no
				// inputs. They report their outcome through a single Variant out-pointer at index
				// 0.
				methods[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "bringToFront", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
				methods[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "copy", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
				// Two by-value inputs typed XlPictureAppearance and XlCopyPictureFormat come
				// first. The Variant out-pointer follows them, which is why the trailing index is
				// 2 rather than 0.
				methods[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "copyPicture", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new XlPictureAppearance(), new XlCopyPictureFormat(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2);
				methods[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "cut", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
				methods[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "delete", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
				// Returns an IDispatch pointer rather than a typed picture object, matching
				// getParent and item.
				methods[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "duplicate", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
				// Properties appear as adjacent get and set entries. The getter writes through a
				// Pointer, while the setter receives the value itself and is built without the
				// trailing index argument.
				methods[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getEnabled", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
				methods[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setEnabled", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
				// Height, Left, Top and Width all follow this pattern: the getter returns a
				// DoubleFloat through a pointer, and the setter takes a DoubleFloat directly.
				methods[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getHeight", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
				methods[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setHeight", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
				// Another empty placeholder. The number in its name is kept as written and does
				// not equal its array index of 14.
				methods[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "_Dummy12", (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[]{});
				methods[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getLeft", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
				methods[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setLeft", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
				methods[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getLocked", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
				methods[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setLocked", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
				methods[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "_Dummy15", (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[]{});
				// String properties use BStr, returned through a pointer by the getter and passed
				// by value to the setter.
				methods[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getOnAction", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
				methods[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setOnAction", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
				// Placement is carried as a Variant in both directions instead of a fixed numeric
				// type.
				methods[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getPlacement", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
				methods[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPlacement", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
				methods[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getPrintObject", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
				methods[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPrintObject", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
				// Takes a Variant input at index 0 and writes its Variant result through the
				// pointer at index 1, hence the trailing 1.
				methods[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "select", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1);
				methods[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "sendToBack", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
				methods[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getTop", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
				methods[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTop", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
				// The third placeholder, named _Dummy22 while sitting at array index 30.
				methods[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "_Dummy22", (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[]{});
				methods[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getVisible", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
				methods[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setVisible", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
				methods[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getWidth", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
				methods[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWidth", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
				// ZOrder is read-only in this table. There is no matching setter entry, and the
				// value comes back as a 32-bit integer.
				methods[35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getZOrder", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
				// ShapeRange, Border and Interior are likewise exposed only as getters. Each
				// returns a pointer to a typed object from the excel.excel.impl package.
				methods[36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getShapeRange", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0);
				methods[37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getBorder", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())}, 0);
				methods[38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getInterior", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())}, 0);
				// Shadow uses the same VariantBool getter/setter pairing as Enabled, Locked,
				// PrintObject and Visible.
				methods[39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getShadow", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
				methods[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setShadow", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
				methods[41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getFormula", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
				methods[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setFormula", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
				// Four DoubleFloat inputs at indexes 0–3 come before the picture out-pointer. The
				// out-pointer's position is recorded as 4.
				methods[43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "add", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PictureImpl())}, 4);
				// The collection size is returned as a 32-bit integer through the pointer. No
				// setter entry exists.
				methods[44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getCount", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
				// Takes no inputs and returns a group-object pointer.
				methods[45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "group", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.GroupObjectImpl())}, 0);
				// A BStr input at index 0 and a Variant input at index 1 precede the picture
				// out-pointer at index 2.
				methods[46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "insert", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PictureImpl())}, 2);
				// Looks up one element by a Variant key at index 0. The element comes back as a
				// generic IDispatch pointer at index 1, so callers must query it for a more
				// specific interface.
				methods[47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "item", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1);
				// Returns a bare IUnknown pointer, typed less specifically than the other
				// object-returning entries. Callers must query it for whatever interface they
				// need.
				methods[48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "_NewEnum", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
				// The last slot, 49. It takes one Variant input and returns a picture pointer at
				// index 1, so any new entry would go after it and require a larger array.
				methods[49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "paste", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PictureImpl())}, 1);
				// Registers the table only after every element is assigned. An index left
				// unassigned would reach addMembers as null, and the registered order follows the
				// array order.
				addMembers(methods);
			}
		}

		/// <summary>
		/// The static constructor is empty and carries HideFromJava, so it is not exposed on the
		/// Java-facing side. No static state exists for it to set up.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		unsafe static IPicturesVTBL()
		{
		}
	}
#pragma warning restore 1591
}
